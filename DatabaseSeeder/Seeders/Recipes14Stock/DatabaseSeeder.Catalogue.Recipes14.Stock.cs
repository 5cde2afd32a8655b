/*
 * Builds five craft recipe definitions for Renaissance jewellery and devotional pieces. Each one
 * comes from its own static method on the partial Recipes14Stock class as a new
 * CatalogueRecipeDefinition, set entirely through an object initialiser. The methods share no
 * state, do not call one another and can be called in any order. All five follow one template:
 * metadata tagged earlymodern and renaissance, a renaissance era requirement, Normal difficulty
 * with a MinorPass threshold, five free checks, and three phases with the third as the fail phase.
 * Each also takes one commodity input weighed in grams, uses held Pliers and Hammer tools and
 * yields one product item.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the glass brooch recipe, which is gated by the glassworking gate and uses 22 grams
    /// of glass to make one brooch. The item key renaissance_jewellery_car_brooch_640 appears three
    /// times: in the metadata reference list with an "item:" prefix, in the product constructor,
    /// and in the product's compatibility text. A rename must change all three, or they will no
    /// longer name the same item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveGlassBrooch()
    {
        // The phase lengths 25, 35 and 30 add up to 90, in whatever unit the phase constructor
        // takes. In the first two phases the success and failure echoes are the same string. Only
        // the third phase has a different failure echo, about spoiled material, which matches
        // FailPhase = 3. The second phase's echo names $t1 and $t2, and the Tools list has two
        // entries, so adding or dropping a tool means checking those tokens again.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and devotional work/make water-wave glass brooch",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_car_brooch_640" },
                ItemSeederOwnershipPolicy.PreserveExternalOwnership,
                CatalogueReadiness.Runnable,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make water-wave glass brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a water-wave glass brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress water-wave glass brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(22.0, "glass", null, CatalogueCharacteristicMode.AnyOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of glass", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_brooch_640", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave glass brooch (@renaissance_jewellery_car_brooch_640)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the copper necklace recipe under the silversmithing gate. It takes 55 grams of
    /// copper, the heaviest input in the file; the others take 22, 27, 33 and 38 grams. The amount
    /// 55.0 and the compatibility text "55 grams of copper" are separate values, so changing one
    /// without the other leaves the projected description out of step with what the input asks for.
    /// The Name keeps its "pattern 2" suffix, but the Blurb and the in-progress description leave
    /// it out.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerCopperNecklacePattern2()
    {
        // Every field here matches the brooch recipe value for value except Metadata, Name, Blurb,
        // ActiveCraftItemSdesc, Gate, the input and the product. The shared values include
        // Difficulty.Normal, Outcome.MinorPass, FreeChecks 5, FailPhase 3, Interruptable false and
        // QualityPolicyVersion 1. The input and both tools each have QualityWeight 1, so none of
        // the three entries is weighted above another. Both tools are required Held and have
        // UseToolDuration set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and devotional work/make checker copper necklace pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_car_chain_necklace_635" },
                ItemSeederOwnershipPolicy.PreserveExternalOwnership,
                CatalogueReadiness.Runnable,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker copper necklace pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker copper necklace",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker copper necklace craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(55.0, "copper", null, CatalogueCharacteristicMode.AnyOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("55 grams of copper", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_chain_necklace_635", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker copper necklace (@renaissance_jewellery_car_chain_necklace_635)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the ivory circlet recipe under the scrimshawing gate. It uses 38 grams of ivory to
    /// make one circlet keyed renaissance_jewellery_car_circlet_643. The Gate and the input
    /// material are the only fields that tie this recipe to ivory work. The tools are the same held
    /// Pliers and Hammer used by the glass, metal and stone recipes in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarIvoryCirclet()
    {
        // The input uses characteristic mode AnyOf with an empty requirement array, so no
        // characteristic requirements are set for the ivory. MaterialDefiningInputIndex on the
        // product is null, so no input index is named as the one that sets the circlet's material.
        // FailProducts is an empty array, so a failed attempt lists no item to hand back. That
        // fits the third phase's failure echo, where the spoiled material is only set aside.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and devotional work/make star ivory circlet",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_car_circlet_643" },
                ItemSeederOwnershipPolicy.PreserveExternalOwnership,
                CatalogueReadiness.Runnable,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star ivory circlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a star ivory circlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star ivory circlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(38.0, "ivory", null, CatalogueCharacteristicMode.AnyOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of ivory", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_circlet_643", 1, null) { Compatibility = new CatalogueImportProjection("1x a star ivory circlet (@renaissance_jewellery_car_circlet_643)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the quartz devotional badge recipe, one of the two in this file under the gemcraft
    /// gate. It uses 33 grams of quartz to make one badge keyed
    /// renaissance_jewellery_car_devotional_badge_653. The metadata tags include both earlymodern
    /// and renaissance, but RequiredAnyEra holds only "renaissance". The other four recipes split
    /// their tags and era list the same way.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingQuartzDevotionalBadge()
    {
        // Trait and the six prog fields (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg) are all null here. That leaves the Gate and
        // RequiredAnyEra as the only fields in this definition that restrict the recipe.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false
        // here, as they are in every method in the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and devotional work/make radiating quartz devotional badge",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_car_devotional_badge_653" },
                ItemSeederOwnershipPolicy.PreserveExternalOwnership,
                CatalogueReadiness.Runnable,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make radiating quartz devotional badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a radiating quartz devotional badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress radiating quartz devotional badge craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(33.0, "quartz", null, CatalogueCharacteristicMode.AnyOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of quartz", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_devotional_badge_653", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating quartz devotional badge (@renaissance_jewellery_car_devotional_badge_653)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the jade devotional medal recipe, the second one under the gemcraft gate. It uses 27
    /// grams of jade to make one medal keyed renaissance_jewellery_car_devotional_medal_652. The
    /// first metadata argument, "Jewellery and devotional work/make braided jade devotional medal",
    /// is the Category and the Name joined by a slash. All five recipes keep this pattern, so
    /// renaming a recipe means editing both places.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedJadeDevotionalMedal()
    {
        // In every recipe here the metadata sets ownership to PreserveExternalOwnership and
        // readiness to Runnable. The last argument of the metadata, and of every compatibility
        // projection, is an empty string array. The three phase entries are identical across all
        // five methods, so a change to the craft's echo text or timing has to be repeated in each
        // method to keep the recipes consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Jewellery and devotional work/make braided jade devotional medal",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_car_devotional_medal_652" },
                ItemSeederOwnershipPolicy.PreserveExternalOwnership,
                CatalogueReadiness.Runnable,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make braided jade devotional medal",
            Category = "Jewellery and devotional work",
            Blurb = "make a braided jade devotional medal",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided jade devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27.0, "jade", null, CatalogueCharacteristicMode.AnyOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of jade", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_car_devotional_medal_652", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided jade devotional medal (@renaissance_jewellery_car_devotional_medal_652)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
