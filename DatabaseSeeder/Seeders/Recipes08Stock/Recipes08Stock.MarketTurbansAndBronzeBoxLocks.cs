/*
 * Defines six medieval-era craft recipes in the Residual Stock category. Each is a parameterless
 * static method on the partial Recipes08Stock class and returns a newly built
 * CatalogueRecipeDefinition. All six follow one template: the same gate, a Normal check needing at
 * least a MinorPass, five free checks, three phases lasting 30, 45 and 45, a held Hammer-tagged
 * tool, and one product with no fail products. They differ only in the commodity input and its
 * amount, the product item key and the descriptive text. The methods share no state and can be
 * called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the belted riding coat recipe from 638 grams of wool. The $colour token is left
    /// unresolved in every text field, so this definition does not fix the colour. The product key
    /// medieval_magyar_riding_coat also appears as an item: entry in the Metadata dependency list,
    /// so if one is renamed the other must be renamed to match.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourBeltedRidingCoat()
    {
        // Metadata lists three era tags, while RequiredAnyEra names only medieval; these are
        // separate settings, and changing one does not change the other. The phase durations add
        // up to 30 + 45 + 45 = 120. FailPhase is 3, which matches the number of phases. The third
        // phase is the only one whose two texts differ, and its second text is the botch message.
        // Each Compatibility string restates its numbers in words, for example 638.0 as "638 grams
        // of wool", so an edited quantity must also be edited in that text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour belted riding coat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_magyar_riding_coat"], ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Name = @"prepare $colour belted riding coat",
            Category = @"Residual Stock",
            Blurb = @"prepare a $colour belted riding coat",
            Action = @"prepareing a $colour belted riding coat",
            ActiveCraftItemSdesc = @"an in-progress $colour belted riding coat craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(638.0d, @"wool", null, CatalogueCharacteristicMode.None, []){ Compatibility = new CatalogueImportProjection(@"638 grams of wool", []), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ UseToolDuration = true, Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0d }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_magyar_riding_coat", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a $colour belted riding coat (@medieval_magyar_riding_coat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the clean market turban recipe from 143 grams of cotton, the lightest textile input
    /// in this file. Apart from the input, the product key medieval_market_cotton_turban and the
    /// text, every field repeats the riding coat recipe, including the Hammer tool and the gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCleanColourMarketTurban()
    {
        // Verb pairs such as inspect|inspects place the bare and the s-ending verb forms side by
        // side. The $0, $t1 and $p1 tokens are left as written for the emote text to resolve.
        // These phase texts are identical across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare clean $colour market turban", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_market_cotton_turban"], ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Name = @"prepare clean $colour market turban",
            Category = @"Residual Stock",
            Blurb = @"prepare a clean $colour market turban",
            Action = @"prepareing a clean $colour market turban",
            ActiveCraftItemSdesc = @"an in-progress clean $colour market turban craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(143.0d, @"cotton", null, CatalogueCharacteristicMode.None, []){ Compatibility = new CatalogueImportProjection(@"143 grams of cotton", []), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ UseToolDuration = true, Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0d }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_market_cotton_turban", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a clean $colour market turban (@medieval_market_cotton_turban)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the market izar wrap recipe from 225 grams of linen, with product key
    /// medieval_market_izar_wrap. The one input and the one tool both have a QualityWeight of 1.0,
    /// so they carry equal weight in any quality weighting applied to the recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourMarketIzarWrap()
    {
        // The first Metadata string is Category, a slash, then Name, as in "Residual Stock/prepare
        // $colour market izar wrap", so editing Name means editing that key too. FreeChecks 5,
        // Threshold MinorPass and Normal difficulty are the same in all six recipes, so a change
        // meant for the whole file has to be made in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour market izar wrap", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_market_izar_wrap"], ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Name = @"prepare $colour market izar wrap",
            Category = @"Residual Stock",
            Blurb = @"prepare a $colour market izar wrap",
            Action = @"prepareing a $colour market izar wrap",
            ActiveCraftItemSdesc = @"an in-progress $colour market izar wrap craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(225.0d, @"linen", null, CatalogueCharacteristicMode.None, []){ Compatibility = new CatalogueImportProjection(@"225 grams of linen", []), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ UseToolDuration = true, Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0d }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_market_izar_wrap", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a $colour market izar wrap (@medieval_market_izar_wrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the sober scholar's gown recipe from 615 grams of wool, 23 grams less than the riding
    /// coat's 638. The apostrophe in scholar's sits inside verbatim strings and needs no escaping
    /// there; only a double quote would have to be doubled.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSoberColourScholarSGown()
    {
        // MaterialDefiningInputIndex on the product is null, so no input is named as the source of
        // the product's material. IsFailProduct is false and FailProducts is empty, which leaves
        // no item defined for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare sober $colour scholar's gown", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_master_scholar_gown"], ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Name = @"prepare sober $colour scholar's gown",
            Category = @"Residual Stock",
            Blurb = @"prepare a sober $colour scholar's gown",
            Action = @"prepareing a sober $colour scholar's gown",
            ActiveCraftItemSdesc = @"an in-progress sober $colour scholar's gown craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(615.0d, @"wool", null, CatalogueCharacteristicMode.None, []){ Compatibility = new CatalogueImportProjection(@"615 grams of wool", []), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ UseToolDuration = true, Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0d }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_master_scholar_gown", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a sober $colour scholar's gown (@medieval_master_scholar_gown)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the bronze box lock recipe from 570 grams of bronze. Unlike the four textile recipes,
    /// its names and texts contain no $colour token, so the product text is fixed as "a bronze box
    /// lock".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeBoxLock()
    {
        // The Hammer tool must be in the Held state and has UseToolDuration set to true; the
        // Compatibility text "Held - an item with the Hammer tag" restates this. Interruptable is
        // false here, as it is in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare bronze box lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_mediterranean_bronze_box_lock"], ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Name = @"prepare bronze box lock",
            Category = @"Residual Stock",
            Blurb = @"prepare a bronze box lock",
            Action = @"prepareing a bronze box lock",
            ActiveCraftItemSdesc = @"an in-progress bronze box lock craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(570.0d, @"bronze", null, CatalogueCharacteristicMode.None, []){ Compatibility = new CatalogueImportProjection(@"570 grams of bronze", []), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ UseToolDuration = true, Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0d }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_mediterranean_bronze_box_lock", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a bronze box lock (@medieval_mediterranean_bronze_box_lock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Builds the bronze ring-bow key recipe, which has the smallest input in this file: 44 grams
    /// of bronze, compared with 570 grams for the lock. Like the lock, it has no $colour token. The
    /// name and text keep the hyphen in ring-bow, while the product key uses underscores:
    /// medieval_mediterranean_bronze_ring_bow_key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeRingBowKey()
    {
        // UseExplicitStableReference and PreserveAuthoredText are both false, QualityPolicyVersion
        // is 1 and IndustrialCaptureOnly is false, the same settings as every other recipe here.
        // Trait and all six prog fields are null, so this recipe sets no trait and no prog hooks
        // of its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare bronze ring-bow key", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_mediterranean_bronze_ring_bow_key"], ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            Name = @"prepare bronze ring-bow key",
            Category = @"Residual Stock",
            Blurb = @"prepare a bronze ring-bow key",
            Action = @"prepareing a bronze ring-bow key",
            ActiveCraftItemSdesc = @"an in-progress bronze ring-bow key craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(44.0d, @"bronze", null, CatalogueCharacteristicMode.None, []){ Compatibility = new CatalogueImportProjection(@"44 grams of bronze", []), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ UseToolDuration = true, Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []), QualityWeight = 1.0d }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_mediterranean_bronze_ring_bow_key", 1, null){ Compatibility = new CatalogueImportProjection(@"1x a bronze ring-bow key (@medieval_mediterranean_bronze_ring_bow_key)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }
}
