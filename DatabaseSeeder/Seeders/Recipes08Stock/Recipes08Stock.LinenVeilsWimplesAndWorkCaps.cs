/*
 * Defines six catalogue recipes, each turning a fixed weight of linen into one medieval linen
 * garment piece while a held item carrying the Hammer tag is used as the tool. Every method is
 * expression-bodied and builds a fresh CatalogueRecipeDefinition on each call, so the methods
 * share no state and can be called in any order. All six use the same gate, difficulty, threshold,
 * free checks, three-phase script and tool. They differ only in the garment named in their texts,
 * the grams of linen consumed and the item key produced. Nothing factors out the common script, so
 * a change to it must be repeated in every method.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the toca recipe: 90 grams of linen yield one medieval_linen_toca. The item key
    /// appears three times: as item:medieval_linen_toca in the Metadata tag list, in the product
    /// constructor, and after the @ in the product's Compatibility text. Renaming the item means
    /// editing all three. Metadata lists earlymodern, medieval and renaissance, while
    /// RequiredAnyEra holds medieval alone.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenToca()
    => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen toca", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_linen_toca"], ItemSeederOwnershipPolicy.RemoveNotListed, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen toca",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen toca",
        Action = "prepareing a $colour linen toca",
        ActiveCraftItemSdesc = "an in-progress $colour linen toca craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(90, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // This text restates the constructor's quantity and commodity in words. It is a
                // literal, not computed from them, so changing 90 above without editing it leaves
                // the two disagreeing.
                Compatibility = new CatalogueImportProjection("90 grams of linen", []),
                QualityWeight = 1,
            },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Mirrors the tool declared above, the Hammer tag in the Held state.
                // UseToolDuration is true, and the tool carries the same QualityWeight of 1 as the
                // linen input, so neither is weighted above the other.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true,
            },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_linen_toca", 1)
            {
                // A single product with count 1. MaterialDefiningInputIndex is null, so no input
                // index is named as setting its material. IsFailProduct is false and FailProducts
                // below is empty, so no item is listed for a failed craft.
                Compatibility = new CatalogueImportProjection("1x a $colour linen toca (@medieval_linen_toca)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Same script as the toca recipe, but it consumes 195 grams of linen, the largest amount of
    /// the six, and yields one medieval_linen_undertunic. FailPhase is 3. The third phase is the
    /// only one whose two texts differ, its second text describing a botched, spoiled assembly,
    /// while the first two phases repeat one text twice.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenUndertunic()
    => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen undertunic", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_linen_undertunic"], ItemSeederOwnershipPolicy.RemoveNotListed, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen undertunic",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen undertunic",
        Action = "prepareing a $colour linen undertunic",
        ActiveCraftItemSdesc = "an in-progress $colour linen undertunic craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(195, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // Keep the 195 in this text in step with the constructor quantity above; nothing
                // ties them together.
                Compatibility = new CatalogueImportProjection("195 grams of linen", []),
                QualityWeight = 1,
            },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The same held Hammer-tag tool as every recipe in this class, with
                // UseToolDuration set here as well.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true,
            },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_linen_undertunic", 1)
            {
                // The key medieval_linen_undertunic must match both the item: tag in this method's
                // Metadata and the @ reference inside this text.
                Compatibility = new CatalogueImportProjection("1x a $colour linen undertunic (@medieval_linen_undertunic)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Veil recipe: 90 grams of linen, the same amount as the toca, for one medieval_linen_veil.
    /// Its phase durations are 30, 45 and 45, summing to 120, and it shares FreeChecks 5,
    /// Difficulty Normal and Threshold MinorPass with the other five. Interruptable is false here
    /// as everywhere in the class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenVeil()
    => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen veil", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_linen_veil"], ItemSeederOwnershipPolicy.RemoveNotListed, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen veil",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen veil",
        Action = "prepareing a $colour linen veil",
        ActiveCraftItemSdesc = "an in-progress $colour linen veil craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(90, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // The written quantity 90 matches the constructor argument above; update both
                // together.
                Compatibility = new CatalogueImportProjection("90 grams of linen", []),
                QualityWeight = 1,
            },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool projection text names the Held state and the Hammer tag, matching the
                // two constructor arguments of the tool above.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true,
            },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_linen_veil", 1)
            {
                // The product key medieval_linen_veil recurs in Metadata as
                // item:medieval_linen_veil; a mismatch between these copies is not caught by
                // anything in this method.
                Compatibility = new CatalogueImportProjection("1x a $colour linen veil (@medieval_linen_veil)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Wimple recipe: 120 grams of linen for one medieval_linen_wimple. Apart from the garment name
    /// in its texts, its quantity and its product key, every field equals the toca recipe. That
    /// includes the gate CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, so a gate
    /// change has to be made here too.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenWimple()
    => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen wimple", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_linen_wimple"], ItemSeederOwnershipPolicy.RemoveNotListed, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen wimple",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen wimple",
        Action = "prepareing a $colour linen wimple",
        ActiveCraftItemSdesc = "an in-progress $colour linen wimple craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(120, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // The text states 120 grams, the same figure passed to the input constructor; it
                // is hand-written, so edit both.
                Compatibility = new CatalogueImportProjection("120 grams of linen", []),
                QualityWeight = 1,
            },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same held Hammer-tag tool and settings as the other recipes in this class.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true,
            },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_linen_wimple", 1)
            {
                // The single product is one medieval_linen_wimple. No material-defining input
                // index is set, and it is not flagged as a fail product.
                Compatibility = new CatalogueImportProjection("1x a $colour linen wimple (@medieval_linen_wimple)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Work apron recipe: 135 grams of linen for one medieval_linen_work_apron. Among the six
    /// quantities (90, 195, 90, 120, 135, 71) it sits second highest, after the undertunic. The
    /// multi-word garment name is used unchanged in Name, Blurb, Action and ActiveCraftItemSdesc,
    /// and the Metadata path joins the Category to the Name after a slash.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenWorkApron()
    => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen work apron", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_linen_work_apron"], ItemSeederOwnershipPolicy.RemoveNotListed, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen work apron",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen work apron",
        Action = "prepareing a $colour linen work apron",
        ActiveCraftItemSdesc = "an in-progress $colour linen work apron craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(135, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // Keep the 135 in this text equal to the constructor quantity above.
                Compatibility = new CatalogueImportProjection("135 grams of linen", []),
                QualityWeight = 1,
            },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Held Hammer-tag tool, as in every recipe here, with QualityWeight 1 and
                // UseToolDuration true.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true,
            },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_linen_work_apron", 1)
            {
                // The product key uses underscores, medieval_linen_work_apron, and must match both
                // the item: tag in Metadata and the @ reference in this text.
                Compatibility = new CatalogueImportProjection("1x a $colour linen work apron (@medieval_linen_work_apron)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Work cap recipe: 71 grams of linen, the smallest quantity of the six, for one
    /// medieval_linen_work_cap. The rest repeats the shared template: the three-phase script,
    /// FailPhase 3, an empty FailProducts list and all the prog fields set to null.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenWorkCap()
    => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen work cap", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_linen_work_cap"], ItemSeederOwnershipPolicy.RemoveNotListed, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour linen work cap",
        Category = "Residual Stock",
        Blurb = "prepare a $colour linen work cap",
        Action = "prepareing a $colour linen work cap",
        ActiveCraftItemSdesc = "an in-progress $colour linen work cap craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(71, "linen", null, CatalogueCharacteristicMode.None, [])
            {
                // The text repeats 71 grams from the constructor above, so a changed quantity must
                // be written in both places.
                Compatibility = new CatalogueImportProjection("71 grams of linen", []),
                QualityWeight = 1,
            },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The same held Hammer-tag tool as the other five recipes; a change to the tool
                // has to be copied to each method.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true,
            },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_linen_work_cap", 1)
            {
                // Produces one medieval_linen_work_cap, the key also listed as
                // item:medieval_linen_work_cap in this method's Metadata. It is the only product,
                // and it is not a fail product.
                Compatibility = new CatalogueImportProjection("1x a $colour linen work cap (@medieval_linen_work_cap)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        ],
        FailProducts = [],
    };
}
