/*
 * Builds five catalogue crafting recipes. Each call returns a new CatalogueRecipeDefinition for
 * one wilted garland, wreath or chaplet item. All five methods fill the same template: the
 * goldsmithing-10 jewellery gate, Normal difficulty with a MinorPass threshold, five free checks,
 * three phases lasting 30, 45 and 45, one input of 21 of a commodity, one held Hammer-tagged tool,
 * and exactly one product with no fail products. The methods share no state and can be called in
 * any order. Between recipes only the item key, the texts and the input commodity change. Metadata
 * tags three eras, while RequiredAnyEra separately names only medieval.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the recipe for the wilted flower neck garland, which consumes the "wilted flower"
    /// commodity. One string, medieval_jewellery_garland_wilted_flower_neck_garland, appears in
    /// three places: after "item:" in the metadata, as the product key, and after "@" in the
    /// product's compatibility text. Renaming the item means changing all three together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedFlowerNeckGarland()
    {
        // Only the third phase has a fail text that differs from its success text, and FailPhase
        // is 3, so the two line up. Each compatibility text restates the value beside it. For
        // example, "21 grams of wilted flower" matches quantity 21.0 and commodity "wilted
        // flower". Changing a number or name without its text leaves the two out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted flower neck garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_flower_neck_garland"], ItemSeederOwnershipPolicy.CatalogueOwnedTemplate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make wilted flower neck garland",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a wilted flower neck garland",
            Action = "makeing a wilted flower neck garland",
            ActiveCraftItemSdesc = "an in-progress wilted flower neck garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(21.000000000000000d, "wilted flower") { Compatibility = new CatalogueImportProjection("21 grams of wilted flower"), QualityWeight = 1.000000000000000d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_flower_neck_garland", 1) { Compatibility = new CatalogueImportProjection("1x a wilted flower neck garland (@medieval_jewellery_garland_wilted_flower_neck_garland)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the wilted ivy wreath. It follows the neck garland template, but its
    /// single input is the "ivy" commodity rather than "wilted flower", still at 21 grams. Its item
    /// key, medieval_jewellery_garland_wilted_ivy_wreath, is repeated in the metadata reference,
    /// the product and the product's compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedIvyWreath()
    {
        // The product is marked IsFailProduct false, and FailProducts is an empty list, so the
        // recipe names no item for a failed craft. MaterialDefiningInputIndex is null, so no input
        // is picked by index to set the product's material, even though there is only one input at
        // index 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted ivy wreath", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_ivy_wreath"], ItemSeederOwnershipPolicy.CatalogueOwnedTemplate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make wilted ivy wreath",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a wilted ivy wreath",
            Action = "makeing a wilted ivy wreath",
            ActiveCraftItemSdesc = "an in-progress wilted ivy wreath craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(21.000000000000000d, "ivy") { Compatibility = new CatalogueImportProjection("21 grams of ivy"), QualityWeight = 1.000000000000000d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_ivy_wreath", 1) { Compatibility = new CatalogueImportProjection("1x a wilted ivy wreath (@medieval_jewellery_garland_wilted_ivy_wreath)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the wilted jasmine garland. Like the neck garland and the lily
    /// chaplet, it takes the generic "wilted flower" commodity instead of a jasmine-specific one.
    /// Only its names, descriptions and item key medieval_jewellery_garland_wilted_jasmine_garland
    /// set it apart from the neck garland recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedJasmineGarland()
    {
        // The tool is found by the "Hammer" tag and must be in the Held state. UseToolDuration is
        // true, and both the tool and the input carry a QualityWeight of 1, so neither counts more
        // than the other in the quality weighting. Every prog field is null and Trait is null, so
        // no script hooks or extra trait are attached to this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted jasmine garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_jasmine_garland"], ItemSeederOwnershipPolicy.CatalogueOwnedTemplate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make wilted jasmine garland",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a wilted jasmine garland",
            Action = "makeing a wilted jasmine garland",
            ActiveCraftItemSdesc = "an in-progress wilted jasmine garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(21.000000000000000d, "wilted flower") { Compatibility = new CatalogueImportProjection("21 grams of wilted flower"), QualityWeight = 1.000000000000000d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_jasmine_garland", 1) { Compatibility = new CatalogueImportProjection("1x a wilted jasmine garland (@medieval_jewellery_garland_wilted_jasmine_garland)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the wilted laurel wreath. Its input is the "laurel" commodity at 21
    /// grams, which pairs with "21 grams of laurel" in its compatibility text. All other settings,
    /// including the gate, difficulty and phases, are copied unchanged from the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedLaurelWreath()
    {
        // The metadata marks the recipe with category "crafts", the CatalogueOwnedTemplate
        // ownership policy and Ready readiness, and all five recipes point at the same
        // source-location string. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted laurel wreath", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_laurel_wreath"], ItemSeederOwnershipPolicy.CatalogueOwnedTemplate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make wilted laurel wreath",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a wilted laurel wreath",
            Action = "makeing a wilted laurel wreath",
            ActiveCraftItemSdesc = "an in-progress wilted laurel wreath craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(21.000000000000000d, "laurel") { Compatibility = new CatalogueImportProjection("21 grams of laurel"), QualityWeight = 1.000000000000000d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_laurel_wreath", 1) { Compatibility = new CatalogueImportProjection("1x a wilted laurel wreath (@medieval_jewellery_garland_wilted_laurel_wreath)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the wilted lily chaplet, the third recipe that consumes the "wilted
    /// flower" commodity. Its product key medieval_jewellery_garland_wilted_lily_chaplet must stay
    /// in step with the metadata reference and the product's compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedLilyChaplet()
    {
        // The three phase lengths add up to 30 + 45 + 45 = 120 for a full craft; the code does not
        // state the unit. Interruptable is false for this recipe, as for the other four.
        // FreeChecks is 5 against a Normal difficulty and a MinorPass threshold. Changing any of
        // these shared values in one method alone would make this recipe behave differently from
        // its siblings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted lily chaplet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_lily_chaplet"], ItemSeederOwnershipPolicy.CatalogueOwnedTemplate, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make wilted lily chaplet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a wilted lily chaplet",
            Action = "makeing a wilted lily chaplet",
            ActiveCraftItemSdesc = "an in-progress wilted lily chaplet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(21.000000000000000d, "wilted flower") { Compatibility = new CatalogueImportProjection("21 grams of wilted flower"), QualityWeight = 1.000000000000000d }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.000000000000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_lily_chaplet", 1) { Compatibility = new CatalogueImportProjection("1x a wilted lily chaplet (@medieval_jewellery_garland_wilted_lily_chaplet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
