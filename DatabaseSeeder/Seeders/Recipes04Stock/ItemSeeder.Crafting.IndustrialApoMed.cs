/*
 * Five static factory methods on the partial class Recipes04Stock each build and return a new
 * CatalogueRecipeDefinition for a "Medical and Apothecary" craft. The recipes share one template:
 * the same eras, ownership policy, readiness, gate, difficulty, threshold, free checks, fail
 * phase, three-phase script and held Knife tool. They differ only in their names, in the material
 * and mass of the single commodity input, and in the product prototype key. No state is shared and
 * each call constructs a fresh object, so the methods can be called in any order and any number of
 * times.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Body.Position;
using MudSharp.Body.PartProto;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the broad horse wound bandage recipe, which consumes 195 grams of linen and yields
    /// one item keyed "medieval_medical_horse_wound_bandage". The Knife-tagged tool must be held,
    /// and because UseToolDuration is true the tool's own duration setting takes part in the craft
    /// timing.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBroadHorseWoundBandage()
    {
        // The three phases run for 30, 45 and 45, a total of 120 in whatever unit
        // CatalogueRecipePhase uses. Each phase has a success echo and a failure echo. In the
        // first two phases these are identical, and only the third has distinct failure text
        // ("botches … spoils the assembly"). That third phase is the one FailPhase = 3 names. The
        // check runs at Normal difficulty against a MinorPass threshold with FreeChecks = 5.
        // Interruptable is false. Every prog hook is left null, so no script gates or reacts to
        // the craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare broad horse wound bandage",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_medical_horse_wound_bandage"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ImportedWithGate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare broad horse wound bandage", Category = "Medical and Apothecary", Blurb = "prepare a broad horse wound bandage", Action = "prepareing a broad horse wound bandage", ActiveCraftItemSdesc = "an in-progress broad horse wound bandage craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null, Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3, Interruptable = false, Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(195.0d, "linen") { Compatibility = new CatalogueImportProjection("195 grams of linen"), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"), QualityWeight = 1.0d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_medical_horse_wound_bandage", 1) { Compatibility = new CatalogueImportProjection("1x a broad horse wound bandage (@medieval_medical_horse_wound_bandage)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the stocked infirmary medicine chest recipe. It uses the same template as the bandage
    /// but takes 7125 grams of wood. That is about 36.5 times the 195 grams used by the bandage and
    /// sling, and the largest input among these five recipes. The output is one
    /// "medieval_medical_infirmary_chest" item, and the tool is again a held Knife.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareStockedInfirmaryMedicineChest()
    {
        // The CatalogueMetadata arguments are, in order: the "Category/name" key, the "crafts"
        // group, the era tags, the item references this recipe depends on, the ownership policy,
        // the readiness flag and a source-reference string, followed by an empty final list. The
        // dependency entry "item:medieval_medical_infirmary_chest" must match the product key
        // below, or the catalogue would reference an item the recipe does not make.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare stocked infirmary medicine chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_medical_infirmary_chest"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ImportedWithGate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stocked infirmary medicine chest", Category = "Medical and Apothecary", Blurb = "prepare a stocked infirmary medicine chest", Action = "prepareing a stocked infirmary medicine chest", ActiveCraftItemSdesc = "an in-progress stocked infirmary medicine chest craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null, Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3, Interruptable = false, Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(7125.0d, "wood") { Compatibility = new CatalogueImportProjection("7125 grams of wood"), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"), QualityWeight = 1.0d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_medical_infirmary_chest", 1) { Compatibility = new CatalogueImportProjection("1x a stocked infirmary medicine chest (@medieval_medical_infirmary_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the leather shoulder support sling recipe from 195 grams of leather. This is the same
    /// mass as the linen in the bandage recipe, but a different commodity. It produces one
    /// "medieval_medical_leather_shoulder_sling" and uses the shared Knife tool and phase script.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareLeatherShoulderSupportSling()
    {
        // The metadata tags three eras ("earlymodern", "medieval", "renaissance"), while
        // RequiredAnyEra lists only "medieval". The two lists are set separately, so changing one
        // does not change the other. The Gate value is the same Apothecary10 gate used by all five
        // recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare leather shoulder support sling",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_medical_leather_shoulder_sling"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ImportedWithGate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather shoulder support sling", Category = "Medical and Apothecary", Blurb = "prepare a leather shoulder support sling", Action = "prepareing a leather shoulder support sling", ActiveCraftItemSdesc = "an in-progress leather shoulder support sling craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null, Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3, Interruptable = false, Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(195.0d, "leather") { Compatibility = new CatalogueImportProjection("195 grams of leather"), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"), QualityWeight = 1.0d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_medical_leather_shoulder_sling", 1) { Compatibility = new CatalogueImportProjection("1x a leather shoulder support sling (@medieval_medical_leather_shoulder_sling)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the small leech jar recipe from 563 grams of glazed ceramic. The multi-word commodity
    /// name is passed as one string, exactly as written in the Compatibility text. The output is
    /// one "medieval_medical_leech_jar".
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallLeechJar()
    {
        // Each input, tool and product carries a CatalogueImportProjection string that restates
        // its numeric fields in prose, such as "563 grams of glazed ceramic" for 563.0d. These
        // strings are not derived from the numbers. If a mass, tag or product key is changed, the
        // projection text has to be edited to match by hand. Both the input and the tool use
        // QualityWeight = 1.0d, so neither is weighted above the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare small leech jar",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_medical_leech_jar"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ImportedWithGate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small leech jar", Category = "Medical and Apothecary", Blurb = "prepare a small leech jar", Action = "prepareing a small leech jar", ActiveCraftItemSdesc = "an in-progress small leech jar craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null, Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3, Interruptable = false, Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(563.0d, "glazed ceramic") { Compatibility = new CatalogueImportProjection("563 grams of glazed ceramic"), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"), QualityWeight = 1.0d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_medical_leech_jar", 1) { Compatibility = new CatalogueImportProjection("1x a small leech jar (@medieval_medical_leech_jar)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the small left glass eye recipe. At 14 grams of glass, it is the smallest input of
    /// the five. It yields one "medieval_medical_left_glass_eye", using the same Knife tool, gate
    /// and 30/45/45 phase script as the others.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallLeftGlassEye()
    {
        // The product entry names its prototype by stable key and count (here 1). IsFailProduct is
        // false and MaterialDefiningInputIndex is null, so no input index is marked to set the
        // product's material. FailProducts is an empty list, so this definition names no items for
        // a failed craft to produce.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare small left glass eye",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_medical_left_glass_eye"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ImportedWithGate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small left glass eye", Category = "Medical and Apothecary", Blurb = "prepare a small left glass eye", Action = "prepareing a small left glass eye", ActiveCraftItemSdesc = "an in-progress small left glass eye craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null, Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3, Interruptable = false, Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(14.0d, "glass") { Compatibility = new CatalogueImportProjection("14 grams of glass"), QualityWeight = 1.0d }],
            Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag"), QualityWeight = 1.0d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_medical_left_glass_eye", 1) { Compatibility = new CatalogueImportProjection("1x a small left glass eye (@medieval_medical_left_glass_eye)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
