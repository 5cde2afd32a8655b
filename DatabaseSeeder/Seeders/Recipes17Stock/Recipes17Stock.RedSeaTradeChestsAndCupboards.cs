/*
 * Defines five recipe-definition factories for Renaissance-era furniture, as part of the partial
 * Recipes17Stock class. Each factory is an expression-bodied static method that returns a new
 * CatalogueRecipeDefinition on every call, built with one object initializer. None of the methods
 * reads or writes shared state, so they can be called in any order. Every recipe here has the same
 * shape: one commodity input, one or two tag-matched tools, three phases and one product. They
 * also share the same flags: Normal difficulty against a Pass threshold, five free checks,
 * FailPhase 3, no fail products and no prog hooks.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the travelling-wardrobe recipe. Its Metadata key is Category, a slash and Name, so
    /// "General craftwork" and "make compact cedar-framed olivewood travelling wardrobe" give the
    /// first Metadata string, and renaming either field means editing that string by hand. The
    /// "item:" reference in Metadata repeats the product's stable reference, so the two must change
    /// together. The Compatibility text "43763 grams of olive wood" restates the 43763.0 input
    /// amount as a literal, and nothing derives one from the other. It is the only recipe here with
    /// a single tool, so its phase text names $t1 and never $t2.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactCedarFramedOlivewoodTravellingWardrobe() => new()
    {
        Metadata = new CatalogueMetadata("General craftwork/make compact cedar-framed olivewood travelling wardrobe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_travelling_wardrobe_02" }, ItemSeederOwnershipPolicy.CatalogueImportOnly, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make compact cedar-framed olivewood travelling wardrobe",
        Category = "General craftwork",
        Blurb = "make a compact cedar-framed olivewood travelling wardrobe",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress compact cedar-framed olivewood travelling wardrobe craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(43763.0, "olive wood") { Compatibility = new CatalogueImportProjection("43763 grams of olive wood"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_travelling_wardrobe_02", 1) { Compatibility = new CatalogueImportProjection("1x a compact cedar-framed olivewood travelling wardrobe (@renaissance_furniture_rse_travelling_wardrobe_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the urn-stand recipe, the one ceramic entry, which uses the Glassworking gate in
    /// place of the Carpentry or Labouring gates the others use. The phase text pairs $t1 with
    /// warming and $t2 with tapping the form true, which matches the Tools order of Hot Fire and
    /// then Hammer. If either list is reordered, the other must be changed to match. Hot Fire is
    /// required InRoom while Hammer is required Held. Each phase takes two texts, and they differ
    /// only in the third phase, the one FailPhase names, where the second text tells of a cracked
    /// form.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormOctagonalLeatherCoveredEarthenwareUrnStand() => new()
    {
        Metadata = new CatalogueMetadata("Ceramic and glass work/form octagonal leather-covered earthenware urn stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_rse_urn_stand_01" }, ItemSeederOwnershipPolicy.CatalogueImportOnly, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "form octagonal leather-covered earthenware urn stand",
        Category = "Ceramic and glass work",
        Blurb = "form an octagonal leather-covered earthenware urn stand",
        Action = "forming a ceramic or glass item",
        ActiveCraftItemSdesc = "an in-progress octagonal leather-covered earthenware urn stand craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(9477.0, "earthenware") { Compatibility = new CatalogueImportProjection("9477 grams of earthenware"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_rse_urn_stand_01", 1) { Compatibility = new CatalogueImportProjection("1x an octagonal leather-covered earthenware urn stand (@renaissance_furniture_rse_urn_stand_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the display-shelf recipe. It is one of three carpentry recipes that share the
    /// 30/45/30 phase lengths, the Hammer-then-Saw tool order and the same phase wording. Here the
    /// wording marks and cuts with $t2 (Saw) before securing joins with $t1 (Hammer). Its input is
    /// plain "wood" at 46400.0, and the Compatibility string "46400 grams of wood" restates that
    /// amount. MaterialDefiningInputIndex is null, and FailProducts is empty, so no item is listed
    /// for a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildImportedCeramicDisplayShelf() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build imported-ceramic display shelf", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sahel_redsea_indianocean_ceramic_display_shelf" }, ItemSeederOwnershipPolicy.CatalogueImportOnly, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build imported-ceramic display shelf",
        Category = "Carpentry and joinery",
        Blurb = "build an imported-ceramic display shelf",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress imported-ceramic display shelf craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(46400.0, "wood") { Compatibility = new CatalogueImportProjection("46400 grams of wood"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sahel_redsea_indianocean_ceramic_display_shelf", 1) { Compatibility = new CatalogueImportProjection("1x an imported-ceramic display shelf (@renaissance_furniture_sahel_redsea_indianocean_ceramic_display_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the merchant-storage-chest recipe. Apart from its names, references and input, it is
    /// identical to the display-shelf recipe above: the same carpentry gate, the same Hammer and
    /// Saw tools held in that order, and the same three phase texts, including "the join has
    /// opened" as the third-phase failure text. It takes 38400.0 of cedar, which is 8000 less than
    /// the shelf's 46400.0 of wood. The Compatibility string repeats the 38400 figure, so it must
    /// be updated whenever the amount changes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeatherCoveredMerchantStorageChest() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build leather-covered merchant storage chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sahel_redsea_indianocean_covered_storage_chest" }, ItemSeederOwnershipPolicy.CatalogueImportOnly, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build leather-covered merchant storage chest",
        Category = "Carpentry and joinery",
        Blurb = "build a leather-covered merchant storage chest",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress leather-covered merchant storage chest craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(38400.0, "cedar") { Compatibility = new CatalogueImportProjection("38400 grams of cedar"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sahel_redsea_indianocean_covered_storage_chest", 1) { Compatibility = new CatalogueImportProjection("1x a leather-covered merchant storage chest (@renaissance_furniture_sahel_redsea_indianocean_covered_storage_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the manuscript-cupboard recipe, the heaviest here at 62400.0 of cedar, which is 24000
    /// more than the chest's 38400.0. Its second phase differs from the other carpentry recipes:
    /// both texts end with a pause to check proportions instead of clearing the work area. Because
    /// both strings of that phase are the same, this wording shows whether or not the craft is
    /// failing. As in the other recipes, the product's stable reference, the "item:" entry in
    /// Metadata and the "(@...)" suffix in the product's Compatibility text all spell the same
    /// identifier and must be kept in step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTallSahelianManuscriptCupboard() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build tall Sahelian manuscript cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_sahel_redsea_indianocean_manuscript_cupboard" }, ItemSeederOwnershipPolicy.CatalogueImportOnly, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build tall Sahelian manuscript cupboard",
        Category = "Carpentry and joinery",
        Blurb = "build a tall Sahelian manuscript cupboard",
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress tall Sahelian manuscript cupboard craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(62400.0, "cedar") { Compatibility = new CatalogueImportProjection("62400 grams of cedar"), QualityWeight = 1.0 }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_furniture_sahel_redsea_indianocean_manuscript_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a tall Sahelian manuscript cupboard (@renaissance_furniture_sahel_redsea_indianocean_manuscript_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
