/*
 * Defines five brooch-making recipes: silver, ivory, jade, glass and carnelian. Each public static
 * method builds a fresh CatalogueRecipeDefinition with an object initializer and returns it, so
 * there is no shared state and no call order. All five follow one template: the same three phases,
 * Normal difficulty with a MinorPass threshold, five free checks, held Pliers and Hammer tools and
 * an empty fail-product list. They differ only in the material and gram weight of the single
 * commodity input, the skill gate, the names and the item key produced, so a change to the
 * template has to be copied into all five by hand.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the silver variant. At 66 grams it has the heaviest input of the five, and it is the
    /// only one whose gate is the silversmithing entry. Each call allocates a new definition along
    /// with new phase, input, tool and product arrays, so editing one returned instance does not
    /// change the arrays of another.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveSilverBrooch()
    {
        // The metadata dependency "item:renaissance_jewellery_common_brooch_10" and the product
        // key below name the same item, so renaming the product means editing both strings.
        // RequiredAnyEra repeats the two era tags from the metadata in reverse order. The three
        // phase durations add up to 25 + 35 + 30 = 90. FailPhase is 3, which is the last phase and
        // the only one whose success and failure echoes differ. Both tool entries set
        // UseToolDuration and a QualityWeight of 1, as the single input does.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave silver brooch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_10" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Staged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make water-wave silver brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a water-wave silver brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress water-wave silver brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(66d, "silver", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of silver", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_10", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave silver brooch (@renaissance_jewellery_common_brooch_10)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ivory variant. It needs only 16 grams, the lightest input in the group, and it is
    /// gated on the scrimshawing entry rather than a metalworking one. The tool list, phases and
    /// check settings are the same as the silver recipe's, so only the material, weight, gate,
    /// names and item key separate the two.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteIvoryBrooch()
    {
        // The Compatibility text "16 grams of ivory" restates the 16d quantity and the "ivory"
        // commodity, but it is a separate string literal. Changing the amount or material means
        // updating both by hand, or the projection text will describe a different input from the
        // one actually required. The same applies to the product projection, which embeds
        // "@renaissance_jewellery_common_brooch_100" next to the key it repeats.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette ivory brooch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_100" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Staged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rosette ivory brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a rosette ivory brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress rosette ivory brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16d, "ivory", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of ivory", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_100", 1) { Compatibility = new CatalogueImportProjection("1x a rosette ivory brooch (@renaissance_jewellery_common_brooch_100)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the jade variant, which takes 61 grams and uses the gemcraft gate. The carnelian
    /// recipe uses the same gate, so a change to that gate's requirements affects both recipes at
    /// once.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellJadeBrooch()
    {
        // The input uses CatalogueCharacteristicMode.None with an empty requirement array, so the
        // only constraints written here are the commodity name "jade" and the 61-gram amount. The
        // phase echoes refer to $i1, $t1, $t2 and $p1, and the arrays supply exactly one input,
        // two tools and one product. Adding or reordering entries means checking those tokens
        // against the new positions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell jade brooch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_130" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Staged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell jade brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a shell jade brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell jade brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(61d, "jade", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of jade", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_130", 1) { Compatibility = new CatalogueImportProjection("1x a shell jade brooch (@renaissance_jewellery_common_brooch_130)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the glass variant, gated on the glassworking entry and consuming 44 grams of glass.
    /// Apart from those values, the names and the item key, its fields are the same as the other
    /// four.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricGlassBrooch()
    {
        // The first two phases use one string for both echo slots, so success and failure print
        // the same text there. Only the third phase has a separate failure line, about setting the
        // spoiled material aside, which matches FailPhase = 3. If phases are added or removed,
        // FailPhase and the position of that failure text need to move together. Interruptable is
        // false here, as in every recipe in this group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric glass brooch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_160" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Staged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make geometric glass brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a geometric glass brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress geometric glass brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(44d, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of glass", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_160", 1) { Compatibility = new CatalogueImportProjection("1x a geometric glass brooch (@renaissance_jewellery_common_brooch_160)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the carnelian variant. It takes 27 grams, the second-lightest input after ivory's 16,
    /// and it shares the gemcraft gate with the jade recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdCarnelianBrooch()
    {
        // Every phase passes ExertionLevel.Rest and 0d, so none of the three phases differs from
        // the others in exertion or in that trailing value. Among the products, IsFailProduct is
        // false and MaterialDefiningInputIndex is null, and FailProducts is an empty array rather
        // than null. The product count is 1, so one brooch is listed per successful craft, with
        // its key repeated in the metadata dependency above.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird carnelian brooch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_brooch_190" }, ItemSeederOwnershipPolicy.Rewrite, CatalogueReadiness.Staged, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bird carnelian brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a bird carnelian brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress bird carnelian brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27d, "carnelian", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of carnelian", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_brooch_190", 1) { Compatibility = new CatalogueImportProjection("1x a bird carnelian brooch (@renaissance_jewellery_common_brooch_190)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
