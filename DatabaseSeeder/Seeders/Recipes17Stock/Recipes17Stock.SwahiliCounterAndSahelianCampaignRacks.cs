/*
 * Defines five renaissance-era crafting recipes as static factory methods on the partial
 * Recipes17Stock class. Each method builds and returns a new CatalogueRecipeDefinition, with no
 * shared state and no required call order. Two carpentry recipes, the merchant counter and the
 * chest of drawers, share one three-phase script lasting 30, 45 and 30, need a held Hammer and
 * Saw, and use the Carpentry15 gate. The other three use a 25, 40, 25 script, a held Hammer only,
 * and the Labouring15 gate. Each recipe consumes a single commodity weighed in grams and yields
 * one catalogue item whose key is repeated in its metadata.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Builds the counter recipe from 84000 grams of wood. Every call constructs a fresh definition
	/// and fresh lists, so a caller that alters the result does not affect later calls.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowSwahiliMerchantCounter()
	{
		// The phases last 30, 45 and 30, 105 in all. Only the third phase has a failure echo that
		// differs from its success echo, which matches FailPhase 3; the first two repeat one text
		// for both outcomes. Difficulty Normal, a MinorPass threshold and five free checks are
		// shared by all five recipes here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build low Swahili merchant counter", "crafts", ["renaissance"], ["item:renaissance_furniture_sahel_redsea_indianocean_merchant_counter"], ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build low Swahili merchant counter",
			Category = "Carpentry and joinery",
			Blurb = "build a low Swahili merchant counter",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress low Swahili merchant counter craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(84000.0, "wood")
				{
					// The projection restates the 84000 grams and the wood commodity from the
					// constructor as a separate literal. Changing the quantity leaves this text
					// stale unless both are edited together.
					Compatibility = new CatalogueImportProjection("84000 grams of wood"),
					QualityWeight = 1.0
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Tool order matters to the phase text. Hammer is listed first and Saw second,
					// and the emotes cut with $t2 and secure with $t1, so swapping these entries
					// would make the echoes name the wrong tool.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("renaissance_furniture_sahel_redsea_indianocean_merchant_counter", 1)
				{
					// Produces one counter on success. IsFailProduct is false and FailProducts is
					// empty, so the recipe lists nothing to hand back when the check fails at
					// phase 3.
					Compatibility = new CatalogueImportProjection("1x a low Swahili merchant counter (@renaissance_furniture_sahel_redsea_indianocean_merchant_counter)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Follows the same shape as the other general craftwork recipes. It differs only in its 157500
	/// grams of plaster, its second-phase flavour sentence and its product key. At 157.5 kg it is
	/// the heaviest input in this set.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeFixedPlasterLinedWaterVat()
	{
		// The three phases last 25, 40 and 25, 90 in all. As in the carpentry script, only the
		// third phase has a distinct failure echo, lining up with FailPhase 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make fixed plaster-lined water vat", "crafts", ["renaissance"], ["item:renaissance_furniture_sahel_redsea_indianocean_water_storage_vat"], ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make fixed plaster-lined water vat",
			Category = "General craftwork",
			Blurb = "make a fixed plaster-lined water vat",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress fixed plaster-lined water vat craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases = [
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(157500.0, "plaster")
				{
					// The 157500.0 passed to the constructor appears again as the literal 157500
					// in this text, so keep both in step when editing.
					Compatibility = new CatalogueImportProjection("157500 grams of plaster"),
					QualityWeight = 1.0
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Only one tool is listed, so $t1 in the first phase can only refer to this
					// hammer. No $t2 appears in these phase texts.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("renaissance_furniture_sahel_redsea_indianocean_water_storage_vat", 1)
				{
					// The product key matches the metadata's item reference after its item:
					// prefix. MaterialDefiningInputIndex stays null here, as it does in every
					// recipe in the set.
					Compatibility = new CatalogueImportProjection("1x a fixed plaster-lined water vat (@renaissance_furniture_sahel_redsea_indianocean_water_storage_vat)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Uses 19425 grams of brass with the general 25, 40, 25 phase script. Only the second phase's
	/// closing sentence, about turning the work to judge its balance, sets its text apart from the
	/// vat recipe.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedBrassCampaignArmourTree()
	{
		// Shares the Labouring15 gate, Normal difficulty and MinorPass threshold with the other
		// general craftwork recipes. Its metadata item reference carries the same _02 key as the
		// product below.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make painted brass campaign armour tree", "crafts", ["renaissance"], ["item:renaissance_furniture_sai_campaign_armour_tree_02"], ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make painted brass campaign armour tree",
			Category = "General craftwork",
			Blurb = "make a painted brass campaign armour tree",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress painted brass campaign armour tree craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases = [
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(19425.0, "brass")
				{
					// 19425.0 in the constructor and 19425 grams in this text describe the same
					// amount, held as two separate values.
					Compatibility = new CatalogueImportProjection("19425 grams of brass"),
					QualityWeight = 1.0
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// A single held Hammer is required. Like every tool and input in the file, it
					// is weighted 1.0 for quality, and UseToolDuration is set.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("renaissance_furniture_sai_campaign_armour_tree_02", 1)
				{
					// The key, including its _02 suffix, is repeated in the metadata item
					// reference, so a rename has to touch both strings.
					Compatibility = new CatalogueImportProjection("1x a painted brass campaign armour tree (@renaissance_furniture_sai_campaign_armour_tree_02)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// This is the lightest recipe here, at 5663 grams of reed, about 5.7 kg, compared with 84000
	/// grams for the counter. Apart from that, it uses the general script with a different
	/// second-phase sentence about clearing the work area.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderBrassBoundReedCampaignWeaponRack()
	{
		// Its name, blurb and in-progress description all repeat the same item phrase, so renaming
		// the item means editing each of them and the metadata title.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make slender brass-bound reed campaign weapon rack", "crafts", ["renaissance"], ["item:renaissance_furniture_sai_campaign_weapon_rack_01"], ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make slender brass-bound reed campaign weapon rack",
			Category = "General craftwork",
			Blurb = "make a slender brass-bound reed campaign weapon rack",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress slender brass-bound reed campaign weapon rack craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases = [
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(5663.0, "reed")
				{
					// The projection's 5663 grams mirrors the constructor's 5663.0. Because it is
					// a whole number, no decimal appears in the text.
					Compatibility = new CatalogueImportProjection("5663 grams of reed"),
					QualityWeight = 1.0
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the only tool, matching the single $t1 reference in the first phase.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("renaissance_furniture_sai_campaign_weapon_rack_01", 1)
				{
					// The _01 suffix is part of the product key and appears identically in the
					// metadata item reference.
					Compatibility = new CatalogueImportProjection("1x a slender brass-bound reed campaign weapon rack (@renaissance_furniture_sai_campaign_weapon_rack_01)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}

	/// <summary>
	/// Uses the carpentry script, the Carpentry15 gate and both tools, like the counter. It needs
	/// 23240 grams of wood instead of 84000, roughly 28 percent as much.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighOpenworkWoodChestOfDrawers()
	{
		// Apart from the item phrase, the key and the wood amount, every field matches the counter
		// recipe, including its phase texts, which are copied word for word.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build high openwork wood chest of drawers", "crafts", ["renaissance"], ["item:renaissance_furniture_sai_chest_of_drawers_01"], ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build high openwork wood chest of drawers",
			Category = "Carpentry and joinery",
			Blurb = "build a high openwork wood chest of drawers",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress high openwork wood chest of drawers craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Phases = [
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(23240.0, "wood")
				{
					// 23240.0 in the constructor and 23240 grams in this text must agree for the
					// description to stay accurate.
					Compatibility = new CatalogueImportProjection("23240 grams of wood"),
					QualityWeight = 1.0
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Hammer is first again and Saw second, matching the $t1 securing and $t2
					// cutting references in the phases above.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("renaissance_furniture_sai_chest_of_drawers_01", 1)
				{
					// One chest is produced on success. There are no fail products, and no input
					// index decides the material.
					Compatibility = new CatalogueImportProjection("1x a high openwork wood chest of drawers (@renaissance_furniture_sai_chest_of_drawers_01)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
