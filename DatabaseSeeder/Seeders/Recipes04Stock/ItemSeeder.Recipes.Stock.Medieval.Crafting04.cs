/*
 * Builds five craft recipe definitions for jewellery in the "Jewellery and Devotional Goods"
 * category, one static factory method per item, as part of the partial Recipes04Stock class. Each
 * method returns a freshly constructed CatalogueRecipeDefinition and reads or writes no shared
 * state, so the methods can be called in any order and any number of times. All five share the
 * same gate, check settings, three-phase script, held Hammer tool and single-product shape. They
 * differ only in their text, in the commodity and its gram amount, and in the product's stable
 * reference.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Cowrie shell anklet string: consumes 29 of "cowrie shell" and yields one item. Each call
	/// builds a new object graph, so a caller that edits the returned definition does not affect
	/// later calls.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCowrieShellAnkletString()
	{
		// The phase durations 30, 45 and 45 add up to 120. FailPhase 3 points at the third phase,
		// which is the only one whose second text (botching and spoiling) differs from its first.
		// In the first two phases both texts are the same. With FreeChecks 5, a Normal difficulty
		// and a MinorPass threshold, this recipe matches the other four, so a balance change made
		// here alone leaves it out of step with them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make cowrie shell anklet string", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_cowrie_shell_anklet_string"], ItemSeederOwnershipPolicy.NeverSeedMultiple, CatalogueReadiness.FullyImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make cowrie shell anklet string",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a cowrie shell anklet string",
			Action = "makeing a cowrie shell anklet string",
			ActiveCraftItemSdesc = "an in-progress cowrie shell anklet string craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(29d, "cowrie shell", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("29 grams of cowrie shell", []), QualityWeight = 1d }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_cowrie_shell_anklet_string", 1, null) { Compatibility = new CatalogueImportProjection("1x a cowrie shell anklet string (@medieval_jewellery_limb_cowrie_shell_anklet_string)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Faience bead bracelet: the same template as the anklet string, with 23 of "faience" as the
	/// only input. Apart from that, only the name strings and the product reference change.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFaienceBeadBracelet()
	{
		// The metadata's item reference is the product's stable reference with an "item:" prefix
		// added. Renaming the product means editing both. RequiredAnyEra lists only "medieval",
		// while the metadata tags list three eras.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make faience bead bracelet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_faience_bead_bracelet"], ItemSeederOwnershipPolicy.NeverSeedMultiple, CatalogueReadiness.FullyImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make faience bead bracelet",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a faience bead bracelet",
			Action = "makeing a faience bead bracelet",
			ActiveCraftItemSdesc = "an in-progress faience bead bracelet craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(23d, "faience", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("23 grams of faience", []), QualityWeight = 1d }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_faience_bead_bracelet", 1, null) { Compatibility = new CatalogueImportProjection("1x a faience bead bracelet (@medieval_jewellery_limb_faience_bead_bracelet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Silver bracelet: consumes 35 of "silver". "$finish" is written into the text exactly as it
	/// stands and passes through unchanged, because this code does no substitution on it.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFinishSilverBracelet()
	{
		// "$finish" appears verbatim in the metadata key, Name, Blurb, Action,
		// ActiveCraftItemSdesc and the product's compatibility text. The item reference and the
		// product stable reference spell it as "finish", with no dollar sign. A search for one
		// spelling therefore misses the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $finish silver bracelet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_finish_silver_bracelet"], ItemSeederOwnershipPolicy.NeverSeedMultiple, CatalogueReadiness.FullyImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $finish silver bracelet",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a $finish silver bracelet",
			Action = "makeing a $finish silver bracelet",
			ActiveCraftItemSdesc = "an in-progress $finish silver bracelet craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(35d, "silver", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("35 grams of silver", []), QualityWeight = 1d }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_finish_silver_bracelet", 1, null) { Compatibility = new CatalogueImportProjection("1x a $finish silver bracelet (@medieval_jewellery_limb_finish_silver_bracelet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Gilded bronze armlet: 75 of "gilded bronze", the largest input amount in this set. The
	/// others are 23, 29, 35 and 38.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedBronzeArmlet()
	{
		// The single tool is matched by the "Hammer" tag and must be Held, with UseToolDuration
		// set to true. Both the input and the tool carry a QualityWeight of 1, so in each recipe
		// here neither is weighted above the other. Every prog hook is null, so no start, finish,
		// cancel or visibility prog is attached.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded bronze armlet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_gilded_bronze_armlet"], ItemSeederOwnershipPolicy.NeverSeedMultiple, CatalogueReadiness.FullyImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make gilded bronze armlet",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a gilded bronze armlet",
			Action = "makeing a gilded bronze armlet",
			ActiveCraftItemSdesc = "an in-progress gilded bronze armlet craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(75d, "gilded bronze", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("75 grams of gilded bronze", []), QualityWeight = 1d }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_gilded_bronze_armlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded bronze armlet (@medieval_jewellery_limb_gilded_bronze_armlet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Gilded copper bangle: consumes 38 of "gilded copper", the last of the five variants built
	/// from the shared template.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGildedCopperBangle()
	{
		// The metadata's source reference string is the same in all five recipes. Along with
		// NeverSeedMultiple and FullyImported, it is passed straight into CatalogueMetadata and is
		// not read anywhere else in these methods.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gilded copper bangle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_gilded_copper_bangle"], ItemSeederOwnershipPolicy.NeverSeedMultiple, CatalogueReadiness.FullyImported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make gilded copper bangle",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a gilded copper bangle",
			Action = "makeing a gilded copper bangle",
			ActiveCraftItemSdesc = "an in-progress gilded copper bangle craft",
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(38d, "gilded copper", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("38 grams of gilded copper", []), QualityWeight = 1d }
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_limb_gilded_copper_bangle", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded copper bangle (@medieval_jewellery_limb_gilded_copper_bangle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = []
		};
	}
}
