/*
 * Builds five crafting recipe definitions for Renaissance and early-modern jewellery, each
 * returned by its own public static method on the shared partial Recipes14Stock class. Each method
 * fills a new CatalogueRecipeDefinition through an object initializer and returns it. No state is
 * shared between methods or between calls, and no method needs another to run first. All five use
 * the same three-phase timing and echo text, difficulty, threshold, free checks and pair of held
 * Pliers and Hammer tools. They differ only in the commodity input and its weight, the gate, the
 * names and the product item key.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the recipe that turns 27 grams of faience into one item keyed
    /// renaissance_jewellery_common_earrings_69, under the glassworking gate that the rosette
    /// faience hairpin below also uses. The item key appears three times in the body: in the
    /// Metadata reference after an "item:" prefix, as the product key, and inside the product's
    /// Compatibility text after "@". Nothing here ties them together, so renaming the key means
    /// editing all three by hand.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerFaienceEarrings()
    {
        // The initializer sets every property explicitly, including Trait and all the prog hooks
        // as null, so the recipe is shaped only by its gate, check settings, phases, input, tools
        // and product. The three phases last 25, 35 and 30, a total of 90 in whatever unit
        // CatalogueRecipePhase takes. FailPhase is 3, equal to the phase count. The third phase is
        // the only one whose two texts differ, and its second text describes spoiled material.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker faience earrings", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_earrings_69" }, ItemSeederOwnershipPolicy.AllowExistingSourceManagedEquivalent, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker faience earrings",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker faience earrings",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker faience earrings craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27.0, "faience", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("27 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_69", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker faience earrings (@renaissance_jewellery_common_earrings_69)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Each call allocates a new definition and new arrays for phases, inputs, tools and
        // products. A caller that changes the returned object therefore does not alter what later
        // calls return.
        return recipe;
    }

    /// <summary>
    /// Returns the shell recipe, which turns 72 grams of shell into one item keyed
    /// renaissance_jewellery_common_earrings_99, under the scrimshawing gate that no other recipe
    /// here uses. Apart from material, weight, gate, names and key, its body matches the checker
    /// faience earrings recipe line for line. A change meant for every recipe must therefore be
    /// repeated in each of the five methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedShellEarrings()
    {
        // The input weight is stated twice: as the number 72.0 passed to
        // CatalogueCommodityRecipeInput, and as the text "72 grams of shell" in its Compatibility
        // projection. The text is not derived from the number, so changing one without the other
        // leaves them disagreeing. The input and both tools each carry a QualityWeight of 1.0.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed shell earrings", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_earrings_99" }, ItemSeederOwnershipPolicy.AllowExistingSourceManagedEquivalent, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed shell earrings",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed shell earrings",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed shell earrings craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "shell", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("72 grams of shell", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_99", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed shell earrings (@renaissance_jewellery_common_earrings_99)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the definition exactly as built. This method does not check the gate, the
        // commodity name or the item key before handing it back.
        return recipe;
    }

    /// <summary>
    /// Returns the amber recipe, which turns 27 grams of amber into one hairpin keyed
    /// renaissance_jewellery_common_hairpin_102, under the gemcraft gate. That is the same weight
    /// the checker faience earrings use. The recipe's name is spelled in the method name, in the
    /// Name property, in the Blurb and ActiveCraftItemSdesc texts, and after the category prefix in
    /// the Metadata title. Renaming the recipe means editing each of these.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedAmberHairpin()
    {
        // Difficulty Normal, threshold MinorPass and five free checks are written out literally
        // here, just as in the other four recipes. None of them comes from a shared constant, so
        // tuning this recipe's challenge changes only this initializer. Interruptable is false in
        // this recipe, as in every recipe in the file.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided amber hairpin", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_hairpin_102" }, ItemSeederOwnershipPolicy.AllowExistingSourceManagedEquivalent, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make braided amber hairpin",
            Category = "Jewellery and devotional work",
            Blurb = "make a braided amber hairpin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided amber hairpin craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27.0, "amber", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("27 grams of amber", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_102", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided amber hairpin (@renaissance_jewellery_common_hairpin_102)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the amber hairpin definition; like the others, each call produces a separate
        // instance.
        return recipe;
    }

    /// <summary>
    /// Returns the brass recipe, which turns 16 grams of brass into one hairpin keyed
    /// renaissance_jewellery_common_hairpin_12, under the silversmithing gate. Its 16 grams is the
    /// smallest input weight among the five recipes; the others use 27 or 72.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadBrassHairpin()
    {
        // Every phase in this recipe, as in the rest of the file, passes ExertionLevel.Stasis and
        // 0.0 as its last two arguments. Both tool entries set UseToolDuration to true and require
        // the tool to be Held. Each tool's Compatibility text repeats its tag name and held state
        // as prose, so changing a tag or state also means updating that text.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head brass hairpin", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_hairpin_12" }, ItemSeederOwnershipPolicy.AllowExistingSourceManagedEquivalent, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head brass hairpin",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head brass hairpin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head brass hairpin craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16.0, "brass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("16 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_12", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head brass hairpin (@renaissance_jewellery_common_hairpin_12)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the brass hairpin definition unchanged from the initializer above.
        return recipe;
    }

    /// <summary>
    /// Returns the rosette faience hairpin recipe, which takes 72 grams of faience for one item
    /// keyed renaissance_jewellery_common_hairpin_132. It uses the same faience commodity and
    /// glassworking gate as the checker faience earrings, but needs 72 rather than 27 grams.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteFaienceHairpin()
    {
        // The single product has MaterialDefiningInputIndex null and IsFailProduct false, which
        // fits its place in Products rather than FailProducts. FailProducts is an empty array, so
        // this definition lists no output for a failed attempt. Only the failure text of the third
        // phase covers that outcome.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette faience hairpin", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_hairpin_132" }, ItemSeederOwnershipPolicy.AllowExistingSourceManagedEquivalent, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rosette faience hairpin",
            Category = "Jewellery and devotional work",
            Blurb = "make a rosette faience hairpin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress rosette faience hairpin craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "faience", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("72 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_132", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette faience hairpin (@renaissance_jewellery_common_hairpin_132)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the last definition in the file; each of the five methods ends the same way,
        // with the recipe built entirely in its initializer.
        return recipe;
    }
}
