/*
 * Supplies five renaissance-era container recipes. Each one comes from its own static method as a
 * new CatalogueRecipeDefinition built with an object initializer. The methods share no state, so
 * they can be called in any order and each call returns a fresh instance. Every definition pairs
 * catalogue metadata with crafting data: one commodity input weighed in grams, one or two
 * tag-matched tools, a single item product and an empty fail-product array. Each recipe runs three
 * phases with FailPhase set to 3, and only the third phase has different text in its two echo
 * strings.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the wicker trade basket recipe. The metadata key is Category and Name joined by a
    /// slash: "General craftwork" + "/" + "make wicker cloth-sample lidded trade basket". Renaming
    /// either field therefore means editing the key as well. The single input of 4238.0 grams of
    /// wicker is repeated in its compatibility text "4238 grams of wicker", so the two must change
    /// together. The phases run 25, 40 and 25 units, 90 in total. $t1 in the first phase refers to
    /// the only tool, the held Hammer, which has UseToolDuration on.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWickerClothSampleLiddedTradeBasket()
        // Recipes16 GeneralCraftwork.
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make wicker cloth-sample lidded trade basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cef_trade_lidded_trade_basket_03" }, ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.RequiresEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "make wicker cloth-sample lidded trade basket",
            Category = "General craftwork",
            Blurb = "make a wicker cloth-sample lidded trade basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress wicker cloth-sample lidded trade basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs =new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(4238.0, "wicker") { Compatibility = new CatalogueImportProjection("4238 grams of wicker"), QualityWeight = 1.0 }
            },
            Tools =new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products =new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_container_cef_trade_lidded_trade_basket_03", 1) { Compatibility = new CatalogueImportProjection("1x a wicker cloth-sample lidded trade basket (@renaissance_container_cef_trade_lidded_trade_basket_03)"), IsFailProduct = false }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the pewter locking trade coffer recipe. It matches the wicker basket above in gate,
    /// difficulty, phases and held Hammer; only the names, the 3758.0 grams of pewter and the
    /// product id differ. The product id renaissance_container_cef_trade_locking_trade_coffer_01
    /// appears three times: after item: in the metadata reference, in the product constructor, and
    /// after @ in the product's compatibility text. A change to the item must update all three
    /// places. The product quantity of 1 matches the "1x" in that text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePewterCoinWeightLockingTradeCoffer()
        // Recipes16 GeneralCraftwork.
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pewter coin-weight locking trade coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cef_trade_locking_trade_coffer_01" }, ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.RequiresEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "make pewter coin-weight locking trade coffer",
            Category = "General craftwork",
            Blurb = "make a pewter coin-weight locking trade coffer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pewter coin-weight locking trade coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs =new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(3758.0, "pewter") { Compatibility = new CatalogueImportProjection("3758 grams of pewter"), QualityWeight = 1.0 }
            },
            Tools =new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products =new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_container_cef_trade_locking_trade_coffer_01", 1) { Compatibility = new CatalogueImportProjection("1x a pewter coin-weight locking trade coffer (@renaissance_container_cef_trade_locking_trade_coffer_01)"), IsFailProduct = false }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the copper strong trade chest recipe. Its input is far heavier, 28448.0 grams of
    /// copper against 3758.0 for the coffer, yet the phases stay at 25, 40 and 25 units. The amount
    /// of material therefore does not lengthen this craft. The second phase ends with a measuring
    /// sentence instead of the work-area clearing used by the basket and coffer. As in the first
    /// phase, both echo strings of that phase carry the same text. The third phase keeps separate
    /// finish and unsound-work messages.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperWaxSealStrongTradeChest()
        // Recipes16 GeneralCraftwork.
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make copper wax-seal strong trade chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cef_trade_strong_trade_chest_02" }, ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.RequiresEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "make copper wax-seal strong trade chest",
            Category = "General craftwork",
            Blurb = "make a copper wax-seal strong trade chest",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress copper wax-seal strong trade chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs =new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(28448.0, "copper") { Compatibility = new CatalogueImportProjection("28448 grams of copper"), QualityWeight = 1.0 }
            },
            Tools =new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products =new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_container_cef_trade_strong_trade_chest_02", 1) { Compatibility = new CatalogueImportProjection("1x a copper wax-seal strong trade chest (@renaissance_container_cef_trade_strong_trade_chest_02)"), IsFailProduct = false }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the oak condiment box recipe under the carpentry gate. It has longer phases of 30, 45
    /// and 30 units, 105 in total, and is the only recipe in this class that needs two tools, both
    /// held. Tools lists the Hammer first and the Saw second. The phase texts use $t2 where pieces
    /// are cut and $t1 where joins are secured, which lines up with that order, so the list order
    /// and these tokens should be kept in step. The 416.0 grams of oak is the smallest input here,
    /// and the fail text speaks of an opened join.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOakWorkshopCompartmentedCondimentBox()
        // Recipes16 CarpentryAndJoinery.
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build oak workshop compartmented condiment box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_domestic_condiment_box_02" }, ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.RequiresEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "build oak workshop compartmented condiment box",
            Category = "Carpentry and joinery",
            Blurb = "build an oak workshop compartmented condiment box",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress oak workshop compartmented condiment box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs =new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(416.0, "oak") { Compatibility = new CatalogueImportProjection("416 grams of oak"), QualityWeight = 1.0 }
            },
            Tools =new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products =new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_container_cen_domestic_condiment_box_02", 1) { Compatibility = new CatalogueImportProjection("1x an oak workshop compartmented condiment box (@renaissance_container_cen_domestic_condiment_box_02)"), IsFailProduct = false }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the wicker food basket recipe in the food and drink category. It is the only recipe
    /// here using the Cooking10 gate and Easy difficulty instead of Normal; the threshold stays
    /// MinorPass and free checks stay at 5. Its tool, tagged Hot Fire, is required InRoom instead
    /// of Held, so it has to be present in the room, not in hand. $t1 in the first phase names it.
    /// The 975.0-gram wicker input matches its compatibility text. With FailProducts empty, a
    /// failed craft yields no item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareWickerHouseholdLiddedFoodBasket()
        // Recipes16 FoodAndDrink.
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare wicker household lidded food basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_domestic_lidded_food_basket_01" }, ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.RequiresEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            Name = "prepare wicker household lidded food basket",
            Category = "Food and drink",
            Blurb = "prepare a wicker household lidded food basket",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress wicker household lidded food basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            },
            Inputs =new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(975.0, "wicker") { Compatibility = new CatalogueImportProjection("975 grams of wicker"), QualityWeight = 1.0 }
            },
            Tools =new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products =new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_container_cen_domestic_lidded_food_basket_01", 1) { Compatibility = new CatalogueImportProjection("1x a wicker household lidded food basket (@renaissance_container_cen_domestic_lidded_food_basket_01)"), IsFailProduct = false }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
}
