
/*
 * Supplies six crafting recipe definitions for office and domestic-administration items, each
 * built by its own parameterless static method that returns a newly constructed
 * CatalogueRecipeDefinition. The methods share no state and may be called in any order, and each
 * call builds a fresh object graph, so changing one returned definition does not affect another.
 * Every recipe has the same shape: catalogue metadata, an industrial-era requirement, a two-phase
 * craft of 20 then 30, one commodity input, no tools and one item product. Only the item key, the
 * material, its gram amount and the item wording differ.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the reinforced paper folder recipe, keyed 0017. The key appears in matching forms in
    /// several places: with a craft_ prefix in the metadata title and in Name, as the item:
    /// reference in metadata, as the product key, and after the @ in the product's compatibility
    /// text. Renaming the item means changing all of these together, because nothing here derives
    /// one from another. The metadata era list names four eras, while RequiredAnyEra holds only
    /// industrial, so the two lists are set separately.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedPaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0017ReinforcedFolder()
    {
        // All the Prog hooks and Trait are null, so this definition sets no per-recipe scripts.
        // The first phase has the same echo in both text slots, while the second phase's other
        // slot reports that the work cannot be completed. FailPhase is 2, which lines up with that
        // second phase. Both phases use Stasis exertion and 0.0 as their last value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0017_reinforced_folder]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0017_reinforced_folder"],
                ItemSeederOwnershipPolicy.SeedDefined,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0017_reinforced_folder]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced paper folder for domestic administration from prepared paper stock.",
            Action = "making reinforced paper folder for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced paper folder for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1525.0, "paper", null, CatalogueCharacteristicMode.Any, [])
                {
                    // The compatibility text restates the 1525 passed to the input constructor as
                    // a gram amount. The two are separate literals, so a change to the quantity
                    // has to be made in both places or they will disagree.
                    Compatibility = new CatalogueImportProjection("1525 grams of paper", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_office_school_mail_payment_0017_reinforced_folder",
                    1,
                    null)
                {
                    // The product makes one item of the same key named in the metadata item:
                    // reference. IsFailProduct is false here, and FailProducts is empty, so this
                    // recipe lists no item for the failure path.
                    Compatibility = new CatalogueImportProjection("1x a reinforced paper folder for domestic administration (@industrialised_office_school_mail_payment_0017_reinforced_folder)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the reinforced oak stamp recipe, keyed 0018. Input amounts rise across the six
    /// recipes in order: 1525, 1565, 1606, 1647, 1687 and 1728. Each step is 40 or 41, for example
    /// 1565 − 1525 = 40 here. Reordering or inserting a recipe therefore leaves the existing
    /// amounts as they are, since each one is a fixed literal.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0018ReinforcedStamp()
    {
        // Apart from the material, key, wording and amount, every setting matches the folder
        // recipe, including gate, difficulty, threshold, phases and free checks. A change to any
        // shared setting has to be repeated in each of the six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0018_reinforced_stamp]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0018_reinforced_stamp"],
                ItemSeederOwnershipPolicy.SeedDefined,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0018_reinforced_stamp]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced oak stamp for domestic administration from prepared oak stock.",
            Action = "making reinforced oak stamp for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced oak stamp for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1565.0, "oak", null, CatalogueCharacteristicMode.Any, [])
                {
                    // Restates 1565 as grams of oak. This is 163 grams less than the oak pencil
                    // recipe, which uses the same material at 1728.
                    Compatibility = new CatalogueImportProjection("1565 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_office_school_mail_payment_0018_reinforced_stamp",
                    1,
                    null)
                {
                    // The key after the @ must stay identical to the product key passed just
                    // above.
                    Compatibility = new CatalogueImportProjection("1x a reinforced oak stamp for domestic administration (@industrialised_office_school_mail_payment_0018_reinforced_stamp)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the reinforced mild steel tray recipe, keyed 0019. Its material name contains a
    /// space. It is passed as the single string "mild steel" to the input, and the same phrase
    /// appears inside Blurb, Action and ActiveCraftItemSdesc, so renaming the material means
    /// editing each of those strings.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0019ReinforcedTray()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same values used by every recipe here. Changing one recipe's check settings makes it the
        // only one that differs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0019_reinforced_tray]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0019_reinforced_tray"],
                ItemSeederOwnershipPolicy.SeedDefined,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0019_reinforced_tray]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced mild steel tray for domestic administration from prepared mild steel stock.",
            Action = "making reinforced mild steel tray for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel tray for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1606.0, "mild steel", null, CatalogueCharacteristicMode.Any, [])
                {
                    // Restates 1606 as grams of mild steel. This is 41 more than the oak stamp
                    // amount of 1565, and it is the middle step in the rising sequence.
                    Compatibility = new CatalogueImportProjection("1606 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_office_school_mail_payment_0019_reinforced_tray",
                    1,
                    null)
                {
                    // The descriptive part of this text repeats the wording of the item in Blurb
                    // and ActiveCraftItemSdesc. Changing the item's description means changing all
                    // three.
                    Compatibility = new CatalogueImportProjection("1x a reinforced mild steel tray for domestic administration (@industrialised_office_school_mail_payment_0019_reinforced_tray)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the reinforced leather ruler recipe, keyed 0020. Like the others, it has a single
    /// commodity input and an empty Tools list. Adding a tool or a second input would also need
    /// matching compatibility text on each new entry to keep the same pattern.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0020ReinforcedRuler()
    {
        // Gate is TraitLabouring0 while Trait is null, the same pairing every recipe here uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0020_reinforced_ruler]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0020_reinforced_ruler"],
                ItemSeederOwnershipPolicy.SeedDefined,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0020_reinforced_ruler]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced leather ruler for domestic administration from prepared leather stock.",
            Action = "making reinforced leather ruler for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced leather ruler for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1647.0, "leather", null, CatalogueCharacteristicMode.Any, [])
                {
                    // Restates 1647 as grams of leather. This is 41 more than the mild steel
                    // tray's 1606.
                    Compatibility = new CatalogueImportProjection("1647 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_office_school_mail_payment_0020_reinforced_ruler",
                    1,
                    null)
                {
                    // MaterialDefiningInputIndex is null even though the leather input at index 0
                    // is the only candidate. As with the other recipes, no input is named as the
                    // one defining the product's material.
                    Compatibility = new CatalogueImportProjection("1x a reinforced leather ruler for domestic administration (@industrialised_office_school_mail_payment_0020_reinforced_ruler)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the reinforced paper pen recipe, keyed 0021. It is the second recipe that uses paper:
    /// it shares its material with the 0017 folder but needs 1687 grams against the folder's 1525,
    /// a difference of 162. The two recipes differ only in key, item noun and amount.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedPaperPenForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0021ReinforcedPen()
    {
        // The phase texts use $0, $i1 and $p1 tokens and verb pairs split by a bar, such as
        // finish|finishes. These strings are identical across all six recipes, so none of them
        // names the specific item being made.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0021_reinforced_pen]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0021_reinforced_pen"],
                ItemSeederOwnershipPolicy.SeedDefined,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0021_reinforced_pen]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced paper pen for domestic administration from prepared paper stock.",
            Action = "making reinforced paper pen for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced paper pen for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1687.0, "paper", null, CatalogueCharacteristicMode.Any, [])
                {
                    // Restates 1687 as grams of paper. This is 40 more than the leather ruler's
                    // 1647.
                    Compatibility = new CatalogueImportProjection("1687 grams of paper", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_office_school_mail_payment_0021_reinforced_pen",
                    1,
                    null)
                {
                    // This product key ends in _pen, matching the 0021 suffix used in Name and in
                    // the metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x a reinforced paper pen for domestic administration (@industrialised_office_school_mail_payment_0021_reinforced_pen)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the reinforced oak pencil recipe, keyed 0022, the last and heaviest of the six at
    /// 1728 grams. It is the second recipe using oak, after the 0018 stamp. The numeric part of its
    /// key continues the sequence 0017 to 0022 used across these methods.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedOakPencilForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0022ReinforcedPencil()
    {
        // The metadata ready flag, seed-defined ownership policy and source reference string are
        // the same in every recipe here. Only the title and item reference inside
        // CatalogueMetadata change from one method to the next.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0022_reinforced_pencil]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0022_reinforced_pencil"],
                ItemSeederOwnershipPolicy.SeedDefined,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0022_reinforced_pencil]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced oak pencil for domestic administration from prepared oak stock.",
            Action = "making reinforced oak pencil for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced oak pencil for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1728.0, "oak", null, CatalogueCharacteristicMode.Any, [])
                {
                    // Restates 1728 as grams of oak. This is 41 more than the paper pen's 1687,
                    // completing the series that began at 1525.
                    Compatibility = new CatalogueImportProjection("1728 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_office_school_mail_payment_0022_reinforced_pencil",
                    1,
                    null)
                {
                    // The count of 1 passed to the product constructor matches the 1x at the start
                    // of this compatibility text. Changing the count means updating both.
                    Compatibility = new CatalogueImportProjection("1x a reinforced oak pencil for domestic administration (@industrialised_office_school_mail_payment_0022_reinforced_pencil)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
