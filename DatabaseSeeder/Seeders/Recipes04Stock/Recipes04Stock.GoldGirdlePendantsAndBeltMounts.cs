/*
 * Five static factory methods of the partial class Recipes04Stock each build and return a new
 * CatalogueRecipeDefinition for one waist or girdle item in the Jewellery and Devotional Goods
 * category. The methods share no state and can be called in any order. Every recipe uses the same
 * template: one commodity input measured in grams, one held tool matched by the Hammer tag, three
 * phases of 30, 45 and 45, the same gate, Normal difficulty with a MinorPass threshold, and a
 * single product. The five recipes differ only in the commodity, its weight, the item key and the
 * text built around the item name.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the enamel girdle mount recipe, which consumes 32.0 grams of the "enamel" commodity
    /// and yields one item keyed medieval_jewellery_waist_enamel_girdle_mount. The same key appears
    /// three times: in the metadata's "item:" reference, in the product constructor, and inside the
    /// product's compatibility text after "@". A change to the key must be made in all three
    /// places, or the recipe and its catalogue reference will name different items.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEnamelGirdleMount()
	{
		// A fresh definition is built on every call, so callers never share collection instances
		// between calls. CatalogueMetadata tags the recipe with three era labels, while
		// RequiredAnyEra lists only "medieval". The two are separate fields and are not derived
		// from each other. In the phases, the first two repeat the same text in both echo slots.
		// Only the third phase has a distinct second text, describing the spoiled assembly, and
		// FailPhase is set to 3 to match that phase.
		return new CatalogueRecipeDefinition        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make enamel girdle mount", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_waist_enamel_girdle_mount"], ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make enamel girdle mount",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make an enamel girdle mount",
            Action = "makeing an enamel girdle mount",
            ActiveCraftItemSdesc = "an in-progress enamel girdle mount craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(32.0, "enamel", null, CatalogueCharacteristicMode.Ordinary, []) { Compatibility = new CatalogueImportProjection("32 grams of enamel", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_waist_enamel_girdle_mount", 1, null) { Compatibility = new CatalogueImportProjection("1x an enamel girdle mount (@medieval_jewellery_waist_enamel_girdle_mount)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts =
            [
            ]
        };
	}

    /// <summary>
    /// Builds the bronze waist chain recipe from 83.0 grams of the "bronze" commodity. That is the
    /// same weight as the gold waist chain further down, so the two chains differ only in metal and
    /// text. The "$finish" token is carried verbatim into Name, Blurb, Action,
    /// ActiveCraftItemSdesc, the metadata path and the product compatibility text. It is also part
    /// of the item key, as "finish" in medieval_jewellery_waist_finish_bronze_waist_chain, so
    /// editing it means touching every one of those strings together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFinishBronzeWaistChain()
	{
		// All three phase lengths add up to 120 (30 + 45 + 45) for this and every other recipe in
		// the class, in whatever unit CatalogueRecipePhase uses. Every phase uses
		// ExertionLevel.Stasis with a trailing 0.0, so none of the recipes varies by physical
		// effort. FreeChecks is 5 and Interruptable is false here, as in all five methods.
		return new CatalogueRecipeDefinition        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $finish bronze waist chain", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_waist_finish_bronze_waist_chain"], ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $finish bronze waist chain",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a $finish bronze waist chain",
            Action = "makeing a $finish bronze waist chain",
            ActiveCraftItemSdesc = "an in-progress $finish bronze waist chain craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(83.0, "bronze", null, CatalogueCharacteristicMode.Ordinary, []) { Compatibility = new CatalogueImportProjection("83 grams of bronze", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_waist_finish_bronze_waist_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a $finish bronze waist chain (@medieval_jewellery_waist_finish_bronze_waist_chain)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts =
            [
            ]
        };
	}

    /// <summary>
    /// Builds the gilded copper belt mount recipe, which takes 26.0 grams of "gilded copper", the
    /// lightest input of the five recipes. The commodity name contains a space and is passed as one
    /// string to CatalogueCommodityRecipeInput. The compatibility text "26 grams of gilded copper"
    /// repeats the number and name, so both must be kept in step with the constructor arguments by
    /// hand.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedCopperBeltMount()
	{
		// The single tool is a CatalogueTagRecipeTool requiring an item with the Hammer tag in the
		// Held state, with UseToolDuration set to true. Both the input and the tool carry a
		// QualityWeight of 1.0, so neither one is weighted above the other. The product sets
		// MaterialDefiningInputIndex to null, which means no input index is named for the
		// product's material even though there is exactly one input at index 0.
		return new CatalogueRecipeDefinition        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded copper belt mount", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_waist_gilded_copper_belt_mount"], ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gilded copper belt mount",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a gilded copper belt mount",
            Action = "makeing a gilded copper belt mount",
            ActiveCraftItemSdesc = "an in-progress gilded copper belt mount craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(26.0, "gilded copper", null, CatalogueCharacteristicMode.Ordinary, []) { Compatibility = new CatalogueImportProjection("26 grams of gilded copper", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_waist_gilded_copper_belt_mount", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded copper belt mount (@medieval_jewellery_waist_gilded_copper_belt_mount)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts =
            [
            ]
        };
	}

    /// <summary>
    /// Builds the gold girdle pendant recipe from 39.0 grams of "gold". Against the 83.0 grams used
    /// by the gold waist chain, the pendant takes a little under half the metal (39 / 83 ≈ 0.47).
    /// Both gold recipes share the same gate,
    /// CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, so any change to
    /// that gate affects every recipe in this class at once.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldGirdlePendant()
	{
		// Trait and all seven prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
		// OnFinishProg, OnCancelProg) are explicitly null here. As a result, no script runs when
		// the recipe is shown, checked, started, finished or cancelled. FailProducts is an empty
		// list, and the one product has IsFailProduct set to false, so no item is declared for a
		// failed attempt.
		return new CatalogueRecipeDefinition        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold girdle pendant", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_waist_gold_girdle_pendant"], ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gold girdle pendant",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a gold girdle pendant",
            Action = "makeing a gold girdle pendant",
            ActiveCraftItemSdesc = "an in-progress gold girdle pendant craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(39.0, "gold", null, CatalogueCharacteristicMode.Ordinary, []) { Compatibility = new CatalogueImportProjection("39 grams of gold", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_waist_gold_girdle_pendant", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold girdle pendant (@medieval_jewellery_waist_gold_girdle_pendant)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts =
            [
            ]
        };
	}

    /// <summary>
    /// Builds the gold waist chain recipe, the heaviest of the five, at 83.0 grams of "gold". The
    /// metadata flags the definition as ItemSeederOwnershipPolicy.Seeder and
    /// CatalogueReadiness.ReadyToApply, exactly as in the other four methods. Its source reference
    /// string points into the medieval crafting seeder, and that string is identical across all the
    /// recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldWaistChain()
	{
		// QualityPolicyVersion is 1, and UseExplicitStableReference, PreserveAuthoredText and
		// IndustrialCaptureOnly are all false, matching every sibling recipe. The product count is
		// 1 and the phase texts are the same shared three-step sequence. Only the commodity, its
		// weight, the item key and the item name in the descriptive strings set this recipe apart
		// from the others.
		return new CatalogueRecipeDefinition        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold waist chain", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_waist_gold_waist_chain"], ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.ReadyToApply, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gold waist chain",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a gold waist chain",
            Action = "makeing a gold waist chain",
            ActiveCraftItemSdesc = "an in-progress gold waist chain craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(83.0, "gold", null, CatalogueCharacteristicMode.Ordinary, []) { Compatibility = new CatalogueImportProjection("83 grams of gold", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_waist_gold_waist_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold waist chain (@medieval_jewellery_waist_gold_waist_chain)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts =
            [
            ]
        };
	}
}
