/*
 * Builds five medieval jewellery recipe definitions as static factory methods. Each method returns
 * a new CatalogueRecipeDefinition filled entirely from literals, with no shared state and no
 * required call order. All five use the same gate, difficulty, check settings, three-phase script
 * and single held Hammer tool. They differ only in names, in the material and weight of their one
 * commodity input, and in the item produced. Each product's item key repeats the "item:" reference
 * in that recipe's metadata.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Gold bangle recipe: 41 grams of gold, worked with a held Hammer, yield one plain gold
	/// bangle. The metadata tags three eras (earlymodern, medieval, renaissance), while
	/// RequiredAnyEra names only medieval.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainGoldBangle()
	{
		// Every call builds a fresh object and fresh arrays; only the Array.Empty values are
		// shared instances. The phase durations sum to 30 + 45 + 45 = 120. FailPhase 3 points at
		// the last of the three phases, the only one whose second text differs from its first and
		// describes spoiling the work.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain gold bangle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_plain_gold_bangle" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain gold bangle",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a plain gold bangle",
			Action = "makeing a plain gold bangle",
			ActiveCraftItemSdesc = "an in-progress plain gold bangle craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(global::MudSharp.Body.ExertionLevel), 0.0),
			},
			Inputs = new CatalogueCommodityRecipeInput[]
			{
				new(41.0, "gold", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates the input as text. The weight 41.0 is printed as "41 grams" and the
					// commodity "gold" is repeated, so a change to either constructor argument
					// leaves this string out of step unless it is edited too.
					Compatibility = new CatalogueImportProjection("41 grams of gold", Array.Empty<string>()),
					QualityWeight = 1.0,
				},
			},
			Tools = new CatalogueTagRecipeTool[]
			{
				new("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool is matched by the "Hammer" tag and must be in the Held state. The
					// projection text spells out both the state and the tag. UseToolDuration is
					// true, and QualityWeight 1.0 matches the input's weight.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new CatalogueItemRecipeProduct[]
			{
				new("medieval_jewellery_limb_plain_gold_bangle", 1, null)
				{
					// One unit of the item whose key matches the metadata's "item:" reference. The
					// text repeats the quantity as "1x" and the key after "@".
					// MaterialDefiningInputIndex is null, so no input index is named for the
					// product's material.
					Compatibility = new CatalogueImportProjection("1x a plain gold bangle (@medieval_jewellery_limb_plain_gold_bangle)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Silver toe ring recipe. It is identical to the gold bangle except for the names, a 4-gram
	/// silver input and the toe ring product key.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainSilverToeRing()
	{
		// Gate, Difficulty.Normal, Threshold Outcome.Pass, FreeChecks 5 and the phase script are
		// the same values as in the gold bangle recipe. Changing one recipe's settings does not
		// touch the others, because each method holds its own literals.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain silver toe ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_plain_silver_toe_ring" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain silver toe ring",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a plain silver toe ring",
			Action = "makeing a plain silver toe ring",
			ActiveCraftItemSdesc = "an in-progress plain silver toe ring craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(global::MudSharp.Body.ExertionLevel), 0.0),
			},
			Inputs = new CatalogueCommodityRecipeInput[]
			{
				new(4.0, "silver", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The silver weight 4.0 is rendered as "4 grams of silver". It is the smallest
					// input in the file, against 41 grams for the gold bangle.
					Compatibility = new CatalogueImportProjection("4 grams of silver", Array.Empty<string>()),
					QualityWeight = 1.0,
				},
			},
			Tools = new CatalogueTagRecipeTool[]
			{
				new("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The same tag-and-state pair as every other recipe here: an item tagged
					// "Hammer" that must be held, with tool duration enabled.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new CatalogueItemRecipeProduct[]
			{
				new("medieval_jewellery_limb_plain_silver_toe_ring", 1, null)
				{
					// The product key medieval_jewellery_limb_plain_silver_toe_ring appears three
					// times in this method: in the metadata list, in the constructor and in this
					// text.
					Compatibility = new CatalogueImportProjection("1x a plain silver toe ring (@medieval_jewellery_limb_plain_silver_toe_ring)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Red coral bangle recipe: 34 grams of coral and a held Hammer give one red coral bangle. It
	/// sits under the same goldsmithing gate as the metal pieces.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRedCoralBangle()
	{
		// Apart from the input commodity and the names, every field matches the two earlier
		// recipes, including Interruptable false and all six prog slots set to null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make red coral bangle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_red_coral_bangle" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make red coral bangle",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a red coral bangle",
			Action = "makeing a red coral bangle",
			ActiveCraftItemSdesc = "an in-progress red coral bangle craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(global::MudSharp.Body.ExertionLevel), 0.0),
			},
			Inputs = new CatalogueCommodityRecipeInput[]
			{
				new(34.0, "coral", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The coral weight 34.0 prints as "34 grams of coral". QualityWeight 1.0 gives
					// this single input the same weight as the tool's.
					Compatibility = new CatalogueImportProjection("34 grams of coral", Array.Empty<string>()),
					QualityWeight = 1.0,
				},
			},
			Tools = new CatalogueTagRecipeTool[]
			{
				new("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool requirement is unchanged from the metal recipes: a held item with
					// the Hammer tag, and UseToolDuration true.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new CatalogueItemRecipeProduct[]
			{
				new("medieval_jewellery_limb_red_coral_bangle", 1, null)
				{
					// The key medieval_jewellery_limb_red_coral_bangle must stay identical across
					// the metadata, the constructor and this text for the three to refer to one
					// item.
					Compatibility = new CatalogueImportProjection("1x a red coral bangle (@medieval_jewellery_limb_red_coral_bangle)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Shell bead bracelet recipe: 18 grams of shell and a held Hammer yield one shell bead
	/// bracelet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShellBeadBracelet()
	{
		// The same three phases as the other recipes. The second phase's texts carry "$t1" and the
		// third phase's success text carries "$p1", so these texts reference the tool and product
		// lists that follow.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make shell bead bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_shell_bead_bracelet" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make shell bead bracelet",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a shell bead bracelet",
			Action = "makeing a shell bead bracelet",
			ActiveCraftItemSdesc = "an in-progress shell bead bracelet craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(global::MudSharp.Body.ExertionLevel), 0.0),
			},
			Inputs = new CatalogueCommodityRecipeInput[]
			{
				new(18.0, "shell", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The shell weight 18.0 becomes "18 grams of shell". The commodity name
					// "shell" appears both here and in the constructor.
					Compatibility = new CatalogueImportProjection("18 grams of shell", Array.Empty<string>()),
					QualityWeight = 1.0,
				},
			},
			Tools = new CatalogueTagRecipeTool[]
			{
				new("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// The tool is again matched only by tag and held state. No item prototype is
					// named, so any held item carrying the Hammer tag fits the requirement.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new CatalogueItemRecipeProduct[]
			{
				new("medieval_jewellery_limb_shell_bead_bracelet", 1, null)
				{
					// The quantity is 1 and IsFailProduct is false. With FailProducts empty, the
					// failing final phase lists nothing to hand out.
					Compatibility = new CatalogueImportProjection("1x a shell bead bracelet (@medieval_jewellery_limb_shell_bead_bracelet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Shell-set toe ring recipe. Its only input is 5 grams of silver, one more than the plain
	/// silver toe ring; no shell commodity is listed.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShellSetToeRing()
	{
		// Like the others, the method sets PreserveAuthoredText and UseExplicitStableReference to
		// false and QualityPolicyVersion to 1, and leaves Trait null, so the Gate is the only
		// skill-related field given a value.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make shell-set toe ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_shell_set_toe_ring" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make shell-set toe ring",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a shell-set toe ring",
			Action = "makeing a shell-set toe ring",
			ActiveCraftItemSdesc = "an in-progress shell-set toe ring craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(global::MudSharp.Body.ExertionLevel), 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(global::MudSharp.Body.ExertionLevel), 0.0),
			},
			Inputs = new CatalogueCommodityRecipeInput[]
			{
				new(5.0, "silver", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The weight 5.0 is rendered as "5 grams of silver". Both toe rings draw on
					// the same "silver" commodity.
					Compatibility = new CatalogueImportProjection("5 grams of silver", Array.Empty<string>()),
					QualityWeight = 1.0,
				},
			},
			Tools = new CatalogueTagRecipeTool[]
			{
				new("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
				{
					// This is the fifth identical Hammer requirement in the file. The projection
					// text reads "Held - an item with the Hammer tag" in every recipe.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
			},
			Products = new CatalogueItemRecipeProduct[]
			{
				new("medieval_jewellery_limb_shell_set_toe_ring", 1, null)
				{
					// The hyphenated name "shell-set" becomes "shell_set" in the item key. The
					// text keeps the hyphen in the description and the underscore after "@".
					Compatibility = new CatalogueImportProjection("1x a shell-set toe ring (@medieval_jewellery_limb_shell_set_toe_ring)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
