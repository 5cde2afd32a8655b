/*
 * Builds catalogue recipe definitions for five medieval food crafts in the Residual Stock
 * category, each exposed as a parameterless static method on the partial Recipes07Stock class.
 * Every method is expression-bodied with a target-typed new(), so each call returns a freshly
 * built definition and no state is shared between calls or between methods. All five follow one
 * template: the same gate, difficulty, threshold, three-phase script, held Hammer-tag tool and
 * empty fail-product list. They differ only in their names, their single commodity input and its
 * gram amount, and their single product's stable key. No call order is required, and any method
 * can be invoked on its own.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// The Metadata item reference is the product's stable key with an "item:" prefix, and the same
    /// key appears again in Products and after the "@" in the product's projection text, so
    /// renaming the product means editing all three places together. Metadata lists three era tags,
    /// while RequiredAnyEra names only "medieval". Readiness is CaptureOnly and the ownership
    /// policy is Unspecified. The last metadata argument is a plain string naming a source file and
    /// is not read anywhere in this file. This recipe turns 263 grams of millet into one pudding.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeafWrappedGrainPudding() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare leaf-wrapped grain pudding", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_west_african_leaf_wrapped_grain_pudding" }, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare leaf-wrapped grain pudding", Category = "Residual Stock", Blurb = "prepare a leaf-wrapped grain pudding", Action = "prepareing a leaf-wrapped grain pudding", ActiveCraftItemSdesc = "an in-progress leaf-wrapped grain pudding craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(263.0000000000000000000000000, "millet", null) { Compatibility = new CatalogueImportProjection("263 grams of millet", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_west_african_leaf_wrapped_grain_pudding", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-wrapped grain pudding (@medieval_food_west_african_leaf_wrapped_grain_pudding)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The phase array defines the craft's script as three steps with leading values 30, 45 and 45,
    /// which sum to 120 in the same unit. Each phase carries two texts. In the first two phases
    /// both texts are identical, and only the third phase has a different second text describing
    /// botched finishing work, which lines up with FailPhase = 3. Every phase uses
    /// ExertionLevel.Stasis and 0.0 as its last value. The check is set at Difficulty.Normal with a
    /// MinorPass threshold, and FreeChecks is 5. The input is 315 grams of rice.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWhiteFastingDayBlaunche() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare white fasting-day blaunche", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_white_fasting_blaunche" }, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare white fasting-day blaunche", Category = "Residual Stock", Blurb = "prepare a white fasting-day blaunche", Action = "prepareing a white fasting-day blaunche", ActiveCraftItemSdesc = "an in-progress white fasting-day blaunche craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(315.0000000000000000000000000, "rice", null) { Compatibility = new CatalogueImportProjection("315 grams of rice", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_white_fasting_blaunche", 1) { Compatibility = new CatalogueImportProjection("1x a white fasting-day blaunche (@medieval_food_white_fasting_blaunche)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The input amount 450.0000000000000000000000000 has no suffix, so C# reads it as a double
    /// literal whose value is exactly 450. The projection text "450 grams of wheat" repeats both
    /// the amount and the commodity name as a separate string, so changing the number or the
    /// commodity without also editing that text leaves the two disagreeing. The third constructor
    /// argument of the input is null here, as it is in all five recipes. QualityWeight is 1.0 on
    /// both the input and the tool, so under the same weight neither counts for more than the
    /// other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareYuanKnifeCutNoodleBowl() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Yuan knife-cut noodle bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_yuan_knife_cut_noodle_bowl" }, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Yuan knife-cut noodle bowl", Category = "Residual Stock", Blurb = "prepare a Yuan knife-cut noodle bowl", Action = "prepareing a Yuan knife-cut noodle bowl", ActiveCraftItemSdesc = "an in-progress Yuan knife-cut noodle bowl craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(450.0000000000000000000000000, "wheat", null) { Compatibility = new CatalogueImportProjection("450 grams of wheat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_yuan_knife_cut_noodle_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a Yuan knife-cut noodle bowl (@medieval_food_yuan_knife_cut_noodle_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The tool is matched by the "Hammer" tag rather than by a specific item, and
    /// DesiredItemState.Held means the crafter must hold it. UseToolDuration is true. The
    /// projection text "Held - an item with the Hammer tag" restates those two constructor
    /// arguments and has to be kept in step with them. Every prog hook, from AppearProg through
    /// OnCancelProg, is null, and Trait is null as well, so the only restriction written here is
    /// the shared Gate. This recipe consumes 195 grams of meat to produce one baozi.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareYuanMuttonBaozi() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Yuan mutton baozi", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_yuan_mutton_baozi" }, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Yuan mutton baozi", Category = "Residual Stock", Blurb = "prepare a Yuan mutton baozi", Action = "prepareing a Yuan mutton baozi", ActiveCraftItemSdesc = "an in-progress Yuan mutton baozi craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(195.0000000000000000000000000, "meat", null) { Compatibility = new CatalogueImportProjection("195 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_yuan_mutton_baozi", 1) { Compatibility = new CatalogueImportProjection("1x a Yuan mutton baozi (@medieval_food_yuan_mutton_baozi)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This recipe uses the same "meat" commodity as the baozi recipe but takes 413 grams instead
    /// of 195. Apart from that amount, the two differ only in their names and their product key.
    /// The single product has quantity 1, IsFailProduct false and a null
    /// MaterialDefiningInputIndex, so no input index is named for it. FailProducts is an empty
    /// array, which means that when the recipe fails, no fail product is listed at all.
    /// Interruptable is false, and every flag in the stable-reference and authored-text group is
    /// false, with QualityPolicyVersion set to 1.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareYuanMuttonWontonBowl() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare Yuan mutton wonton bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_yuan_mutton_wonton_bowl" }, ItemSeederOwnershipPolicy.Unspecified, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "prepare Yuan mutton wonton bowl", Category = "Residual Stock", Blurb = "prepare a Yuan mutton wonton bowl", Action = "prepareing a Yuan mutton wonton bowl", ActiveCraftItemSdesc = "an in-progress Yuan mutton wonton bowl craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(413.0000000000000000000000000, "meat", null) { Compatibility = new CatalogueImportProjection("413 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_yuan_mutton_wonton_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a Yuan mutton wonton bowl (@medieval_food_yuan_mutton_wonton_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
