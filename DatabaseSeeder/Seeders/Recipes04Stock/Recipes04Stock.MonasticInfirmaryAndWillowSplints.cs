/*
 * Six static factory methods on the partial Recipes04Stock class each return a freshly built
 * CatalogueRecipeDefinition for one craft in the "Medical and Apothecary" category. The methods
 * share no state and can be called in any order, and every call allocates a new definition. All
 * six use the same gate, difficulty, threshold, free-check count, three-phase echo script and held
 * Knife-tag tool. They differ only in the single commodity input (amount and material) and the
 * item product key. The Metadata era list names three eras while RequiredAnyEra lists only
 * "medieval", so the two fields are set separately.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the dressing-packet recipe: 128 grams of linen plus a held Knife-tag tool yield one
	/// medieval_medical_monastic_dressing_packet. The product key appears three times: in the
	/// metadata "item:" reference, in the product constructor and in its Compatibility text.
	/// Renaming it means changing all three.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareMonasticDressingPacket()
	{
		// The initializer sets every property explicitly, including false flags and null progs, so
		// this recipe does not depend on the defaults the definition type declares. In the phase
		// list only the third phase has distinct failure text; in the first two the failure string
		// repeats the success string. FailPhase is 3, the last of the three phases. FailProducts
		// is empty, so no item is listed for a failed craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare monastic dressing packet", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_medical_monastic_dressing_packet"
			}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare monastic dressing packet",
			Category = "Medical and Apothecary",
			Blurb = "prepare a monastic dressing packet",
			Action = "prepareing a monastic dressing packet",
			ActiveCraftItemSdesc = "an in-progress monastic dressing packet craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(128, "linen", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text restates the constructor's amount and material (128, "linen"). The
					// two are separate literals, so changing one without the other leaves them out
					// of step.
					Compatibility = new CatalogueImportProjection("128 grams of linen"),
					QualityWeight = 1
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// This is the same tool entry every recipe here uses: a Knife tag in the Held
					// state, QualityWeight 1 like the input, and UseToolDuration true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_medical_monastic_dressing_packet", 1)
				{
					// The count of 1 matches the "1x" in this text. With IsFailProduct false and
					// an empty FailProducts array, this is the only product the recipe lists.
					Compatibility = new CatalogueImportProjection("1x a monastic dressing packet (@medieval_medical_monastic_dressing_packet)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the infirmary chest recipe. It matches the dressing packet except for its input and
	/// its product. The input is 8250 grams of oak, the largest amount among the six recipes. The
	/// product key is medieval_medical_monastic_infirmary_chest.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareMonasticInfirmaryChest()
	{
		// The phase durations sum to 30 + 45 + 45 = 120, in whatever unit CatalogueRecipePhase
		// takes. FreeChecks 5, Normal difficulty and a MinorPass threshold are the same in every
		// recipe in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare monastic infirmary chest", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_medical_monastic_infirmary_chest"
			}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare monastic infirmary chest",
			Category = "Medical and Apothecary",
			Blurb = "prepare a monastic infirmary chest",
			Action = "prepareing a monastic infirmary chest",
			ActiveCraftItemSdesc = "an in-progress monastic infirmary chest craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(8250, "oak", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "8250 grams of oak" mirrors the constructor's 8250 and "oak", so keep them
					// equal when editing either.
					Compatibility = new CatalogueImportProjection("8250 grams of oak"),
					QualityWeight = 1
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The Compatibility text describes the same tag and held state passed to the
					// tool constructor.
					Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_medical_monastic_infirmary_chest", 1)
				{
					// The key after "@" is the same string as the product constructor's first
					// argument and the metadata "item:" reference.
					Compatibility = new CatalogueImportProjection("1x a monastic infirmary chest (@medieval_medical_monastic_infirmary_chest)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the bandage roll recipe. It uses 105 grams of linen, less than the 128 grams the
	/// dressing packet takes from the same material. Its output is one
	/// medieval_medical_narrow_linen_bandage_roll.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareNarrowLinenBandageRoll()
	{
		// Metadata tags the recipe with "earlymodern", "medieval" and "renaissance", but
		// RequiredAnyEra holds only "medieval". The source path string is identical in all six
		// recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare narrow linen bandage roll", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_medical_narrow_linen_bandage_roll"
			}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare narrow linen bandage roll",
			Category = "Medical and Apothecary",
			Blurb = "prepare a narrow linen bandage roll",
			Action = "prepareing a narrow linen bandage roll",
			ActiveCraftItemSdesc = "an in-progress narrow linen bandage roll craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(105, "linen", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "105 grams of linen" mirrors the commodity constructor's amount and
					// material.
					Compatibility = new CatalogueImportProjection("105 grams of linen"),
					QualityWeight = 1
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The held Knife tag with UseToolDuration true is unchanged from the other
					// recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_medical_narrow_linen_bandage_roll", 1)
				{
					// Yields one bandage roll. MaterialDefiningInputIndex is null, so no input
					// index is named as the source of the product's material.
					Compatibility = new CatalogueImportProjection("1x a narrow linen bandage roll (@medieval_medical_narrow_linen_bandage_roll)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the leg splints recipe from 713 grams of "wood", a material named without a species,
	/// and makes one medieval_medical_padded_leg_splints item. Blurb, Action and
	/// ActiveCraftItemSdesc say "a pair of", yet the product count stays 1, so the pair is a single
	/// item.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePaddedLegSplints()
	{
		// Gate, Trait and every prog field match the other recipes, and all seven progs are null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare padded leg splints", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_medical_padded_leg_splints"
			}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare padded leg splints",
			Category = "Medical and Apothecary",
			Blurb = "prepare a pair of padded leg splints",
			Action = "prepareing a pair of padded leg splints",
			ActiveCraftItemSdesc = "an in-progress pair of padded leg splints craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(713, "wood", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "713 grams of wood" mirrors the constructor's 713 and "wood".
					Compatibility = new CatalogueImportProjection("713 grams of wood"),
					QualityWeight = 1
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// This tool entry is identical to the other five recipes, apart from its
					// position in the file.
					Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_medical_padded_leg_splints", 1)
				{
					// The count of 1 yields the single pair item named in the blurb and short
					// description.
					Compatibility = new CatalogueImportProjection("1x a pair of padded leg splints (@medieval_medical_padded_leg_splints)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the crutch recipe: 615 grams of willow make one
	/// medieval_medical_padded_willow_crutch. The willow splints below use the same material at 315
	/// grams.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePaddedWillowCrutch()
	{
		// Interruptable is false and FailPhase is 3, as in every recipe here. The phase script is
		// the same generic inspect, shape and finish sequence used for the linen and oak items.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare padded willow crutch", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_medical_padded_willow_crutch"
			}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare padded willow crutch",
			Category = "Medical and Apothecary",
			Blurb = "prepare a padded willow crutch",
			Action = "prepareing a padded willow crutch",
			ActiveCraftItemSdesc = "an in-progress padded willow crutch craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(615, "willow", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "615 grams of willow" mirrors the constructor's 615 and "willow". Keep them
					// equal when adjusting the amount.
					Compatibility = new CatalogueImportProjection("615 grams of willow"),
					QualityWeight = 1
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// This is the same held Knife-tag tool, with QualityWeight 1 and
					// UseToolDuration true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_medical_padded_willow_crutch", 1)
				{
					// The "@" key matches the product constructor's first argument and the
					// metadata reference for the crutch.
					Compatibility = new CatalogueImportProjection("1x a padded willow crutch (@medieval_medical_padded_willow_crutch)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the willow splints recipe: 315 grams of willow yield one
	/// medieval_medical_padded_willow_splints item. Like the leg splints, the text fields describe
	/// "a pair of" while the count is 1.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePaddedWillowSplints()
	{
		// Apart from the input and the product, this definition repeats the same flags, gate,
		// checks and phases as the five builders above.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare padded willow splints", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_medical_padded_willow_splints"
			}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare padded willow splints",
			Category = "Medical and Apothecary",
			Blurb = "prepare a pair of padded willow splints",
			Action = "prepareing a pair of padded willow splints",
			ActiveCraftItemSdesc = "an in-progress pair of padded willow splints craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(315, "willow", null, CatalogueCharacteristicMode.AllOf, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "315 grams of willow" mirrors the constructor's 315 and "willow".
					Compatibility = new CatalogueImportProjection("315 grams of willow"),
					QualityWeight = 1
				}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool entry is the same as in the other recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"),
					QualityWeight = 1,
					UseToolDuration = true
				}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_medical_padded_willow_splints", 1)
				{
					// This entry yields the splints item, and it is the only product listed
					// because FailProducts is empty.
					Compatibility = new CatalogueImportProjection("1x a pair of padded willow splints (@medieval_medical_padded_willow_splints)"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
