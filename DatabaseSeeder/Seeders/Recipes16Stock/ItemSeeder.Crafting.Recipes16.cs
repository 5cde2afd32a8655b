/*
 * Builds five Renaissance-era crafting recipe definitions as plain data, one per static method.
 * Each method returns a freshly built CatalogueRecipeDefinition, with no shared state and no
 * required call order. Every recipe consumes one commodity input measured in grams, uses tagged
 * tools, runs three phases and yields one item identified by a stable item key. Four are general
 * craftwork recipes gated on labouring that need only a held hammer. The bronze tray is a
 * metalwork recipe gated on blacksmithing and rated Hard, and it needs an anvil in the room plus a
 * held hammer and tongs. Descriptive strings are written out by hand beside the numbers and keys
 * they restate, so the two must be kept matching.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Returns a new definition on every call. The first Metadata argument is Category and Name
	/// joined by a slash: "General craftwork" + "/" + "make stoppered glazed oil flask" gives
	/// "General craftwork/make stoppered glazed oil flask".
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeStopperedGlazedOilFlask()
	{
		// The phase durations are 25, 40 and 25, for a total of 90. In the first two phases both
		// texts are identical. Only the closing phase has a different second text, in which the
		// work is found unsound and set aside. FailPhase is 3, which is the number of the last of
		// the three phases.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make stoppered glazed oil flask", "crafts", ["renaissance"], ["item:renaissance_domestic_shipboard_purser_oil_flask"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.PreferDomainOwner, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stoppered glazed oil flask",
			Category = "General craftwork",
			Blurb = "make a stoppered glazed oil flask",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress stoppered glazed oil flask craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(608.0, "stoneware", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text restates the 608.0 input amount as grams of stoneware. Nothing
					// here derives it from the number, so changing the amount means editing this
					// string as well.
					Compatibility = new CatalogueImportProjection("608 grams of stoneware", System.Array.Empty<string>()),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The hammer is the only tool and must be held, so $t1 in the first phase's
					// text can only refer to it. UseToolDuration is set on it.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_domestic_shipboard_purser_oil_flask", 1, null)
				{
					// The product key, the item reference in Metadata and the @ key inside this
					// text are the same string and must change together. FailProducts is empty and
					// MaterialDefiningInputIndex is null, so no fail item is listed and no input
					// is marked as setting the product's material.
					Compatibility = new CatalogueImportProjection("1x a stoppered glazed oil flask (@renaissance_domestic_shipboard_purser_oil_flask)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// This has the same shape as the oil flask recipe: Normal difficulty, the labouring gate, a
	/// single held hammer and phases of 25, 40 and 25. It differs in name, item key and input (683
	/// grams of pewter). Its middle phase also ends by measuring the form against the intended
	/// finish, where the flask's ends by clearing the work area.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeHeavyLippedPewterSeaTankard()
	{
		// Threshold, FreeChecks, FailPhase and Interruptable carry the same values in all five
		// recipes: Pass, 5, 3 and false. Difficulty is Normal here and in every other recipe
		// except the bronze tray, which is Hard.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make heavy-lipped pewter sea tankard", "crafts", ["renaissance"], ["item:renaissance_domestic_shipboard_purser_sailors_tankard"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.PreferDomainOwner, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-lipped pewter sea tankard",
			Category = "General craftwork",
			Blurb = "make a heavy-lipped pewter sea tankard",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress heavy-lipped pewter sea tankard craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(683.0, "pewter", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text restates 683.0 as grams of pewter, so the number and the wording
					// have to be edited together.
					Compatibility = new CatalogueImportProjection("683 grams of pewter", System.Array.Empty<string>()),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the same held Hammer entry used by the other labouring recipes. Its
					// QualityWeight of 1.0 equals the input's weight.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_domestic_shipboard_purser_sailors_tankard", 1, null)
				{
					// The product key matches the item reference in Metadata, and the count of 1
					// means one tankard per craft.
					Compatibility = new CatalogueImportProjection("1x a heavy-lipped pewter sea tankard (@renaissance_domestic_shipboard_purser_sailors_tankard)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The pitcher takes the largest stoneware input in this class, 2250 grams against 608 for the
	/// oil flask. It uses the same labouring gate, Normal difficulty and held hammer.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSquatStonewareShipboardPitcher()
	{
		// Blurb and ActiveCraftItemSdesc follow the same patterns as the other recipes. The blurb
		// is "make a " plus the item description, and the in-progress description is "an
		// in-progress " plus the item description plus " craft".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make squat stoneware shipboard pitcher", "crafts", ["renaissance"], ["item:renaissance_domestic_shipboard_purser_shipboard_pitcher"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.PreferDomainOwner, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make squat stoneware shipboard pitcher",
			Category = "General craftwork",
			Blurb = "make a squat stoneware shipboard pitcher",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress squat stoneware shipboard pitcher craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2250.0, "stoneware", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text mirrors 2250.0 in grams and must be kept in step with the number by
					// hand.
					Compatibility = new CatalogueImportProjection("2250 grams of stoneware", System.Array.Empty<string>()),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The single held hammer is what $t1 names in this recipe's opening phase.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_domestic_shipboard_purser_shipboard_pitcher", 1, null)
				{
					// The key inside this text, the product key and the Metadata item reference
					// all read renaissance_domestic_shipboard_purser_shipboard_pitcher.
					Compatibility = new CatalogueImportProjection("1x a squat stoneware shipboard pitcher (@renaissance_domestic_shipboard_purser_shipboard_pitcher)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// This is the only metalwork recipe here: the category is Metalwork, it uses the blacksmithing
	/// gate and Difficulty is Hard. Its phases are also longer, at 30, 45 and 30 for a total of
	/// 105, against 90 for each of the others.
	/// </summary>
	public static CatalogueRecipeDefinition MetalworkForgeShallowCoastalBronzeServingTray()
	{
		// The phase texts refer to $t1, $t2 and $t3, which read in order as the anvil, hammer and
		// tongs listed under Tools. Reordering that list would change which tool each sentence
		// names. The closing phase's second text speaks of twisted work rather than unsound work.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Metalwork/forge shallow coastal bronze serving tray", "crafts", ["renaissance"], ["item:renaissance_domestic_southeast_asian_port_bronze_tray"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.PreferDomainOwner, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge shallow coastal bronze serving tray",
			Category = "Metalwork",
			Blurb = "forge a shallow coastal bronze serving tray",
			Action = "forging a metal item",
			ActiveCraftItemSdesc = "an in-progress shallow coastal bronze serving tray craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Hard,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2460.0, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text restates 2460.0 as grams of bronze. This is the heaviest input
					// among the five recipes.
					Compatibility = new CatalogueImportProjection("2460 grams of bronze", System.Array.Empty<string>()),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
				{
					// The anvil is the only tool across these recipes that must be in the room
					// rather than held. The hammer and tongs after it must be held. All three have
					// QualityWeight 1.0 and UseToolDuration set.
					Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				},
				new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_domestic_southeast_asian_port_bronze_tray", 1, null)
				{
					// One tray is made per craft. Its key must match both the Metadata item
					// reference and the @ key in this text.
					Compatibility = new CatalogueImportProjection("1x a shallow coastal bronze serving tray (@renaissance_domestic_southeast_asian_port_bronze_tray)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The gourd cup uses the labouring gate and a held hammer like the other general craftwork
	/// recipes. Its input is the smallest here, 45 grams of gourd shell.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedSouthEastAsianGourdCup()
	{
		// Name, Blurb, ActiveCraftItemSdesc and the metadata key all spell the description
		// "South-east Asian" with the same hyphen and capitals. A change to one should be carried
		// to the others.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make polished South-east Asian gourd cup", "crafts", ["renaissance"], ["item:renaissance_domestic_southeast_asian_port_gourd_cup"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.PreferDomainOwner, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make polished South-east Asian gourd cup",
			Category = "General craftwork",
			Blurb = "make a polished South-east Asian gourd cup",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress polished South-east Asian gourd cup craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(45.0, "gourd shell", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text mirrors 45.0 as grams of gourd shell and has to be edited alongside
					// the number.
					Compatibility = new CatalogueImportProjection("45 grams of gourd shell", System.Array.Empty<string>()),
					QualityWeight = 1.0
				}
			],
			Tools =
			[
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// As in the other labouring recipes, the held hammer is the only tool, and it
					// is what $t1 names in the opening phase.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			],
			Products =
			[
				new CatalogueItemRecipeProduct("renaissance_domestic_southeast_asian_port_gourd_cup", 1, null)
				{
					// The product key, the Metadata item reference and the @ key here share one
					// string. With no fail products, the closing phase's second text is the only
					// part of this recipe that describes the work being set aside unfinished.
					Compatibility = new CatalogueImportProjection("1x a polished South-east Asian gourd cup (@renaissance_domestic_southeast_asian_port_gourd_cup)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
