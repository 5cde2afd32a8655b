/*
 * Builds five carpentry recipe definitions, each turning a fixed weight of one wood commodity into
 * one container item while a hammer is held. Every method is an expression-bodied factory, so each
 * call returns a newly built CatalogueRecipeDefinition. No state is shared between the methods or
 * across calls, so callers may invoke them in any order. The five differ only in metadata key,
 * text, input commodity and mass, and product reference. Gate, difficulty, check settings, tool
 * and the three-phase script are identical. Metadata lists three eras, but RequiredAnyEra narrows
 * each recipe to the medieval era alone.
 */
namespace DatabaseSeeder.Seeders;
// Seed-only catalogue data for bounded low-tech Europe-to-East stock assemblies.
// Each archetype owns one container product.

public static partial class Recipes08Stock
{
	/// <summary>
	/// prepare bronze-mounted saddle crate: this owns only the medieval target.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzeMountedSaddleCrate() => new()
	{
		Metadata = new(
			"Residual Stock/prepare bronze-mounted saddle crate",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_regional_magyar_bronze_mounted_saddle_crate"],
			ItemSeederOwnershipPolicy.OwnRequired,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare bronze-mounted saddle crate",
		Category = "Residual Stock",
		Blurb = "prepare a bronze-mounted saddle crate",
		Action = "prepareing a bronze-mounted saddle crate",
		ActiveCraftItemSdesc = "an in-progress bronze-mounted saddle crate craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			    "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			    "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		],
		Inputs =
		[
            new CatalogueCommodityRecipeInput(2700, "ash")
            {
                // The Compatibility text restates the 2700 grams and the ash commodity above in
                // words. Nothing here derives one from the other, so changing the amount or the
                // commodity means editing this string by hand to match.
                Compatibility = new("2700 grams of ash")
            }
        ],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Any item carrying the Hammer tag qualifies, as long as it is in the Held state.
				// The compatibility text repeats both the tag and the state, so it must change
				// with them.
				Compatibility = new("Held - an item with the Hammer tag"),
				UseToolDuration = true
			}
		],
		Products =
		[
			new CatalogueItemRecipeProduct("medieval_regional_magyar_bronze_mounted_saddle_crate", 1)
			{
				// The product's stable reference equals the Metadata item key without its item:
				// prefix, and the @-reference in the text repeats it again. Quantity 1 gives one
				// crate per success. FailProducts is empty, so nothing is listed to be produced on
				// failure.
				Compatibility = new("1x a bronze-mounted saddle crate (@medieval_regional_magyar_bronze_mounted_saddle_crate)")
			}
		],
		FailProducts = []
	};
	/// <summary>
	/// Same template as the saddle crate, with pine as the only input. At 9600 grams it is the
	/// second heaviest input here, after the wool chest's 11250.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareShipboardSeaChest() => new()
	{
		Metadata = new(
			"Residual Stock/prepare shipboard sea chest",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_regional_norse_shipboard_sea_chest"],
			ItemSeederOwnershipPolicy.OwnRequired,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare shipboard sea chest",
		Category = "Residual Stock",
		Blurb = "prepare a shipboard sea chest",
		Action = "prepareing a shipboard sea chest",
		ActiveCraftItemSdesc = "an in-progress shipboard sea chest craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			    "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			    "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		],
		Inputs =
		[
            new CatalogueCommodityRecipeInput(9600, "pine")
            {
                // The pine mass and this description are kept in step by hand. The metadata key,
                // product key and product text all carry the same norse_shipboard_sea_chest
                // reference, so a rename must touch all three.
                Compatibility = new("9600 grams of pine")
            }
        ],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Tool setup is the same in all five recipes: one held Hammer-tagged item, with
				// UseToolDuration set to true.
				Compatibility = new("Held - an item with the Hammer tag"),
				UseToolDuration = true
			}
		],
		Products =
		[
			new CatalogueItemRecipeProduct("medieval_regional_norse_shipboard_sea_chest", 1)
			{
				// One sea chest per successful craft. The @-prefixed name in the text is the same
				// stable key passed to the constructor, not a separate lookup.
				Compatibility = new("1x a shipboard sea chest (@medieval_regional_norse_shipboard_sea_chest)")
			}
		],
		FailProducts = []
	};
	/// <summary>
	/// Birch box recipe, with the lightest input in this file at 1950 grams. Its three phases last
	/// 30, 45 and 45 units, 120 in total, as in every recipe here. FailPhase 3 points at the last
	/// of them, which is the only phase whose failure message differs from its success message.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBirchMerchantBox() => new()
	{
		Metadata = new(
			"Residual Stock/prepare birch merchant box",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_regional_rus_birch_merchant_box"],
			ItemSeederOwnershipPolicy.OwnRequired,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare birch merchant box",
		Category = "Residual Stock",
		Blurb = "prepare a birch merchant box",
		Action = "prepareing a birch merchant box",
		ActiveCraftItemSdesc = "an in-progress birch merchant box craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			    "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			    "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		],
		Inputs =
		[
            new CatalogueCommodityRecipeInput(1950, "birch")
            {
                // The compatibility text must keep matching the 1950 and birch values above, since
                // both are written out separately.
                Compatibility = new("1950 grams of birch")
            }
        ],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Held Hammer tag requirement, identical to the other four recipes.
				Compatibility = new("Held - an item with the Hammer tag"),
				UseToolDuration = true
			}
		],
		Products =
		[
			new CatalogueItemRecipeProduct("medieval_regional_rus_birch_merchant_box", 1)
			{
				// The rus_birch_merchant_box key here must stay equal to the key listed in
				// Metadata, where it carries the item: prefix.
				Compatibility = new("1x a birch merchant box (@medieval_regional_rus_birch_merchant_box)")
			}
		],
		FailProducts = []
	};
	/// <summary>
	/// The display name says iron-bound wool chest, but the item it owns is keyed
	/// scottish_wool_staple_chest. Metadata and the product must keep using that key, not one built
	/// from the recipe name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronBoundWoolChest() => new()
	{
		Metadata = new(
			"Residual Stock/prepare iron-bound wool chest",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_regional_scottish_wool_staple_chest"],
			ItemSeederOwnershipPolicy.OwnRequired,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare iron-bound wool chest",
		Category = "Residual Stock",
		Blurb = "prepare an iron-bound wool chest",
		Action = "prepareing an iron-bound wool chest",
		ActiveCraftItemSdesc = "an in-progress iron-bound wool chest craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			    "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			    "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		],
		Inputs =
		[
            new CatalogueCommodityRecipeInput(11250, "oak")
            {
                // 11250 grams of oak is the largest input among the five recipes, about five and a
                // half times the birch box's 1950.
                Compatibility = new("11250 grams of oak")
            }
        ],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Same held Hammer tool, so this recipe needs no tool beyond the one the others
				// use.
				Compatibility = new("Held - an item with the Hammer tag"),
				UseToolDuration = true
			}
		],
		Products =
		[
			new CatalogueItemRecipeProduct("medieval_regional_scottish_wool_staple_chest", 1)
			{
				// The text pairs the display name iron-bound wool chest with the wool_staple_chest
				// key. Both the constructor argument and the Metadata entry must use that key for
				// the product to be the item this recipe owns.
				Compatibility = new("1x an iron-bound wool chest (@medieval_regional_scottish_wool_staple_chest)")
			}
		],
		FailProducts = []
	};
	/// <summary>
	/// Walnut chest recipe: same gate, checks, phases and tool as the others, with 8850 grams of
	/// walnut as the input.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareWalnutCaravanChest() => new()
	{
		Metadata = new(
			"Residual Stock/prepare walnut caravan chest",
			"crafts",
			["earlymodern", "medieval", "renaissance"],
			["item:medieval_regional_seljuk_walnut_caravan_chest"],
			ItemSeederOwnershipPolicy.OwnRequired,
			CatalogueReadiness.Candidate,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
			[]),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare walnut caravan chest",
		Category = "Residual Stock",
		Blurb = "prepare a walnut caravan chest",
		Action = "prepareing a walnut caravan chest",
		ActiveCraftItemSdesc = "an in-progress walnut caravan chest craft",
		Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			new(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			    "$0 inspect|inspects the stock and lay|lays out the work."),
			new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
			new(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			    "$0 botch|botches the finishing work and spoil|spoils the assembly.")
		],
		Inputs =
		[
            new CatalogueCommodityRecipeInput(8850, "walnut")
            {
                // The compatibility text restates the walnut input and must be edited alongside
                // the 8850 and the commodity name.
                Compatibility = new("8850 grams of walnut")
            }
        ],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Held Hammer tag with UseToolDuration, unchanged from the other recipes.
				Compatibility = new("Held - an item with the Hammer tag"),
				UseToolDuration = true
			}
		],
		Products =
		[
			new CatalogueItemRecipeProduct("medieval_regional_seljuk_walnut_caravan_chest", 1)
			{
				// The seljuk_walnut_caravan_chest key must match the item key in Metadata for this
				// recipe to produce the item it owns. One chest is made per success.
				Compatibility = new("1x a walnut caravan chest (@medieval_regional_seljuk_walnut_caravan_chest)")
			}
		],
		FailProducts = []
	};
}
