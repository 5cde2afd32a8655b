/*
 * Five static factories each return a newly built CatalogueRecipeDefinition for one medieval
 * medical crafting recipe. Every recipe has one weighed commodity input, one held Knife-tagged
 * tool, three timed phases and one product item named by its key. The methods share no state and
 * none calls another, so they can run in any order and as often as needed, each call giving a new
 * object. The five definitions differ only in their name texts, the input commodity and mass, and
 * the product key. Any change to the common shape therefore has to be repeated in every method.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the tending-roll recipe, whose single input is 675 grams of leather, the heaviest
    /// input among the five.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareTravelHealerSTendingRoll()
    {
        // The metadata lists three eras while RequiredAnyEra holds only medieval, and editing one
        // list does not touch the other. The phase durations add up to 30 + 45 + 45 = 120.
        // FailPhase is 3, and only the third phase has a failure echo that differs from its
        // success echo; the first two phases use the same text on both branches.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare travel healer’s tending roll",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_travel_tending_roll" },
                ItemSeederOwnershipPolicy.MigratedCatalogue,
                CatalogueReadiness.Executable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travel healer’s tending roll",
            Category = "Medical and Apothecary",
            Blurb = "prepare a travel healer’s tending roll",
            Action = "prepareing a travel healer’s tending roll",
            ActiveCraftItemSdesc = "an in-progress travel healer’s tending roll craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(675.0, "leather")
                {
                    // This text restates the input in words: 675.0 and "leather" become "675 grams
                    // of leather". If the amount or commodity above changes, this literal must be
                    // edited too.
                    Compatibility = new CatalogueImportProjection("675 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // The text repeats the constructor's tag and held state in prose. Both the
                    // tool and the input carry a QualityWeight of 1.0, and UseToolDuration is
                    // true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_medical_travel_tending_roll", 1)
                {
                    // The text is the quantity written as "1x", then the item description, then
                    // the product key after @. MaterialDefiningInputIndex is null, so no input
                    // index is named for the product's material.
                    Compatibility = new CatalogueImportProjection("1x a travel healer’s tending roll (@medieval_medical_travel_tending_roll)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the cloth-bundle recipe from 90 grams of linen. Apart from names, commodity, mass and
    /// product key, every value matches the tending-roll method.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBundleOfVinegarSharpCloths()
    {
        // The product key appears here in the metadata with an "item:" prefix, in the product
        // constructor, and after @ in the product text. Renaming the item means editing all three
        // strings in this method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare bundle of vinegar-sharp cloths",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_vinegar_cleaning_cloth_bundle" },
                ItemSeederOwnershipPolicy.MigratedCatalogue,
                CatalogueReadiness.Executable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bundle of vinegar-sharp cloths",
            Category = "Medical and Apothecary",
            Blurb = "prepare a bundle of vinegar-sharp cloths",
            Action = "prepareing a bundle of vinegar-sharp cloths",
            ActiveCraftItemSdesc = "an in-progress bundle of vinegar-sharp cloths craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(90.0, "linen")
                {
                    // The amount is written as a whole number in this text, so a fractional mass
                    // set above, such as 90.5, would need its text written by hand to match.
                    Compatibility = new CatalogueImportProjection("90 grams of linen", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // The Knife tool block is the same in all five recipes, including the held
                    // state, the weight and UseToolDuration.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_medical_vinegar_cleaning_cloth_bundle", 1)
                {
                    // Quantity 1 gives "1x" in the text; raising the constructor's count would
                    // leave this description stating one item.
                    Compatibility = new CatalogueImportProjection("1x a bundle of vinegar-sharp cloths (@medieval_medical_vinegar_cleaning_cloth_bundle)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the wound-wash kit from 465 grams of leather, which is 210 grams less than the
    /// tending roll's 675.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareVinegarWoundWashKit()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all repeat the same noun phrase, "vinegar
        // wound-wash kit", with different lead words. Each string is a separate literal, so
        // renaming the item means changing all four as well as the metadata path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare vinegar wound-wash kit",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_vinegar_wash_kit" },
                ItemSeederOwnershipPolicy.MigratedCatalogue,
                CatalogueReadiness.Executable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare vinegar wound-wash kit",
            Category = "Medical and Apothecary",
            Blurb = "prepare a vinegar wound-wash kit",
            Action = "prepareing a vinegar wound-wash kit",
            ActiveCraftItemSdesc = "an in-progress vinegar wound-wash kit craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(465.0, "leather")
                {
                    // The commodity name "leather" appears both as the constructor argument and
                    // inside this text, and the two are kept in step only by hand.
                    Compatibility = new CatalogueImportProjection("465 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // The tool entry names a tag, "Knife", rather than a particular item key,
                    // unlike the product below, which names one item key.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_medical_vinegar_wash_kit", 1)
                {
                    // IsFailProduct is false and FailProducts further down is empty, so this
                    // definition lists no item for a failed craft.
                    Compatibility = new CatalogueImportProjection("1x a vinegar wound-wash kit (@medieval_medical_vinegar_wash_kit)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the wound-cloth recipe from 34 grams of linen, the smallest input of the five and a
    /// little over a third of the cloth bundle's 90.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareVinegarSoakedWoundCloth()
    {
        // The check settings are the same in every recipe here: Normal difficulty, a MinorPass
        // threshold, five free checks, no trait, and Interruptable set false. Every prog slot is
        // null as well, so the definition adds no script hooks at start, finish, cancel or
        // availability.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare vinegar-soaked wound cloth",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_vinegar_wound_cloth" },
                ItemSeederOwnershipPolicy.MigratedCatalogue,
                CatalogueReadiness.Executable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare vinegar-soaked wound cloth",
            Category = "Medical and Apothecary",
            Blurb = "prepare a vinegar-soaked wound cloth",
            Action = "prepareing a vinegar-soaked wound cloth",
            ActiveCraftItemSdesc = "an in-progress vinegar-soaked wound cloth craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(34.0, "linen")
                {
                    // The 34.0 mass shows as "34 grams of linen"; the unit word "grams" is part of
                    // the literal and is not derived from the number.
                    Compatibility = new CatalogueImportProjection("34 grams of linen", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // The same held Knife requirement appears here as in every other method,
                    // written out again rather than shared.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_medical_vinegar_wound_cloth", 1)
                {
                    // The product text embeds the item key after @, which matches the key passed
                    // to the product constructor two lines above.
                    Compatibility = new CatalogueImportProjection("1x a vinegar-soaked wound cloth (@medieval_medical_vinegar_wound_cloth)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the splint-blank recipe from 638 grams of willow, the only commodity in this group
    /// that is neither leather nor linen.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBundleOfWillowSplintBlanks()
    {
        // The gate, MedievalMedicalAndApothecaryCraftingApothecary10, is the same for all five
        // recipes, so a different gate for one of them has to be set in that method alone. The
        // metadata's source-path string is also identical in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare bundle of willow splint blanks",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_willow_splint_blank_bundle" },
                ItemSeederOwnershipPolicy.MigratedCatalogue,
                CatalogueReadiness.Executable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bundle of willow splint blanks",
            Category = "Medical and Apothecary",
            Blurb = "prepare a bundle of willow splint blanks",
            Action = "prepareing a bundle of willow splint blanks",
            ActiveCraftItemSdesc = "an in-progress bundle of willow splint blanks craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(638.0, "willow")
                {
                    // "638 grams of willow" mirrors the 638.0 and "willow" constructor arguments;
                    // the willow mass sits between the two leather recipes, 465 and 675.
                    Compatibility = new CatalogueImportProjection("638 grams of willow", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // The tool's QualityWeight matches the input's 1.0 here, as in the other
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_medical_willow_splint_blank_bundle", 1)
                {
                    // The description says "bundle", but the product quantity is 1, so one bundle
                    // item is produced per craft.
                    Compatibility = new CatalogueImportProjection("1x a bundle of willow splint blanks (@medieval_medical_willow_splint_blank_bundle)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
