
/*
 * Defines six medieval lighting recipes in the "Residual Stock" category for the partial static
 * class Recipes08Stock. Each is a parameterless expression-bodied method that builds a new
 * CatalogueRecipeDefinition on every call, so the methods share no state and can be called in any
 * order. All six follow one template: the same gate, difficulty and threshold casts, five free
 * checks, three phases lasting 30, 45 and 45, one hammer-tagged tool and an empty fail-product
 * list. They differ only in their name text, the material and weight of their single commodity
 * input, and the item key that appears in both the metadata and the one product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// The first metadata string joins Category and Name with a slash, giving "Residual
    /// Stock/prepare glass-panel lantern". The item reference is "item:" followed by the same key
    /// the product builds, medieval_light_south_asian_glass_lantern, so renaming the product means
    /// changing both places. The era tag list names earlymodern, medieval and renaissance, but
    /// RequiredAnyEra holds only "medieval", so the two lists are separate settings. The input is
    /// 863 grams of glass, and its Compatibility text repeats that figure as "863 grams of glass".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassPanelLantern() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare glass-panel lantern",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_south_asian_glass_lantern" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CoarsePendingDeepEvidence,
                CatalogueReadiness.InventoryOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare glass-panel lantern",
            Category = "Residual Stock",
            Blurb = "prepare a glass-panel lantern",
            Action = "prepareing a glass-panel lantern",
            ActiveCraftItemSdesc = "an in-progress glass-panel lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(863d, "glass", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("863 grams of glass", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_light_south_asian_glass_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass-panel lantern (@medieval_light_south_asian_glass_lantern)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// This is the heaviest input in the file at 2925 grams of teak, against 120 grams for the
    /// terracotta lamp. The numeric amount and the Compatibility text "2925 grams of teak" are
    /// written separately, so changing the weight means editing both to keep them matching. The
    /// input and the hammer tool each carry a QualityWeight of 1, so neither is weighted above the
    /// other. The characteristic mode is cast from 0 and comes with an empty requirement array, so
    /// no characteristic requirements are attached to the teak.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTeakLampStand() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare teak lamp stand",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_south_asian_teak_lamp_stand" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CoarsePendingDeepEvidence,
                CatalogueReadiness.InventoryOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare teak lamp stand",
            Category = "Residual Stock",
            Blurb = "prepare a teak lamp stand",
            Action = "prepareing a teak lamp stand",
            ActiveCraftItemSdesc = "an in-progress teak lamp stand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2925d, "teak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2925 grams of teak", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_light_south_asian_teak_lamp_stand", 1, null) { Compatibility = new CatalogueImportProjection("1x a teak lamp stand (@medieval_light_south_asian_teak_lamp_stand)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// The three phases last 30, 45 and 45, for a total of 120. FailPhase is 3, which matches the
    /// third and last entry in Phases. That phase is also the only one whose second text differs
    /// from its first: the alternate text describes botching the finishing work. Adding or removing
    /// phases would need FailPhase adjusted to match. The product key ends in "diya_lamp" while the
    /// display text says "terracotta cup lamp". The key must stay as written, because the metadata
    /// reference "item:medieval_light_south_asian_terracotta_diya_lamp" repeats it exactly.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaCupLamp() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare terracotta cup lamp",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_south_asian_terracotta_diya_lamp" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CoarsePendingDeepEvidence,
                CatalogueReadiness.InventoryOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare terracotta cup lamp",
            Category = "Residual Stock",
            Blurb = "prepare a terracotta cup lamp",
            Action = "prepareing a terracotta cup lamp",
            ActiveCraftItemSdesc = "an in-progress terracotta cup lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(120d, "terracotta", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of terracotta", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_light_south_asian_terracotta_diya_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a terracotta cup lamp (@medieval_light_south_asian_terracotta_diya_lamp)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// The single tool is matched by the "Hammer" tag with DesiredItemState cast from 1, and its
    /// Compatibility text reads "Held - an item with the Hammer tag". UseToolDuration is true. The
    /// second phase text refers to a tool through $t1, and the third refers to a product through
    /// $p1; each list here has exactly one entry. The input is 1088 grams of wrought iron. The gate
    /// is the same CatalogueRecipeGates member used by every recipe in this file, so changing that
    /// member affects all six at once.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStableLantern() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare stable lantern",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_stable_lantern" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CoarsePendingDeepEvidence,
                CatalogueReadiness.InventoryOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stable lantern",
            Category = "Residual Stock",
            Blurb = "prepare a stable lantern",
            Action = "prepareing a stable lantern",
            ActiveCraftItemSdesc = "an in-progress stable lantern craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1088d, "wrought iron", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1088 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_light_stable_lantern", 1, null) { Compatibility = new CatalogueImportProjection("1x a stable lantern (@medieval_light_stable_lantern)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    public static CatalogueRecipeDefinition ResidualStockPrepareCompactBronzeCampLamp() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare compact bronze camp lamp",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_steppe_bronze_camp_lamp" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CoarsePendingDeepEvidence,
                CatalogueReadiness.InventoryOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare compact bronze camp lamp",
            Category = "Residual Stock",
            Blurb = "prepare a compact bronze camp lamp",
            Action = "prepareing a compact bronze camp lamp",
            ActiveCraftItemSdesc = "an in-progress compact bronze camp lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(465d, "bronze", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_light_steppe_bronze_camp_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact bronze camp lamp (@medieval_light_steppe_bronze_camp_lamp)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// The last recipe, like the other five, leaves Trait and all seven prog hooks null, from
    /// AppearProg to OnCancelProg. It sets Interruptable, PreserveAuthoredText,
    /// UseExplicitStableReference and IndustrialCaptureOnly to false, and uses QualityPolicyVersion
    /// 1. Because each call runs new() and builds fresh arrays, a caller can change the returned
    /// definition without affecting later calls. The input is 420 grams of cedar, and the product
    /// key medieval_light_steppe_cedar_resin_torch appears in the metadata reference, the product
    /// and the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCedarResinTravelTorch() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare cedar resin travel torch",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_light_steppe_cedar_resin_torch" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.CoarsePendingDeepEvidence,
                CatalogueReadiness.InventoryOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cedar resin travel torch",
            Category = "Residual Stock",
            Blurb = "prepare a cedar resin travel torch",
            Action = "prepareing a cedar resin travel torch",
            ActiveCraftItemSdesc = "an in-progress cedar resin travel torch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0d)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(420d, "cedar", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_light_steppe_cedar_resin_torch", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar resin travel torch (@medieval_light_steppe_cedar_resin_torch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
}
