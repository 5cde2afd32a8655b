/*
 * Five static factory methods on the partial class Recipes04Stock each build and return a new
 * CatalogueRecipeDefinition for one head-jewellery craft in the Jewellery and Devotional Goods
 * category. None of them reads or writes shared state, so they can be called in any order, and
 * each call returns a separate object built by its own initializer. All five share the same
 * goldsmithing gate, Normal difficulty, MinorPass threshold, five free checks, a three-phase
 * script timed 30, 45 and 45, and one held Hammer tool. They differ only in the product item key,
 * the commodity consumed and its gram amount, and the wording that names the item. Each value that
 * names the product or the amount is written as its own literal in several places, so an edit must
 * change every copy together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>Category "Jewellery and Devotional Goods" · crafts\make ivory hair combs</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeIvoryHairCombs()
    {
        // Ivory recipe: 32 grams of the ivory commodity make one pair of ivory hair combs. The key
        // medieval_jewellery_head_pair_of_ivory_hair_combs appears three times: prefixed with
        // item: in the metadata, bare in the product constructor, and after @ in the product
        // projection text. The metadata key also joins Category and Name with a slash. None of
        // these is computed from another, so renaming the item or recipe means editing every copy
        // by hand. The projection string "32 grams of ivory" likewise restates the input amount
        // rather than reading it, so a new quantity must be written into both the constructor and
        // that text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make ivory hair combs", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pair_of_ivory_hair_combs"], ItemSeederOwnershipPolicy.Singular, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ivory hair combs",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of ivory hair combs",
            Action = "makeing a pair of ivory hair combs",
            ActiveCraftItemSdesc = "an in-progress pair of ivory hair combs craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(32, "ivory", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("32 grams of ivory", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_ivory_hair_combs", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of ivory hair combs (@medieval_jewellery_head_pair_of_ivory_hair_combs)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }


    /// <summary>Category "Jewellery and Devotional Goods" · crafts\make jade hairpins</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeHairpins()
    {
        // Jade recipe: 27 grams of jade make one pair of jade hairpins, and every other field
        // matches the ivory recipe. The three phase duration arguments add up to 120 (30 + 45 +
        // 45). Each phase text writes its verbs as base and third-person forms joined by a bar,
        // such as shape|shapes. The first two phases repeat the same text in both message slots,
        // while the third pairs its finishing line with a separate botch line. FailPhase is 3, the
        // number of that last phase, so adding, removing or reordering phases means checking that
        // FailPhase still points at the phase carrying the botch text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jade hairpins", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pair_of_jade_hairpins"], ItemSeederOwnershipPolicy.Singular, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make jade hairpins",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of jade hairpins",
            Action = "makeing a pair of jade hairpins",
            ActiveCraftItemSdesc = "an in-progress pair of jade hairpins craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(27, "jade", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("27 grams of jade", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_jade_hairpins", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of jade hairpins (@medieval_jewellery_head_pair_of_jade_hairpins)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }


    /// <summary>Category "Jewellery and Devotional Goods" · crafts\make pearl temple rings</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlTempleRings()
    {
        // Pearl recipe: 26 grams of pearl make one pair of pearl temple rings. Difficulty is
        // Normal, the threshold MinorPass and FreeChecks 5, and the gate is
        // MedievalJewelleryAndDevotionalCraftingGoldsmithing10; all four are identical in the five
        // recipes here, so retuning one recipe alone makes it differ from the rest of this group.
        // Trait is null, and every prog hook, AppearProg, CanUseProg, WhyCannotUseProg,
        // OnStartProg, OnFinishProg and OnCancelProg, is null. The definition therefore attaches
        // no prog at appearance, use checks, start, finish or cancel, and any such hook has to be
        // added here explicitly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pearl temple rings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pair_of_pearl_temple_rings"], ItemSeederOwnershipPolicy.Singular, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pearl temple rings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of pearl temple rings",
            Action = "makeing a pair of pearl temple rings",
            ActiveCraftItemSdesc = "an in-progress pair of pearl temple rings craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(26, "pearl", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("26 grams of pearl", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_pearl_temple_rings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of pearl temple rings (@medieval_jewellery_head_pair_of_pearl_temple_rings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }


    /// <summary>Category "Jewellery and Devotional Goods" · crafts\make silver hairpins</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverHairpins()
    {
        // Silver hairpins recipe: 24 grams of silver make one pair of silver hairpins. The
        // metadata tags three eras, earlymodern, medieval and renaissance, while RequiredAnyEra
        // lists only medieval; these are separate fields and nothing in this method keeps them
        // aligned. The ownership policy is ItemSeederOwnershipPolicy.Singular and readiness
        // CatalogueReadiness.Ready, with an empty trailing list. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false and
        // QualityPolicyVersion is 1, exactly as in the four sibling recipes. Interruptable is
        // false here and in each of the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver hairpins", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pair_of_silver_hairpins"], ItemSeederOwnershipPolicy.Singular, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make silver hairpins",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of silver hairpins",
            Action = "makeing a pair of silver hairpins",
            ActiveCraftItemSdesc = "an in-progress pair of silver hairpins craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(24, "silver", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("24 grams of silver", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_silver_hairpins", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of silver hairpins (@medieval_jewellery_head_pair_of_silver_hairpins)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }


    /// <summary>Category "Jewellery and Devotional Goods" · crafts\make silver temple rings</summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverTempleRings()
    {
        // Silver temple rings recipe: 30 grams of silver, 6 more than the silver hairpins take,
        // make one pair of silver temple rings. Both silver recipes name the same "silver"
        // commodity, so only the amount and the product separate them. The single input and the
        // single tool each carry QualityWeight 1.000, so neither is weighted above the other. The
        // tool is matched by the Hammer tag in the Held state, with UseToolDuration true. The
        // product has quantity 1, IsFailProduct false and MaterialDefiningInputIndex null, and
        // FailProducts is empty, so the definition lists no item for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver temple rings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pair_of_silver_temple_rings"], ItemSeederOwnershipPolicy.Singular, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make silver temple rings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of silver temple rings",
            Action = "makeing a pair of silver temple rings",
            ActiveCraftItemSdesc = "an in-progress pair of silver temple rings craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(30, "silver", null, CatalogueCharacteristicMode.Ignored, []) { Compatibility = new CatalogueImportProjection("30 grams of silver", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_silver_temple_rings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of silver temple rings (@medieval_jewellery_head_pair_of_silver_temple_rings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
