/*
 * Builds five medieval pre-industrial cooking recipes as CatalogueRecipeDefinition values, one for
 * each public static method: two stew dishes, two meat dishes and one poultry dish. Each method
 * returns a new object initializer and reads no shared fields or state, so callers can invoke them
 * in any order and any number of times. All five share the same metadata tags, check settings,
 * Cooking tool, three-phase timing and empty fail-product list. They differ in name, blurb, gate,
 * input, phase echoes and product key. Four of them take one item tagged Raw Non-Fish Meat Cut,
 * while the stew bread recipe takes commodity material instead.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
	/// <summary>
	/// Builds the stew recipe whose product key ends in medieval_food_guild_feast_pottage. It takes
	/// one raw meat cut and is gated by PreIndustrialFoodCatalogueProductionButchering152, which no
	/// other method here uses.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedStewMeatCatalogueStock()
	{
		// The first metadata argument is Category, a slash, then Name, giving "Pre-Industrial
		// Foodmaking/make Medieval Prepared stew meat catalogue stock". Changing either property
		// without also changing this string leaves the two out of step. The metadata carries three
		// era tags, but RequiredAnyEra lists only medieval. The phase durations are 15, 25 and 20,
		// which total 60. Only the third phase has two different echo strings, and FailPhase is 3,
		// which is that phase's position counted from 1.
		return new CatalogueRecipeDefinition
                {
	                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared stew meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [],
		                ItemSeederOwnershipPolicy.ImportOnly, CatalogueReadiness.DraftLossy, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
	                RequiredAnyEra = ["medieval"],
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make Medieval Prepared stew meat catalogue stock",
                    Category = "Pre-Industrial Foodmaking",
                    Blurb = "A catalogue recipe for medieval_food_guild_feast_pottage.",
                    Action = "preparing stew food",
                    ActiveCraftItemSdesc = "a stew preparation",
                    Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering152,
                    Inputs =
                    [
                        new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1)
                        {
                                // The projection restates the input in words: count 1 becomes "1x"
                                // and the tag name is repeated verbatim. If the tag or count on
                                // the constructor above changes, this text goes stale unless it is
                                // edited as well.
                                Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", []),
                                QualityWeight = 1
                        }
                    ],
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
                    Phases =
                    [
                        new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", MudSharp.Body.ExertionLevel.Stasis, 0)
                    ],
                    Interruptable = false,
                    Tools =
                    [
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                        {
                                // The tool projection puts the DesiredItemState name, InRoom, in
                                // front of the tag phrase. UseToolDuration is true, and
                                // QualityWeight 1 matches the input's weight, so the input and the
                                // tool carry equal weight.
                                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                                UseToolDuration = true,
                                QualityWeight = 1
                        }
                    ],
                    Products =
                    [
                        new CatalogueProgCookedRecipeProduct(
	                        "ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_guild_feast_pottage",
	                        false,
	                        [])
                        {
                                // The product projection repeats the prog-cooked product key
                                // character for character. The key ends with the same identifier
                                // the Blurb names. IsFailProduct is false and FailProducts is
                                // empty, so no item is listed for a failed outcome.
                                // MaterialDefiningInputIndex is left null.
                                Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_guild_feast_pottage", []),
                                IsFailProduct = false,
                                MaterialDefiningInputIndex = null
                        }
                    ],
                    FailProducts = []
                };
	}

	/// <summary>
	/// Builds the stew recipe for medieval_food_alms_house_bread_pottage. It uses the same phases
	/// and tool as the stew meat recipe. However, it consumes commodity material rather than a
	/// tagged item and sits behind PreIndustrialFoodCatalogueProductionCooking153, the only Cooking
	/// gate in this class.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedStewBreadCatalogueStock()
	{
		// Action, ActiveCraftItemSdesc, the check settings and all three phases match the stew
		// meat recipe exactly. Only the metadata string, Name, Blurb, Gate, Inputs and the product
		// key change.
		return new CatalogueRecipeDefinition
                {
	                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared stew bread catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [],
		                ItemSeederOwnershipPolicy.ImportOnly, CatalogueReadiness.DraftLossy, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
	                RequiredAnyEra = ["medieval"],
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make Medieval Prepared stew bread catalogue stock",
                    Category = "Pre-Industrial Foodmaking",
                    Blurb = "A catalogue recipe for medieval_food_alms_house_bread_pottage.",
                    Action = "preparing stew food",
                    ActiveCraftItemSdesc = "a stew preparation",
                    Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking153,
                    Inputs =
                    [
                        new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Required, [])
                        {
                                // The input asks for 1000.0 of material tagged Food Crop, with the
                                // Seeded Yield characteristic in Required mode. The projection
                                // renders 1000.0 as "1 kilogram", so the amount is counted in
                                // grams, for example 500.0 would read as half a kilogram. The
                                // characteristic is echoed as "piletag Seeded Yield". Phase one's
                                // $i1 chop echo applies to this material.
                                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]),
                                QualityWeight = 1
                        }
                    ],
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
                    Phases =
                    [
                        new CatalogueRecipePhase(15, "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", "$0 chop|chops $i1 and lay|lays the pieces beside the cooking pot.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(25, "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", "$0 simmer|simmers the stew slowly, stirring so the bottom does not catch, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and send|sends it to the table.", "$0 taste|tastes the weak stew and reserve|reserves it for another pot.", MudSharp.Body.ExertionLevel.Stasis, 0)
                    ],
                    Interruptable = false,
                    Tools =
                    [
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                        {
                                // This tool is identical to the stew meat recipe's, so both stew
                                // recipes need the same InRoom Cooking-tagged item. Inputs, Tools
                                // and Products each hold one entry, so the echo tokens $i1, $t1
                                // and $p1 can only index that single entry.
                                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                                UseToolDuration = true,
                                QualityWeight = 1
                        }
                    ],
                    Products =
                    [
                        new CatalogueProgCookedRecipeProduct(
	                        "ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_alms_house_bread_pottage",
	                        false,
	                        [])
                        {
                                // The key's middle segment, Medieval_Prepared_Stew, matches the
                                // stew wording in Name and Action. The projection must repeat the
                                // key exactly, as it does in every recipe here.
                                Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Stew_medieval_food_alms_house_bread_pottage", []),
                                IsFailProduct = false,
                                MaterialDefiningInputIndex = null
                        }
                    ],
                    FailProducts = []
                };
	}

	/// <summary>
	/// Builds the meat recipe for medieval_food_almond_lamb_harisa. It takes one raw meat cut under
	/// gate PreIndustrialFoodCatalogueProductionButchering153, which the meat bread recipe also
	/// uses.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedMeatMeatCatalogueStock()
	{
		// The meat phases keep the 15, 25 and 20 timing but use trim, sear and rest echoes instead
		// of the stew wording. In the third phase, the first string rests and slices $p1. The
		// second string describes a tough result reserved for a stew and never names $p1, which
		// matches the empty FailProducts list.
		return new CatalogueRecipeDefinition
                {
	                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared meat meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [],
		                ItemSeederOwnershipPolicy.ImportOnly, CatalogueReadiness.DraftLossy, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
	                RequiredAnyEra = ["medieval"],
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make Medieval Prepared meat meat catalogue stock",
                    Category = "Pre-Industrial Foodmaking",
                    Blurb = "A catalogue recipe for medieval_food_almond_lamb_harisa.",
                    Action = "preparing meat food",
                    ActiveCraftItemSdesc = "a meat preparation",
                    Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering153,
                    Inputs =
                    [
                        new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1)
                        {
                                // This input is the same as the stew meat recipe's: one item
                                // tagged Raw Non-Fish Meat Cut, with its projection spelled out as
                                // "1x" plus the tag name.
                                Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", []),
                                QualityWeight = 1
                        }
                    ],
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
                    Phases =
                    [
                        new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0)
                    ],
                    Interruptable = false,
                    Tools =
                    [
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                        {
                                // This is the same InRoom Cooking tool as in every other recipe
                                // here. The second phase's $t1 echo names it while searing and
                                // cooking.
                                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                                UseToolDuration = true,
                                QualityWeight = 1
                        }
                    ],
                    Products =
                    [
                        new CatalogueProgCookedRecipeProduct(
	                        "ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_almond_lamb_harisa",
	                        false,
	                        [])
                        {
                                // The product key's middle segment is Medieval_Prepared_Meat,
                                // matching the meat wording of Action and ActiveCraftItemSdesc.
                                // The projection repeats the key exactly.
                                Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_almond_lamb_harisa", []),
                                IsFailProduct = false,
                                MaterialDefiningInputIndex = null
                        }
                    ],
                    FailProducts = []
                };
	}

	/// <summary>
	/// Builds the meat recipe for medieval_food_abbasid_bread_tharid. Its gate, input, phases and
	/// tool are identical to the meat meat recipe. It takes one raw meat cut rather than the
	/// commodity material the stew bread recipe uses.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedMeatBreadCatalogueStock()
	{
		// Only the metadata string, Name, Blurb and product key set this recipe apart from the
		// meat meat recipe. Metadata again equals Category plus "/" plus Name.
		return new CatalogueRecipeDefinition
                {
	                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared meat bread catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [],
		                ItemSeederOwnershipPolicy.ImportOnly, CatalogueReadiness.DraftLossy, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
	                RequiredAnyEra = ["medieval"],
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make Medieval Prepared meat bread catalogue stock",
                    Category = "Pre-Industrial Foodmaking",
                    Blurb = "A catalogue recipe for medieval_food_abbasid_bread_tharid.",
                    Action = "preparing meat food",
                    ActiveCraftItemSdesc = "a meat preparation",
                    Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering153,
                    Inputs =
                    [
                        new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1)
                        {
                                // One item tagged Raw Non-Fish Meat Cut with QualityWeight 1. The
                                // projection text mirrors the tag and count given to the
                                // constructor.
                                Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", []),
                                QualityWeight = 1
                        }
                    ],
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
                    Phases =
                    [
                        new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0)
                    ],
                    Interruptable = false,
                    Tools =
                    [
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                        {
                                // The tool and its projection are unchanged from the other
                                // recipes. UseToolDuration stays true.
                                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                                UseToolDuration = true,
                                QualityWeight = 1
                        }
                    ],
                    Products =
                    [
                        new CatalogueProgCookedRecipeProduct(
	                        "ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_abbasid_bread_tharid",
	                        false,
	                        [])
                        {
                                // The product key shares the Medieval_Prepared_Meat segment with
                                // the harisa recipe and ends in the identifier the Blurb names.
                                // The projection string repeats it exactly.
                                Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Meat_medieval_food_abbasid_bread_tharid", []),
                                IsFailProduct = false,
                                MaterialDefiningInputIndex = null
                        }
                    ],
                    FailProducts = []
                };
	}

	/// <summary>
	/// Builds the poultry recipe for medieval_food_bird_filled_battalia_pie. It is gated by
	/// PreIndustrialFoodCatalogueProductionButchering154, which only this method uses. It takes the
	/// same Raw Non-Fish Meat Cut input and meat phase echoes as the two meat recipes.
	/// </summary>
	public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedPoultryMeatCatalogueStock()
	{
		// Action and ActiveCraftItemSdesc say poultry, while the phase echoes keep the meat
		// wording shared with the meat recipes. Metadata again equals Category plus "/" plus Name.
		return new CatalogueRecipeDefinition
                {
	                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared poultry meat catalogue stock", "crafts", ["earlymodern", "medieval", "renaissance"], [],
		                ItemSeederOwnershipPolicy.ImportOnly, CatalogueReadiness.DraftLossy, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
	                RequiredAnyEra = ["medieval"],
                    IndustrialCaptureOnly = false,
                    UseExplicitStableReference = false,
                    PreserveAuthoredText = false,
                    QualityPolicyVersion = 1,
                    Name = "make Medieval Prepared poultry meat catalogue stock",
                    Category = "Pre-Industrial Foodmaking",
                    Blurb = "A catalogue recipe for medieval_food_bird_filled_battalia_pie.",
                    Action = "preparing poultry food",
                    ActiveCraftItemSdesc = "a poultry preparation",
                    Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering154,
                    Inputs =
                    [
                        new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1)
                        {
                                // This input is identical to the meat recipes': one item tagged
                                // Raw Non-Fish Meat Cut, described in the projection as "1x" plus
                                // that tag.
                                Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", []),
                                QualityWeight = 1
                        }
                    ],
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
                    Phases =
                    [
                        new CatalogueRecipePhase(15, "$0 trim|trims $i1 and portion|portions the meat for the hearth.", "$0 trim|trims $i1 and portion|portions the meat for the hearth.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(25, "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", "$0 sear|sears the meat, then cook|cooks it through over a steady heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                        new CatalogueRecipePhase(20, "$0 rest|rests $p1, then slice|slices it for the meal.", "$0 pierce|pierces the tough result and reserve|reserves it for a stew.", MudSharp.Body.ExertionLevel.Stasis, 0)
                    ],
                    Interruptable = false,
                    Tools =
                    [
                        new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                        {
                                // This is the same InRoom Cooking tool and projection as the other
                                // four recipes, with UseToolDuration true and QualityWeight 1.
                                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []),
                                UseToolDuration = true,
                                QualityWeight = 1
                        }
                    ],
                    Products =
                    [
                        new CatalogueProgCookedRecipeProduct(
	                        "ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_bird_filled_battalia_pie",
	                        false,
	                        [])
                        {
                                // The product key's middle segment is Medieval_Prepared_Poultry,
                                // matching this recipe's Action. The projection repeats the key
                                // exactly. As in every recipe here, the product is not a fail
                                // product and sets no material-defining input.
                                Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Poultry_medieval_food_bird_filled_battalia_pie", []),
                                IsFailProduct = false,
                                MaterialDefiningInputIndex = null
                        }
                    ],
                    FailProducts = []
                };
	}
}
