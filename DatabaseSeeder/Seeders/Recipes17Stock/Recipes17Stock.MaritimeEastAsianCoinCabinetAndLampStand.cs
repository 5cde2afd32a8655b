/*
 * Supplies five static factory methods on the shared partial class. Each method returns a newly
 * built CatalogueRecipeDefinition for one renaissance-era furniture piece. Every definition joins
 * one commodity input measured by weight, one or two held tag tools and a single item product
 * through three phases of echo texts. The methods share no state and can be called in any order,
 * and each call creates a new object. Several string fields repeat one another by hand, so
 * changing a name, weight or item id in a method means editing the matching text fields in that
 * same method.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Builds the cabinet recipe, the only one here in "Carpentry and joinery", with the carpentry
	/// gate and two tools. The metadata key is Category, a slash, then Name, and its item reference
	/// is "item:" plus the product id, so both must follow a rename. The phases last 30, 45 and 30,
	/// or 105 in total. Only the third phase has a different second text, the opened join, which
	/// lines up with FailPhase = 3. Phase one cuts with $t2 and phase two secures with $t1,
	/// matching the Saw and Hammer order in Tools.
	/// </summary>
	public static CatalogueRecipeDefinition
		CarpentryAndJoineryBuildRoundFrontedBrassMountedCedarCoinDrawerCabinet() =>
		new()
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build round-fronted brass-mounted cedar coin drawer cabinet",
				"crafts",
				new System.Collections.Generic.List<string> { "renaissance" },
				new System.Collections.Generic.List<string> {
					"item:renaissance_furniture_mea_coin_drawer_cabinet_01" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.Raw,
				CatalogueReadiness.Declared,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra =
				new System.Collections.Generic.List<string>
				{
					"renaissance"
				},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build round-fronted brass-mounted cedar coin drawer cabinet",
			Category = "Carpentry and joinery",
			Blurb =
				"build a round-fronted brass-mounted cedar coin drawer cabinet",
			Action = "building a wooden item",
			ActiveCraftItemSdesc =
				"an in-progress round-fronted brass-mounted cedar coin drawer cabinet craft",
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
			Phases =
				new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new(30,
						"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
						"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
						ExertionLevel.None),
					new(45,
						"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
						"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
						ExertionLevel.None),
					new(30,
						"$0 smooth|smooths the finished piece and set|sets aside $p1.",
						"$0 find|finds the join has opened and set|sets the material aside.",
						ExertionLevel.None)
				},
			Inputs =
				new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(47920.0,
						"cedar")
					{
						// The projection text restates the input in words, so 47920.0 and "cedar"
						// become "47920 grams of cedar". It is written out by hand rather than
						// built from the constructor arguments, so a change to the weight or
						// material above needs the same change here.
						Compatibility = new CatalogueImportProjection("47920 grams of cedar",
							Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
			Tools =
				new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool("Hammer",
						DesiredItemState.Held)
					{
						// Tool descriptions join the held state to the tag name, so
						// DesiredItemState.Held with "Hammer" reads "Held - an item with the
						// Hammer tag". The Saw entry below follows the same pattern. Keep the
						// Hammer first, because the phase echoes name it as $t1 and the saw as
						// $t2.
						Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",
							Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					},
					new CatalogueTagRecipeTool("Saw",
						DesiredItemState.Held)
					{
						Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag",
							Array.Empty<string>()),
						QualityWeight = 1.0,
						UseToolDuration = true
					}
				},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_mea_coin_drawer_cabinet_01",
					1, null)
				{
					// The product text is the count "1x", the item description, then "@" and the
					// same id passed to the constructor and listed in the metadata as
					// "item:renaissance_furniture_mea_coin_drawer_cabinet_01", and all three must
					// agree. FailProducts below is empty, so the recipe declares nothing to
					// produce on the failure path.
					Compatibility = new CatalogueImportProjection("1x a round-fronted brass-mounted cedar coin drawer cabinet (@renaissance_furniture_mea_coin_drawer_cabinet_01)",
						Array.Empty<string>()),
					IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Builds the end table recipe on the general craftwork pattern that the remaining methods
	/// share: the labouring gate, one Hammer tool, phases of 25, 40 and 25 (90 in total) and a
	/// third phase whose second text reports unsound work, matching FailPhase = 3. Apart from names
	/// and weights, these methods differ only in the closing sentence of phase two. With one tool,
	/// one input and one product, $t1, $i1 and $p1 each have a single entry to refer to.
	/// </summary>
	public static CatalogueRecipeDefinition
		GeneralCraftworkMakeTieredShellFacedLacquerEndTable() =>
		new()
		{
			Metadata = new CatalogueMetadata("General craftwork/make tiered shell-faced lacquer end table",
				"crafts",
				new System.Collections.Generic.List<string> { "renaissance" },
				new System.Collections.Generic.List<string> {
					"item:renaissance_furniture_mea_end_table_01" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.Raw,
				CatalogueReadiness.Declared,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra =
				new System.Collections.Generic.List<string>
				{
					"renaissance"
				},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make tiered shell-faced lacquer end table",
			Category = "General craftwork",
			Blurb = "make a tiered shell-faced lacquer end table",
			Action = "making a finished item",
			ActiveCraftItemSdesc =
				"an in-progress tiered shell-faced lacquer end table craft",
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
			Phases =
				new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new(25,
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						ExertionLevel.None),
					new(40,
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
						ExertionLevel.None),
					new(25,
						"$0 finish|finishes the work and set|sets aside $p1.",
						"$0 find|finds the work unsound and set|sets the material aside.",
						ExertionLevel.None)
				},
			Inputs =
				new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(3038.0,
						"lacquer")
					{
						// Lacquer is the only input, at 3038 grams. The projection text carries
						// the same figure by hand and must be edited along with the constructor
						// weight.
						Compatibility = new CatalogueImportProjection("3038 grams of lacquer",
							Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer",
					DesiredItemState.Held)
				{
					// The single held Hammer is the tool that the first phase echo names as $t1
					// when setting up the work. UseToolDuration is set as on every tool in this
					// file.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",
						Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_mea_end_table_01",
					1, null)
				{
					// The same id appears here after "@", in the constructor and in the metadata
					// item reference. MaterialDefiningInputIndex stays null, as it does on every
					// product in this file.
					Compatibility = new CatalogueImportProjection("1x a tiered shell-faced lacquer end table (@renaissance_furniture_mea_end_table_01)",
						Array.Empty<string>()),
					IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Builds the folding display stand recipe. Apart from its names, weight and item id it matches
	/// the end table method, including the phase two closing sentence about measuring against the
	/// intended finish. Name, Blurb and ActiveCraftItemSdesc all come from one item phrase: Blurb
	/// is "make a " plus the phrase, and ActiveCraftItemSdesc is "an in-progress " plus the phrase
	/// plus " craft".
	/// </summary>
	public static CatalogueRecipeDefinition
		GeneralCraftworkMakeCompactLacqueredCypressFoldingDisplayStand() =>
		new()
		{
			Metadata = new CatalogueMetadata("General craftwork/make compact lacquered cypress folding display stand",
				"crafts",
				new System.Collections.Generic.List<string> { "renaissance" },
				new System.Collections.Generic.List<string> {
					"item:renaissance_furniture_mea_folding_display_stand_02" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.Raw,
				CatalogueReadiness.Declared,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra =
				new System.Collections.Generic.List<string>
				{
					"renaissance"
				},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact lacquered cypress folding display stand",
			Category = "General craftwork",
			Blurb =
				"make a compact lacquered cypress folding display stand",
			Action = "making a finished item",
			ActiveCraftItemSdesc =
				"an in-progress compact lacquered cypress folding display stand craft",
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
			Phases =
				new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new(25,
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						ExertionLevel.None),
					new(40,
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
						ExertionLevel.None),
					new(25,
						"$0 finish|finishes the work and set|sets aside $p1.",
						"$0 find|finds the work unsound and set|sets the material aside.",
						ExertionLevel.None)
				},
			Inputs =
				new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(2888.0,
						"cypress")
					{
						// 2888.0 grams of cypress is repeated by hand in this text, so the two
						// must change together.
						Compatibility = new CatalogueImportProjection("2888 grams of cypress",
							Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer",
					DesiredItemState.Held)
				{
					// This is the same held Hammer tool as in the other general craftwork recipes,
					// with quality weight 1.0 and UseToolDuration set.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",
						Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_mea_folding_display_stand_02",
					1, null)
				{
					// The "_02" suffix is part of the id and must match the metadata entry
					// exactly, since the id appears in both places and in this projection text.
					Compatibility = new CatalogueImportProjection("1x a compact lacquered cypress folding display stand (@renaissance_furniture_mea_folding_display_stand_02)",
						Array.Empty<string>()),
					IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Builds the lamp stand recipe. It differs from the display stand only in its item, its
	/// 4650-gram cypress input and the phase two closing sentence, where the worker turns the work
	/// over to judge its balance. The category, gate, difficulty, threshold, free checks and phase
	/// timing are unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition
		GeneralCraftworkMakeTallShellFacedCypressLampStand() =>
		new()
		{
			Metadata = new CatalogueMetadata("General craftwork/make tall shell-faced cypress lamp stand",
				"crafts",
				new System.Collections.Generic.List<string> { "renaissance" },
				new System.Collections.Generic.List<string> {
					"item:renaissance_furniture_mea_lamp_stand_01" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.Raw,
				CatalogueReadiness.Declared,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra =
				new System.Collections.Generic.List<string>
				{
					"renaissance"
				},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make tall shell-faced cypress lamp stand",
			Category = "General craftwork",
			Blurb =
				"make a tall shell-faced cypress lamp stand",
			Action = "making a finished item",
			ActiveCraftItemSdesc =
				"an in-progress tall shell-faced cypress lamp stand craft",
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
			Phases =
				new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new(25,
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						ExertionLevel.None),
					new(40,
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
						ExertionLevel.None),
					new(25,
						"$0 finish|finishes the work and set|sets aside $p1.",
						"$0 find|finds the work unsound and set|sets the material aside.",
						ExertionLevel.None)
				},
			Inputs =
				new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(4650.0,
						"cypress")
					{
						// The text reads 4650 grams to match the constructor weight of 4650.0.
						Compatibility = new CatalogueImportProjection("4650 grams of cypress",
							Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer",
					DesiredItemState.Held)
				{
					// The one held Hammer is the entry that $t1 in the first phase echo refers to.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",
						Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_mea_lamp_stand_01",
					1, null)
				{
					// The item id after "@" must stay equal to the constructor id and to the
					// metadata reference "item:renaissance_furniture_mea_lamp_stand_01".
					Compatibility = new CatalogueImportProjection("1x a tall shell-faced cypress lamp stand (@renaissance_furniture_mea_lamp_stand_01)",
						Array.Empty<string>()),
					IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};

	/// <summary>
	/// Builds the armoire recipe. It has the heaviest input in this file, 62213 grams of cypress,
	/// but keeps the same 25, 40, 25 phase timing and Normal difficulty as the lighter pieces.
	/// Phase two closes with the pause to check proportions, the same sentence the cabinet recipe
	/// uses.
	/// </summary>
	public static CatalogueRecipeDefinition
		GeneralCraftworkMakePaintedCypressLockFittedArmoire() =>
		new()
		{
			Metadata = new CatalogueMetadata("General craftwork/make painted cypress lock-fitted armoire",
				"crafts",
				new System.Collections.Generic.List<string> { "renaissance" },
				new System.Collections.Generic.List<string> {
					"item:renaissance_furniture_mea_lock_fitted_armoire_01" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.Raw,
				CatalogueReadiness.Declared,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra =
				new System.Collections.Generic.List<string>
				{
					"renaissance"
				},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make painted cypress lock-fitted armoire",
			Category = "General craftwork",
			Blurb = "make a painted cypress lock-fitted armoire",
			Action = "making a finished item",
			ActiveCraftItemSdesc =
				"an in-progress painted cypress lock-fitted armoire craft",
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
			Phases =
				new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new(25,
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						"$0 examine|examines $i1 and set|sets up the work with $t1.",
						ExertionLevel.None),
					new(40,
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
						"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
						ExertionLevel.None),
					new(25,
						"$0 finish|finishes the work and set|sets aside $p1.",
						"$0 find|finds the work unsound and set|sets the material aside.",
						ExertionLevel.None)
				},
			Inputs =
				new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(62213.0,
						"cypress")
					{
						// The projection text mirrors 62213.0 as "62213 grams of cypress", and
						// both must change together.
						Compatibility = new CatalogueImportProjection("62213 grams of cypress",
							Array.Empty<string>()),
						QualityWeight = 1.0
					}
				},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer",
					DesiredItemState.Held)
				{
					// Like the other general craftwork recipes, this one needs only a held Hammer,
					// named as $t1 in the first phase.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",
						Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_mea_lock_fitted_armoire_01",
					1, null)
				{
					// The armoire's id appears here after "@", in the constructor above and in the
					// metadata item reference, and all three must stay identical for the recipe to
					// point at one item.
					Compatibility = new CatalogueImportProjection("1x a painted cypress lock-fitted armoire (@renaissance_furniture_mea_lock_fitted_armoire_01)",
						Array.Empty<string>()),
					IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
}
