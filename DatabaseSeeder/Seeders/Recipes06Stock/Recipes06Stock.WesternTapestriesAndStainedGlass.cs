/*
 * Builds six catalogue recipe definitions for medieval decor items, each from a static method that
 * returns a new CatalogueRecipeDefinition on every call. All six follow one template: the same
 * category, gate, difficulty, threshold, three-phase sequence, one held tool tagged Hammer, and an
 * empty fail product list. They differ only in their names and descriptions, the single commodity
 * input with its gram amount, and the single product item key. The methods share no state and can
 * be called in any order. In each recipe the item key appears both in the metadata references and
 * in the product, and every quantity is repeated in a readable Compatibility string, so a change
 * to one value should be copied to its pair.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the bed valance recipe, in which 540 grams of linen and a held Hammer-tagged tool
    /// make one medieval_decor_western_embroidered_bed_valance. The item key after "item:" in the
    /// metadata is the same key as the product's, so both must change together if the item is
    /// renamed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmbroideredBedValance()
    {
        // The three phases last 30, 45 and 45, which is 120 in total, in whatever unit
        // CatalogueRecipePhase uses. FailPhase is 3, the same as the number of phases. Only the
        // third phase has a failure echo that differs from its success echo, so the botch text
        // appears at the finishing step. The definition lists no item for a failed craft, because
        // FailProducts is empty and the single product has IsFailProduct false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare embroidered bed valance", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_embroidered_bed_valance" }, ItemSeederOwnershipPolicy.CatalogueManagedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare embroidered bed valance",
            Category = "Residual Stock",
            Blurb = "prepare an embroidered bed valance",
            Action = "prepareing an embroidered bed valance",
            ActiveCraftItemSdesc = "an in-progress embroidered bed valance craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(540.0, "linen") { Compatibility = new CatalogueImportProjection("540 grams of linen"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_decor_western_embroidered_bed_valance", 1) { Compatibility = new CatalogueImportProjection("1x an embroidered bed valance (@medieval_decor_western_embroidered_bed_valance)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the wall tapestry recipe, which turns 2475 grams of wool into one
    /// medieval_decor_western_flowered_tapestry. This is the heaviest textile input in the file,
    /// about 4.6 times the valance's 540 grams of linen (2475 / 540 ≈ 4.58).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFloweredWallTapestry()
    {
        // The first metadata string is Category, then a slash, then Name ("Residual Stock" + "/" +
        // "prepare flowered wall tapestry"), so renaming the recipe means editing both places. The
        // metadata era tags list earlymodern, medieval and renaissance, while RequiredAnyEra holds
        // only "medieval". The two lists are separate values and are not derived from each other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare flowered wall tapestry", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_flowered_tapestry" }, ItemSeederOwnershipPolicy.CatalogueManagedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare flowered wall tapestry",
            Category = "Residual Stock",
            Blurb = "prepare a flowered wall tapestry",
            Action = "prepareing a flowered wall tapestry",
            ActiveCraftItemSdesc = "an in-progress flowered wall tapestry craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2475.0, "wool") { Compatibility = new CatalogueImportProjection("2475 grams of wool"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_decor_western_flowered_tapestry", 1) { Compatibility = new CatalogueImportProjection("1x a flowered wall tapestry (@medieval_decor_western_flowered_tapestry)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the household banner recipe, in which 675 grams of linen make one
    /// medieval_decor_western_household_banner. That is 135 grams more than the valance (675 = 540
    /// × 1.25) and 300 grams less than the vine-painted cloth.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedHouseholdBanner()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are
        // identical in all six recipes. In the phase echoes, each "verb|verbs" pair supplies two
        // verb forms for the same action, and $0, $t1 and $p1 are tokens filled in when the echo
        // is shown. Every phase uses ExertionLevel.Stasis with a trailing 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare painted household banner", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_household_banner" }, ItemSeederOwnershipPolicy.CatalogueManagedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare painted household banner",
            Category = "Residual Stock",
            Blurb = "prepare a painted household banner",
            Action = "prepareing a painted household banner",
            ActiveCraftItemSdesc = "an in-progress painted household banner craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(675.0, "linen") { Compatibility = new CatalogueImportProjection("675 grams of linen"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_decor_western_household_banner", 1) { Compatibility = new CatalogueImportProjection("1x a painted household banner (@medieval_decor_western_household_banner)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the vine-painted cloth recipe, in which 975 grams of linen make one
    /// medieval_decor_western_linen_painted_cloth. This is the largest of the three linen amounts
    /// in the file, which are 540, 675 and 975.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareVinePaintedLinenCloth()
    {
        // The single tool is matched by the "Hammer" tag and must be in the Held state, with
        // UseToolDuration set to true. The input and the tool both have QualityWeight 1.0, so
        // neither counts for more than the other wherever these weights are combined. The
        // Compatibility text "Held - an item with the Hammer tag" restates the state and the tag
        // in readable form.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare vine-painted linen cloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_linen_painted_cloth" }, ItemSeederOwnershipPolicy.CatalogueManagedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare vine-painted linen cloth",
            Category = "Residual Stock",
            Blurb = "prepare a vine-painted linen cloth",
            Action = "prepareing a vine-painted linen cloth",
            ActiveCraftItemSdesc = "an in-progress vine-painted linen cloth craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(975.0, "linen") { Compatibility = new CatalogueImportProjection("975 grams of linen"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_decor_western_linen_painted_cloth", 1) { Compatibility = new CatalogueImportProjection("1x a vine-painted linen cloth (@medieval_decor_western_linen_painted_cloth)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the tracery screen recipe, in which 5850 grams of oak make one
    /// medieval_decor_western_oak_tracery_screen. This is the heaviest input of all six recipes,
    /// more than twice the glass panel's 2550 grams (5850 / 2550 ≈ 2.29).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakTraceryScreen()
    {
        // The product's Compatibility string follows the pattern "1x <description> (@<item key>)",
        // and both its count and its key match the constructor arguments.
        // MaterialDefiningInputIndex is null, so the definition does not tie the product's
        // material to any input position, even though there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare oak tracery screen", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_oak_tracery_screen" }, ItemSeederOwnershipPolicy.CatalogueManagedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak tracery screen",
            Category = "Residual Stock",
            Blurb = "prepare an oak tracery screen",
            Action = "prepareing an oak tracery screen",
            ActiveCraftItemSdesc = "an in-progress oak tracery screen craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5850.0, "oak") { Compatibility = new CatalogueImportProjection("5850 grams of oak"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_decor_western_oak_tracery_screen", 1) { Compatibility = new CatalogueImportProjection("1x an oak tracery screen (@medieval_decor_western_oak_tracery_screen)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the stained glass recipe, in which 2550 grams of glass make one
    /// medieval_decor_western_stained_glass_panel. It uses the same Hammer tool and the same three
    /// generic phases as the textile and timber recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStainedGlassPanel()
    {
        // Blurb, Action and ActiveCraftItemSdesc are all built from the product's short
        // description, here "a stained glass panel", with the matching article "a" or "an" carried
        // through. A new recipe added to this file should keep these three strings in step with
        // Name. The flags IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false, and QualityPolicyVersion is 1, with identical values in
        // all six definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stained glass panel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_western_stained_glass_panel" }, ItemSeederOwnershipPolicy.CatalogueManagedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stained glass panel",
            Category = "Residual Stock",
            Blurb = "prepare a stained glass panel",
            Action = "prepareing a stained glass panel",
            ActiveCraftItemSdesc = "an in-progress stained glass panel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2550.0, "glass") { Compatibility = new CatalogueImportProjection("2550 grams of glass"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_decor_western_stained_glass_panel", 1) { Compatibility = new CatalogueImportProjection("1x a stained glass panel (@medieval_decor_western_stained_glass_panel)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
