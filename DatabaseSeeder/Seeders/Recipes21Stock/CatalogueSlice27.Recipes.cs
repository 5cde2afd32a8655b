/*
 * Defines six static factory methods on the partial Recipes21Stock class, each returning one
 * crafting recipe in the "Office, school, mail and payment" category. Every recipe has the same
 * shape: one commodity input measured in grams, no tools, two phases, and one item product. Only
 * the item key, the material, the gram weight and the descriptive text change between them. The
 * methods share no state and need no call order, and each call builds a new object graph. The
 * materials cycle mild steel, leather, paper, oak, mild steel, leather, and the gram weights rise
 * from recipe to recipe.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the recipe for item key
    /// industrialised_office_school_mail_payment_0059_folding_satchel. That key is repeated in four
    /// places: the Metadata dependency as "item:" plus the key, the bracketed suffix of the Name
    /// and Metadata title as "craft_" plus the key, the product's item argument, and the product's
    /// Compatibility text after "@". If the key changes, all four must be changed together, or the
    /// recipe and the item it produces will no longer share an identifier.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingMildSteelSatchelForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0059FoldingSatchel()
    {
        // Metadata tags the recipe with four eras, but RequiredAnyEra lists only "industrial". The
        // tag list and the era requirement are separate fields and are not derived from each
        // other. The dependency array and the ownership and readiness values are the same across
        // every method in this class. The source reference string is also identical in all six
        // recipes, so it points to one shared origin and not to a separate entry per recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Office, school, mail and payment/make folding mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0059_folding_satchel]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_office_school_mail_payment_0059_folding_satchel" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0059_folding_satchel]",
            Category = @"Office, school, mail and payment",
            Blurb = @"Make a folding mild steel satchel for domestic administration from prepared mild steel stock.",
            Action = @"making folding mild steel satchel for domestic administration",
            ActiveCraftItemSdesc = @"an in-progress folding mild steel satchel for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(Grams: 3234, Material: @"mild steel", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3234 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_office_school_mail_payment_0059_folding_satchel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding mild steel satchel for domestic administration (@industrialised_office_school_mail_payment_0059_folding_satchel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the folding leather register recipe (key suffix 0060). It has two phases, the first
    /// taking 20 and the second 30, for a total of 50 in the same unit. The first phase passes the
    /// same text for both of its message arguments. Only the second phase gives a different second
    /// message, which describes failing and salvaging. This matches FailPhase being 2.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingLeatherRegisterForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0060FoldingRegister()
    {
        // Difficulty Normal with Threshold Pass sets the check outcome this recipe needs, and
        // FreeChecks is 5. Interruptable is false. All six prog hooks (appear, can-use,
        // why-cannot-use, start, finish and cancel) are null, so nothing but these fixed values
        // governs when the recipe shows or runs. The same check settings appear unchanged in every
        // recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Office, school, mail and payment/make folding leather register for domestic administration [craft_industrialised_office_school_mail_payment_0060_folding_register]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_office_school_mail_payment_0060_folding_register" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make folding leather register for domestic administration [craft_industrialised_office_school_mail_payment_0060_folding_register]",
            Category = @"Office, school, mail and payment",
            Blurb = @"Make a folding leather register for domestic administration from prepared leather stock.",
            Action = @"making folding leather register for domestic administration",
            ActiveCraftItemSdesc = @"an in-progress folding leather register for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(Grams: 3275, Material: @"leather", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3275 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_office_school_mail_payment_0060_folding_register", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding leather register for domestic administration (@industrialised_office_school_mail_payment_0060_folding_register)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the portable paper wastepaper recipe (key suffix 0061). The gram amount is written
    /// twice: as Grams: 3315 and inside the Compatibility text "3315 grams of paper". The material
    /// name is likewise duplicated between Material and that text. Nothing in the initializer ties
    /// the two together, so editing one without the other leaves the projection describing a
    /// different input than the one actually required.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortablePaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0061PortableWastepaper()
    {
        // QualityPolicyVersion is 1, and the only input carries a QualityWeight of 1.0. No other
        // input shares that weighting. The product sets MaterialDefiningInputIndex to null, so no
        // input index is named as defining the product's material, even though the recipe has
        // exactly one input. PreserveAuthoredText and UseExplicitStableReference are false here,
        // as in every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Office, school, mail and payment/make portable paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0061_portable_wastepaper]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_office_school_mail_payment_0061_portable_wastepaper" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make portable paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0061_portable_wastepaper]",
            Category = @"Office, school, mail and payment",
            Blurb = @"Make a portable paper wastepaper for domestic administration from prepared paper stock.",
            Action = @"making portable paper wastepaper for domestic administration",
            ActiveCraftItemSdesc = @"an in-progress portable paper wastepaper for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(Grams: 3315, Material: @"paper", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3315 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_office_school_mail_payment_0061_portable_wastepaper", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a portable paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0061_portable_wastepaper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the portable oak ledger recipe (key suffix 0062). Across the six recipes the gram
    /// weights run 3234, 3275, 3315, 3356, 3397 and 3438. That is steps of 41, 40, 41, 41 and 41.
    /// The 3356 grams used here sit 41 above the paper recipe's 3315. Each value is written as a
    /// literal and not computed, so shifting one recipe does not move the others.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0062PortableLedger()
    {
        // Tools is an empty array, so the recipe needs no tool. FailProducts is also empty, and
        // the one product is marked IsFailProduct = false, so only a success lists any output. The
        // input's PileTag is null, and CharacteristicMode is Any with an empty characteristic
        // list, so the input puts no condition on the stock beyond its material and weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Office, school, mail and payment/make portable oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0062_portable_ledger]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_office_school_mail_payment_0062_portable_ledger" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make portable oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0062_portable_ledger]",
            Category = @"Office, school, mail and payment",
            Blurb = @"Make a portable oak ledger for domestic administration from prepared oak stock.",
            Action = @"making portable oak ledger for domestic administration",
            ActiveCraftItemSdesc = @"an in-progress portable oak ledger for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(Grams: 3356, Material: @"oak", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3356 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_office_school_mail_payment_0062_portable_ledger", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a portable oak ledger for domestic administration (@industrialised_office_school_mail_payment_0062_portable_ledger)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the portable mild steel notebook recipe (key suffix 0063). It uses the same material
    /// as the 0059 satchel but asks for 3397 grams instead of 3234, a difference of 163. The two
    /// recipes stay distinct only through their keys, names and weights. A change to one mild steel
    /// recipe does not carry over to the other.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0063PortableNotebook()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null, so the gate value
        // and the Trait field are set independently. Both phases use ExertionLevel.Stasis and pass
        // 0.0 as the final phase argument. The first phase text refers to $i1 and the second to
        // $p1, and the single input and single product are what those tokens have to refer to.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Office, school, mail and payment/make portable mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0063_portable_notebook]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_office_school_mail_payment_0063_portable_notebook" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make portable mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0063_portable_notebook]",
            Category = @"Office, school, mail and payment",
            Blurb = @"Make a portable mild steel notebook for domestic administration from prepared mild steel stock.",
            Action = @"making portable mild steel notebook for domestic administration",
            ActiveCraftItemSdesc = @"an in-progress portable mild steel notebook for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(Grams: 3397, Material: @"mild steel", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3397 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_office_school_mail_payment_0063_portable_notebook", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a portable mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0063_portable_notebook)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the portable leather envelope recipe (key suffix 0064), the last recipe in this part
    /// of the class. Like the 0060 register, it takes leather, but at 3438 grams, which is 163 more
    /// than the register's 3275. Its product Compatibility text starts with "1x", matching the
    /// quantity argument 1 passed to the item product.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0064PortableEnvelope()
    {
        // Blurb, Action and ActiveCraftItemSdesc all repeat the same phrase, "portable leather
        // envelope for domestic administration", in different grammatical forms. The Name and the
        // Metadata title repeat the bracketed craft key. These strings are written out by hand in
        // each method, so renaming an item means editing each of them separately.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Office, school, mail and payment/make portable leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0064_portable_envelope]", @"crafts", new[] { @"industrial", @"information", @"modern", @"nuclear" }, new[] { @"item:industrialised_office_school_mail_payment_0064_portable_envelope" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { @"industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make portable leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0064_portable_envelope]",
            Category = @"Office, school, mail and payment",
            Blurb = @"Make a portable leather envelope for domestic administration from prepared leather stock.",
            Action = @"making portable leather envelope for domestic administration",
            ActiveCraftItemSdesc = @"an in-progress portable leather envelope for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(Grams: 3438, Material: @"leather", PileTag: null, CharacteristicMode: CatalogueCharacteristicMode.Any, Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"3438 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(@"industrialised_office_school_mail_payment_0064_portable_envelope", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a portable leather envelope for domestic administration (@industrialised_office_school_mail_payment_0064_portable_envelope)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
