/*
 * Five static factory methods in this part of Recipes17Stock each build a new
 * CatalogueRecipeDefinition for one renaissance-era furniture craft that turns a single commodity
 * input into one finished item. The methods share no state and can be called in any order, since
 * each returns an object built only from literals. Four follow a carpentry pattern: they use the
 * Carpentry15 gate and need a held Hammer and Saw. The tall wardrobe recipe, filed under General
 * craftwork, uses the Labouring15 gate and only a Hammer. Every recipe has three phases, five free
 * checks, Normal difficulty with a MinorPass threshold and an empty FailProducts list, so no item
 * is defined for a failed craft.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the teak low drawer chest recipe. The first Metadata string is the Category, a slash,
    /// then the Name. Its "item:renaissance_furniture_msea_low_drawer_chest_01" reference names the
    /// same item that the Products entry creates. Changing the Name, the Category or the product id
    /// therefore means updating Metadata to match.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadShellInlaidTeakLowDrawerChest()
    {
        // The phase lengths 30, 45 and 30 add up to 105. In the first two phases the same text
        // appears twice. Only the third phase has a different second text ("find|finds the join
        // has opened"), a failure line that goes with FailPhase being 3. The only input is 27800.0
        // grams of teak. The Compatibility projection repeats that amount as text, so the number
        // and the text must change together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build broad shell-inlaid teak low drawer chest", "crafts", new[] { "renaissance" }, new[]{"item:renaissance_furniture_msea_low_drawer_chest_01"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad shell-inlaid teak low drawer chest",
            Category = "Carpentry and joinery",
            Blurb = "build a broad shell-inlaid teak low drawer chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad shell-inlaid teak low drawer chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27800.0, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("27800 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_low_drawer_chest_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a broad shell-inlaid teak low drawer chest (@renaissance_furniture_msea_low_drawer_chest_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the tall lacquered teak spear rack recipe. It has the same shape as the drawer chest
    /// recipe, and only the item, the closing sentence of the second phase and the teak amount
    /// differ. Its Products entry and its Metadata item reference both use
    /// renaissance_furniture_msea_spear_rack_01, and they must stay the same.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallLacqueredTeakSpearRack()
    {
        // Needs 43120.0 grams of teak, repeated as "43120 grams of teak" in the projection. Tools
        // lists Hammer then Saw, both Held, both with UseToolDuration true and QualityWeight 1.0.
        // The cutting text names $t2 and the joining text names $t1, so keep the array order and
        // these tokens aligned if either one is edited. Interruptable is false. AppearProg,
        // CanUseProg, WhyCannotUseProg and the start, finish and cancel progs are all null, so no
        // prog is attached to this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build tall lacquered teak spear rack", "crafts", new[] { "renaissance" }, new[]{"item:renaissance_furniture_msea_spear_rack_01"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build tall lacquered teak spear rack",
            Category = "Carpentry and joinery",
            Blurb = "build a tall lacquered teak spear rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress tall lacquered teak spear rack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(43120.0, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("43120 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_spear_rack_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a tall lacquered teak spear rack (@renaissance_furniture_msea_spear_rack_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bamboo stepped display shelves recipe with the same carpentry gate and the same
    /// two tools. As in the other recipes, the Blurb is "build a " followed by the rest of the
    /// Name. The ActiveCraftItemSdesc wraps the same phrase as "an in-progress ... craft", so
    /// renaming the item means editing Name, Blurb, ActiveCraftItemSdesc and the projection texts
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundFrontedLowBambooSteppedDisplayShelves()
    {
        // Takes 30200.0 grams of bamboo as the only input. The mode is Any and the requirement
        // list is empty, so the recipe names no characteristic of the bamboo. QualityWeight is
        // 1.0, the same as on both tools. The product count is 1 and MaterialDefiningInputIndex is
        // null, so no input index is given for the material of the finished shelves.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build round-fronted low bamboo stepped display shelves", "crafts", new[] { "renaissance" }, new[]{"item:renaissance_furniture_msea_stepped_display_shelves_01"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build round-fronted low bamboo stepped display shelves",
            Category = "Carpentry and joinery",
            Blurb = "build a round-fronted low bamboo stepped display shelves",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress round-fronted low bamboo stepped display shelves craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30200.0, "bamboo", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("30200 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_stepped_display_shelves_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a round-fronted low bamboo stepped display shelves (@renaissance_furniture_msea_stepped_display_shelves_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lacquer tall wardrobe recipe. It is the only recipe in this file with Category
    /// "General craftwork", Action "making a finished item" and the
    /// RenaissanceFinishedItemCraftingLabouring15 gate in place of the carpentry gate. The _03
    /// suffix of the item id appears in Metadata, in Products and in the projection text, and all
    /// three must match.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderRattanFramedLacquerTallWardrobe()
    {
        // These phases are shorter, 25, 40 and 25, for a total of 90. Their texts name only $t1,
        // and Tools has only the Hammer entry. The first phase examines $i1 and sets up the work,
        // the second shapes the material, and the third pairs a finishing line with the failure
        // line "finds the work unsound", matching FailPhase 3. The input is 68813.0 grams of
        // lacquer, repeated as "68813 grams of lacquer".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make slender rattan-framed lacquer tall wardrobe", "crafts", new[] { "renaissance" }, new[]{"item:renaissance_furniture_msea_tall_wardrobe_03"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make slender rattan-framed lacquer tall wardrobe",
            Category = "General craftwork",
            Blurb = "make a slender rattan-framed lacquer tall wardrobe",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slender rattan-framed lacquer tall wardrobe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(68813.0, "lacquer", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("68813 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_tall_wardrobe_03", 1, null){ Compatibility = new CatalogueImportProjection("1x a slender rattan-framed lacquer tall wardrobe (@renaissance_furniture_msea_tall_wardrobe_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bamboo two-door wardrobe recipe. It follows the carpentry pattern of the first
    /// three methods: the Carpentry15 gate, a held Hammer and Saw, and the same opening and closing
    /// phase texts. Its second phase ends with its own sentence about turning the work over to
    /// judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellInlaidBambooTwoDoorWardrobe()
    {
        // At 70360.0 grams of bamboo, this is the heaviest input in the file, above the 68813.0
        // grams of lacquer for the tall wardrobe. As in the other recipes, the projection text
        // "70360 grams of bamboo" must match the number. Every recipe here sets Difficulty,
        // Threshold and FreeChecks in its own initializer, so changing these values in one recipe
        // leaves the others unchanged. The single product has IsFailProduct false and FailProducts
        // is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build shell-inlaid bamboo two-door wardrobe", "crafts", new[] { "renaissance" }, new[]{"item:renaissance_furniture_msea_two_door_wardrobe_01"}, ItemSeederOwnershipPolicy.Stock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shell-inlaid bamboo two-door wardrobe",
            Category = "Carpentry and joinery",
            Blurb = "build a shell-inlaid bamboo two-door wardrobe",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress shell-inlaid bamboo two-door wardrobe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(70360.0, "bamboo", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("70360 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_two_door_wardrobe_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a shell-inlaid bamboo two-door wardrobe (@renaissance_furniture_msea_two_door_wardrobe_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
