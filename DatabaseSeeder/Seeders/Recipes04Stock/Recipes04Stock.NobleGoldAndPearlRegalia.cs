/*
 * Five static factory methods on the partial class Recipes04Stock each return a newly built
 * CatalogueRecipeDefinition for a medieval jewellery recipe. All five use the same template: the
 * Goldsmithing10 gate, Normal difficulty, a MinorPass threshold, the same three-phase script, one
 * hammer held in hand, one commodity input measured in grams and one finished item. Only the name
 * strings, the commodity and its gram amount, and the product item key change from method to
 * method. The methods share no state, and callers may invoke them in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the waist-chain recipe, which turns 135 grams of gold and a held hammer into one
	/// noble gold waist chain. The item reference in Metadata and the product key below name the
	/// same item, so a rename must change both.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNobleGoldWaistChain()
	{
		// The phase durations add up to 30 + 45 + 45 = 120. FailPhase 3 points at the last phase,
		// the only one whose second text differs from its first. The first two phases show the
		// same line whether the craft is going well or not. RequiredAnyEra lists only medieval,
		// though the metadata tags also name earlymodern and renaissance. Trait and every prog
		// hook are left null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make noble gold waist chain", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_jewellery_elite_noble_gold_waist_chain"], ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Live, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make noble gold waist chain",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a noble gold waist chain",
			Action = "makeing a noble gold waist chain",
			ActiveCraftItemSdesc = "an in-progress noble gold waist chain craft",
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(135, "gold", null, CatalogueCharacteristicMode.Ignored, [])
				{
					// This text repeats the 135 grams passed to the constructor above, so change
					// both together or they will disagree.
					Compatibility = new CatalogueImportProjection("135 grams of gold", []),
					QualityWeight = 1
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool is matched by the Hammer tag rather than by a specific item, and it
					// must be held. UseToolDuration is true and QualityWeight is 1, the same
					// weight the input carries.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_elite_noble_gold_waist_chain", 1)
				{
					// The single product is one item with the same key as the Metadata reference.
					// IsFailProduct is false and FailProducts is empty, so no item is listed for a
					// failed craft.
					Compatibility = new CatalogueImportProjection("1x a noble gold waist chain (@medieval_jewellery_elite_noble_gold_waist_chain)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Follows the waist-chain template exactly, except for the names, a larger input of 195 grams
	/// of gold and the collar product. The name mentions pearl, but gold is the only input.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlAndGoldCollar()
	{
		// The gate, difficulty, threshold, free checks, fail phase and phase script match the
		// other four recipes word for word. A change meant for the whole group has to be made in
		// every method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pearl and gold collar", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_jewellery_elite_pearl_and_gold_collar"], ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Live, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make pearl and gold collar",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a pearl and gold collar",
			Action = "makeing a pearl and gold collar",
			ActiveCraftItemSdesc = "an in-progress pearl and gold collar craft",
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(195, "gold", null, CatalogueCharacteristicMode.Ignored, [])
				{
					// The 195 grams is stated twice, once in the constructor and once in this
					// text, and the two must stay equal.
					Compatibility = new CatalogueImportProjection("195 grams of gold", []),
					QualityWeight = 1
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The hammer tool block is identical to the waist chain's: tag Hammer, held,
					// with the tool duration in use.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_elite_pearl_and_gold_collar", 1)
				{
					// The product key and this compatibility text both name the pearl and gold
					// collar and must agree with the Metadata item reference.
					Compatibility = new CatalogueImportProjection("1x a pearl and gold collar (@medieval_jewellery_elite_pearl_and_gold_collar)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// This is the only recipe here whose commodity is pearl rather than gold, at 33 grams. It
	/// still sits behind the same goldsmithing gate and uses the same hammer.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlForeheadChain()
	{
		// Apart from its names and its pearl input, this definition matches the others setting for
		// setting, including the non-interruptable flag and FreeChecks of 5.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pearl forehead chain", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_jewellery_elite_pearl_forehead_chain"], ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Live, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make pearl forehead chain",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a pearl forehead chain",
			Action = "makeing a pearl forehead chain",
			ActiveCraftItemSdesc = "an in-progress pearl forehead chain craft",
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(33, "pearl", null, CatalogueCharacteristicMode.Ignored, [])
				{
					// The text names pearl and 33 grams, matching the constructor arguments.
					Compatibility = new CatalogueImportProjection("33 grams of pearl", []),
					QualityWeight = 1
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// Only the Hammer tag is asked for. No other tool or tag appears in any of the
					// five recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_elite_pearl_forehead_chain", 1)
				{
					// One forehead chain is produced, with MaterialDefiningInputIndex left null as
					// in every recipe here.
					Compatibility = new CatalogueImportProjection("1x a pearl forehead chain (@medieval_jewellery_elite_pearl_forehead_chain)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// The signet ring takes the smallest amount in the group, 20 grams of gold. Across the five
	/// methods the amounts run 20, 33, 128, 135 and 195 grams.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRoyalSealSignetRing()
	{
		// The Metadata source path and line are the same string in all five recipes, so all of
		// them point at the same place in the item seeder.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make royal seal signet ring", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_jewellery_elite_royal_seal_signet_ring"], ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Live, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make royal seal signet ring",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a royal seal signet ring",
			Action = "makeing a royal seal signet ring",
			ActiveCraftItemSdesc = "an in-progress royal seal signet ring craft",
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(20, "gold", null, CatalogueCharacteristicMode.Ignored, [])
				{
					// The text holds the 20 grams from the constructor. Lowering or raising the
					// amount means editing both places.
					Compatibility = new CatalogueImportProjection("20 grams of gold", []),
					QualityWeight = 1
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool settings are unchanged from the other recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_elite_royal_seal_signet_ring", 1)
				{
					// The product key and text name the royal seal signet ring, and the key
					// matches the "item:" entry in Metadata.
					Compatibility = new CatalogueImportProjection("1x a royal seal signet ring (@medieval_jewellery_elite_royal_seal_signet_ring)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the ruby coronet from 128 grams of gold and a held hammer. Despite the name, it has
	/// no ruby input, and every other setting follows the shared template.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRubyCoronet()
	{
		// The text in the third phase's botch line is the only failure message these definitions
		// give. The earlier phases repeat their normal text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make ruby coronet", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_jewellery_elite_ruby_coronet"], ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Live, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make ruby coronet",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a ruby coronet",
			Action = "makeing a ruby coronet",
			ActiveCraftItemSdesc = "an in-progress ruby coronet craft",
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
			Inputs =
			[
				new CatalogueCommodityRecipeInput(128, "gold", null, CatalogueCharacteristicMode.Ignored, [])
				{
					// The 128 grams here mirrors the constructor argument.
					Compatibility = new CatalogueImportProjection("128 grams of gold", []),
					QualityWeight = 1
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The hammer is held, and its quality counts with the same weight of 1 as the
					// gold input.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("medieval_jewellery_elite_ruby_coronet", 1)
				{
					// The final product is one ruby coronet. FailProducts is empty, as in the
					// other four methods.
					Compatibility = new CatalogueImportProjection("1x a ruby coronet (@medieval_jewellery_elite_ruby_coronet)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
