/*
 * Builds five catalogue recipe definitions for medieval "Residual Stock" crafts. Each recipe turns
 * a weighed commodity into one named item while a Hammer-tagged tool is held. Every method is an
 * expression-bodied factory that creates a new CatalogueRecipeDefinition on each call, so callers
 * share no mutable state and can call the methods in any order. The five recipes differ only in
 * name and text, input commodity and weight, and product prototype key. The gate, difficulty,
 * threshold, check counts, phases, tool and empty fail products are written out in full in each
 * one, so a change to that shared template must be made five times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Converts 135 grams of wheat into one medieval_food_zalabiya_syrup_coils item. The metadata
    /// key is the category and the name joined by a slash. Its dependency list names the product as
    /// "item:" plus the same prototype key used in Products, so those two strings must change
    /// together. Metadata tags three eras, but RequiredAnyEra admits only medieval. No prog hooks
    /// are set, and because FailProducts is empty a failure yields no item. The three phases last
    /// 30, 45 and 45 units, 120 in total. Only the third phase has a different fail echo, which
    /// lines up with FailPhase = 3.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSyrupSoakedZalabiyaCoils()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare syrup-soaked zalabiya coils", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_zalabiya_syrup_coils" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.BatchB, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare syrup-soaked zalabiya coils",
            Category = "Residual Stock",
            Blurb = "prepare syrup-soaked zalabiya coils",
            Action = "prepareing syrup-soaked zalabiya coils",
            ActiveCraftItemSdesc = "an in-progress syrup-soaked zalabiya coils craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(135.0, "wheat") { Compatibility = new CatalogueImportProjection("135 grams of wheat"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_food_zalabiya_syrup_coils", 1) { Compatibility = new CatalogueImportProjection("1x syrup-soaked zalabiya coils (@medieval_food_zalabiya_syrup_coils)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Converts 413 grams of meat into one medieval_food_zirbaj_white_spiced_fowl item, using the
    /// same gate, checks and phases as the other recipes here. The Compatibility projections are
    /// literal text that repeat the numbers beside them: "413 grams of meat" for the 413.0 amount,
    /// and "1x" for the product quantity of 1. Nothing derives one from the other, so changing an
    /// amount without its projection leaves them out of step. Blurb, Action and
    /// ActiveCraftItemSdesc include the article "a", which Name omits and the product projection
    /// includes. Each phase echo gives its verbs as pairs such as inspect|inspects.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWhiteZirbajOfFowl()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare white zirbaj of fowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_zirbaj_white_spiced_fowl" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.BatchB, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare white zirbaj of fowl",
            Category = "Residual Stock",
            Blurb = "prepare a white zirbaj of fowl",
            Action = "prepareing a white zirbaj of fowl",
            ActiveCraftItemSdesc = "an in-progress white zirbaj of fowl craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, "meat") { Compatibility = new CatalogueImportProjection("413 grams of meat"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_food_zirbaj_white_spiced_fowl", 1) { Compatibility = new CatalogueImportProjection("1x a white zirbaj of fowl (@medieval_food_zirbaj_white_spiced_fowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Converts 488 grams of rice, the heaviest input in this set, into one
    /// medieval_food_zongzi_untied_filling_portions item. The prototype key is worded differently
    /// from the recipe name, so the product is matched by that key and by the "item:" dependency,
    /// not by Name. The input and the tool each have QualityWeight 1.0, so neither outweighs the
    /// other. MaterialDefiningInputIndex is null, so no input is marked as setting the product's
    /// material. The tool needs the Hammer tag in the Held state, and UseToolDuration is true, as
    /// in every recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortionedUncookedZongziFillings()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare portioned uncooked zongzi fillings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_zongzi_untied_filling_portions" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.BatchB, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare portioned uncooked zongzi fillings",
            Category = "Residual Stock",
            Blurb = "prepare portioned uncooked zongzi fillings",
            Action = "prepareing portioned uncooked zongzi fillings",
            ActiveCraftItemSdesc = "an in-progress portioned uncooked zongzi fillings craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "rice") { Compatibility = new CatalogueImportProjection("488 grams of rice"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_food_zongzi_untied_filling_portions", 1) { Compatibility = new CatalogueImportProjection("1x portioned uncooked zongzi fillings (@medieval_food_zongzi_untied_filling_portions)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Converts 375 grams of wool into one medieval_frankish_knee_tunic item. The $colour token
    /// appears unchanged in the metadata key, Name, Blurb, Action, ActiveCraftItemSdesc and the
    /// product projection. No code here replaces it, so it reaches every reader of those fields as
    /// written, and the fields must be edited together to stay consistent. Difficulty Normal, a
    /// MinorPass threshold and five free checks match the other four recipes. Interruptable is
    /// false in all five recipes. Every phase uses ExertionLevel.Stasis with a final argument of
    /// 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareKneeLengthColourWoolTunic()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare knee-length $colour wool tunic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_frankish_knee_tunic" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.BatchB, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare knee-length $colour wool tunic",
            Category = "Residual Stock",
            Blurb = "prepare a knee-length $colour wool tunic",
            Action = "prepareing a knee-length $colour wool tunic",
            ActiveCraftItemSdesc = "an in-progress knee-length $colour wool tunic craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "wool") { Compatibility = new CatalogueImportProjection("375 grams of wool"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_frankish_knee_tunic", 1) { Compatibility = new CatalogueImportProjection("1x a knee-length $colour wool tunic (@medieval_frankish_knee_tunic)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Converts 390 grams of leather into one medieval_furriers_leather_apron item. The apostrophe
    /// in "furrier's" appears only inside string literals. A C# identifier cannot contain it, so
    /// the method name spells it as "FurrierSApron", while the metadata key, Name and texts keep
    /// it. In every recipe in this file, IndustrialCaptureOnly, UseExplicitStableReference and
    /// PreserveAuthoredText are false and QualityPolicyVersion is 1. Each metadata entry points to
    /// the same ItemSeeder source location and uses CreateOwned with readiness BatchB. As a result,
    /// the five recipes can only be told apart by their keys, texts, inputs and products.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherFurrierSApron()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather furrier's apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_furriers_leather_apron" }, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.BatchB, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather furrier's apron",
            Category = "Residual Stock",
            Blurb = "prepare a leather furrier's apron",
            Action = "prepareing a leather furrier's apron",
            ActiveCraftItemSdesc = "an in-progress leather furrier's apron craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, "leather") { Compatibility = new CatalogueImportProjection("390 grams of leather"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_furriers_leather_apron", 1) { Compatibility = new CatalogueImportProjection("1x a leather furrier's apron (@medieval_furriers_leather_apron)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
