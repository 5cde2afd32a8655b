/*
 * Builds six static catalogue recipe definitions, one per method, each turning a single commodity
 * input into one named stock item with a held Hammer-tagged tool. Every method returns a freshly
 * constructed CatalogueRecipeDefinition, so callers get a separate object on each call and no
 * state is shared between the methods. All six use the same era tags, gate, difficulty, check
 * settings, three-phase script and empty fail-product list. They differ only in their names and
 * descriptions, the commodity and its gram amount, and the product's stable item reference.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Yields the brass chamber lock recipe: 638 grams of brass become one item referenced as
	/// medieval_western_moulded_chamber_lock. The Metadata key is the Category, a slash, then the
	/// Name ("Residual Stock/prepare moulded brass chamber lock"), and all six methods follow that
	/// pattern. If Name or Category changes, the key should change with it so the two stay
	/// consistent. Unlike the wool recipes, its texts have no $colour placeholder.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareMouldedBrassChamberLock()
	{
		// The metadata lists three era tags, but RequiredAnyEra names only medieval, and the two
		// lists are set separately. The three phases last 30, 45 and 45, giving 120 in total in
		// whatever unit CatalogueRecipePhase uses. FailPhase 3 points at the last of those three
		// phases, which is the only one whose second message differs from its first and describes
		// spoiling the assembly. With FailProducts empty and IsFailProduct false, no item is
		// listed for a failed craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare moulded brass chamber lock", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_western_moulded_chamber_lock"
			}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare moulded brass chamber lock",
			Category = "Residual Stock",
			Blurb = "prepare a moulded brass chamber lock",
			Action = "prepareing a moulded brass chamber lock",
			ActiveCraftItemSdesc = "an in-progress moulded brass chamber lock craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest,
					0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(638.0, "brass", null,
				CatalogueCharacteristicMode.IntendedValue, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_western_moulded_chamber_lock", 1) { Compatibility = new CatalogueImportProjection("1x a moulded brass chamber lock (@medieval_western_moulded_chamber_lock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Yields the leather work belt recipe: 225 grams of leather become one
	/// medieval_wide_leather_work_belt. Apart from the commodity, amount, names and product
	/// reference, every setting matches the brass lock recipe above. That includes the Hammer tool
	/// and MedievalResidualStockCraftingCarpentry10 gate, which are kept as they stand across all
	/// six methods.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWideLeatherWorkBelt()
	{
		// The number passed to CatalogueCommodityRecipeInput (225.0) and the gram figure in its
		// Compatibility text ("225 grams of leather") are two separate literals. Changing the
		// amount means editing both. The same applies to the item reference, which appears in the
		// Metadata item list, the product constructor and the product's Compatibility text, all
		// three of which must name medieval_wide_leather_work_belt.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare wide leather work belt", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_wide_leather_work_belt"
			}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare wide leather work belt",
			Category = "Residual Stock",
			Blurb = "prepare a wide leather work belt",
			Action = "prepareing a wide leather work belt",
			ActiveCraftItemSdesc = "an in-progress wide leather work belt craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest,
					0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "leather", null,
				CatalogueCharacteristicMode.IntendedValue, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_wide_leather_work_belt", 1) { Compatibility = new CatalogueImportProjection("1x a wide leather work belt (@medieval_wide_leather_work_belt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Yields the wide work sash recipe from 105 grams of wool, the smallest input among these six.
	/// This is the first recipe whose Name, Blurb, Action, ActiveCraftItemSdesc and product
	/// Compatibility text carry a $colour placeholder. That placeholder also appears in the
	/// Metadata key, so the key reads "Residual Stock/prepare wide $colour work sash" with the
	/// placeholder left as literal text.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWideColourWorkSash()
	{
		// UseToolDuration is true on the Hammer tool here as in every method, and the tool's
		// QualityWeight of 1.0 equals the wool input's weight. MaterialDefiningInputIndex is null
		// on the product, so no input index is named as defining the product's material, even
		// though wool is the only input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare wide $colour work sash", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_wide_work_sash"
			}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare wide $colour work sash",
			Category = "Residual Stock",
			Blurb = "prepare a wide $colour work sash",
			Action = "prepareing a wide $colour work sash",
			ActiveCraftItemSdesc = "an in-progress wide $colour work sash craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest,
					0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(105.0, "wool", null,
				CatalogueCharacteristicMode.IntendedValue, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("105 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_wide_work_sash", 1) { Compatibility = new CatalogueImportProjection("1x a wide $colour work sash (@medieval_wide_work_sash)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Yields the wool brat recipe: 735 grams of wool become one medieval_wool_brat. This
	/// definition matches the burnous recipe that follows in every value except the names,
	/// descriptions and product reference. That includes the 735-gram amount, so changing one of
	/// the two does not carry over to the other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolBrat()
	{
		// Difficulty.Normal with Threshold Outcome.MinorPass and FreeChecks 5 are the same in all
		// six recipes. Interruptable false is likewise shared. Each phase is built with
		// ExertionLevel.Rest and a final 0.0 argument. In every phase string the pipe pairs two
		// verb forms, such as "inspect|inspects", and the $0, $t1 and $p1 tokens stand as written.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool brat", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_wool_brat"
			}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool brat",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool brat",
			Action = "prepareing a $colour wool brat",
			ActiveCraftItemSdesc = "an in-progress $colour wool brat craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest,
					0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(735.0, "wool", null,
				CatalogueCharacteristicMode.IntendedValue, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_brat", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool brat (@medieval_wool_brat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Yields the wool burnous recipe: 735 grams of wool become one medieval_wool_burnous. Its
	/// product reference in the Metadata item list, the product constructor and the Compatibility
	/// text must stay identical, as in the other methods. The $colour placeholder runs through the
	/// Name, Blurb, Action, in-progress description and product text just as in the brat recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolBurnous()
	{
		// Only the final phase's second text ("botch|botches ... spoil|spoils the assembly")
		// differs from its first. The first two phases repeat the same string in both slots.
		// Keeping the phase count at three matters while FailPhase stays 3, since that number
		// refers to a position in this array.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool burnous", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_wool_burnous"
			}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool burnous",
			Category = "Residual Stock",
			Blurb = "prepare a $colour wool burnous",
			Action = "prepareing a $colour wool burnous",
			ActiveCraftItemSdesc = "an in-progress $colour wool burnous craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest,
					0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(735.0, "wool", null,
				CatalogueCharacteristicMode.IntendedValue, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_burnous", 1) { Compatibility = new CatalogueImportProjection("1x a $colour wool burnous (@medieval_wool_burnous)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Yields the wool chausses recipe: 240 grams of wool become one medieval_wool_chausses. Here
	/// Name and the Metadata key say "prepare $colour wool chausses". Blurb, Action,
	/// ActiveCraftItemSdesc and the product Compatibility text instead say "a pair of $colour wool
	/// chausses". So the name does not carry the "pair of" wording that the descriptions use.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolChausses()
	{
		// The Compatibility projections on the input, tool and product are each given an empty
		// string array alongside their text. The Metadata likewise ends with an empty array after
		// its source reference string. The source reference string is the same in all six recipes,
		// so it does not tell the recipes apart.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool chausses", "crafts", new[]
			{
				"earlymodern",
				"medieval",
				"renaissance"
			}, new[]
			{
				"item:medieval_wool_chausses"
			}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]
			{
				"medieval"
			},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour wool chausses",
			Category = "Residual Stock",
			Blurb = "prepare a pair of $colour wool chausses",
			Action = "prepareing a pair of $colour wool chausses",
			ActiveCraftItemSdesc = "an in-progress pair of $colour wool chausses craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest,
					0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest,
					0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(240.0, "wool", null,
				CatalogueCharacteristicMode.IntendedValue, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("240 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_wool_chausses", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour wool chausses (@medieval_wool_chausses)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
