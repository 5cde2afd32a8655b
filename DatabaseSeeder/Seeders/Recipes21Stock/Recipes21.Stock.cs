/*
 * Builds six crafting recipe definitions for the "Office, school, mail and payment" category. Each
 * one is a static method that returns a new CatalogueRecipeDefinition filled entirely from
 * literals. Every recipe turns one commodity input, given in grams, into one item product across
 * two phases, with no tools, no fail products and no progs attached. The methods share no state,
 * take no arguments and can be called in any order. Several facts are written more than once
 * within a recipe (product reference, input weight, item phrase), so an edit to one copy has to be
 * mirrored by hand in the others.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the recipe that turns 2257 grams of mild steel into one compact satchel. Nothing is
    /// cached: each call builds a new object graph, so results from separate calls share no arrays
    /// apart from the empty ones returned by System.Array.Empty.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactMildSteelSatchelForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0035CompactSatchel()
    {
        // The metadata title is the Category, then a slash, then the Name; here that is "Office,
        // school, mail and payment" + "/" + "make compact mild steel satchel ...
        // [craft_..._0035_compact_satchel]". The dependency entry is "item:" followed by the same
        // reference passed to the product below, so the two strings must stay in step. The tag
        // list names four eras, while RequiredAnyEra below holds only "industrial".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make compact mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0035_compact_satchel]",
                "crafts",
                new[] {"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_office_school_mail_payment_0035_compact_satchel"},
                ItemSeederOwnershipPolicy.RequireStableCompanyReference,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            // Authored fields.
            Name = "make compact mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0035_compact_satchel]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a compact mild steel satchel for domestic administration from prepared mild steel stock.",
            Action = "making compact mild steel satchel for domestic administration",
            ActiveCraftItemSdesc = "an in-progress compact mild steel satchel for domestic administration craft",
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
            Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 fin" + "ish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
            Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(
                        2257.0, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text restates the constructor's weight as a literal:
                        // 2257.0 appears as "2257 grams of mild steel". Nothing derives one from
                        // the other, so changing the quantity or the material means editing both
                        // the constructor arguments and this text.
                        Compatibility = new CatalogueImportProjection("2257 grams of mild steel", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
            Tools = new CatalogueRecipeTool[]{},
            Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_office_school_mail_payment_0035_compact_satchel", 1, null)
                    {
                        // The projection embeds the product reference after "@" and restates the
                        // count of 1 as "1x". Both are literals, so renaming the item means
                        // changing this text, the constructor argument above and the "item:"
                        // dependency in the metadata.
                        Compatibility = new CatalogueImportProjection("1x a compact mild steel satchel for domestic administration (@industrialised_office_school_mail_payment_0035_compact_satchel)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }

    /// <summary>
    /// Returns the leather register recipe. Apart from the material, the weight (2298 grams), the
    /// item noun and the 0036 reference, its structure matches the satchel recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactLeatherRegisterForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0036CompactRegister()
    {
        // Gate is TraitLabouring0 while Trait is null. The check uses Difficulty Normal, Threshold
        // MinorPass and FreeChecks 5, and Interruptable is false. FailPhase is 2, which equals the
        // number of phases listed. The second phase is also the only one whose alternate message
        // describes the work failing and being salvaged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make compact leather register for domestic administration [craft_industrialised_office_school_mail_payment_0036_compact_register]",
                "crafts",
                new[] {"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_office_school_mail_payment_0036_compact_register"},
                ItemSeederOwnershipPolicy.RequireStableCompanyReference,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            // Authored fields.
            Name = "make compact leather register for domestic administration [craft_industrialised_office_school_mail_payment_0036_compact_register]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a compact leather register for domestic administration from prepared leather stock.",
            Action = "making compact leather register for domestic administration",
            ActiveCraftItemSdesc = "an in-progress compact leather register for domestic administration craft",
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
            Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 fin" + "ish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
            Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(
                        2298.0, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The weight here is 2298 grams of leather, 41 more than the satchel's
                        // 2257. As in every recipe in this class, the single input has
                        // QualityWeight 1.0 and an empty requirement array.
                        Compatibility = new CatalogueImportProjection("2298 grams of leather", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
            Tools = new CatalogueRecipeTool[]{},
            Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_office_school_mail_payment_0036_compact_register", 1, null)
                    {
                        // A count of 1 and a null third argument are used for every product here.
                        // The "(@...)" suffix in the projection must match the reference string
                        // passed to the constructor.
                        Compatibility = new CatalogueImportProjection("1x a compact leather register for domestic administration (@industrialised_office_school_mail_payment_0036_compact_register)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }

    /// <summary>
    /// Returns the recipe for a heavy-duty paper wastepaper made from 2339 grams of paper. The
    /// material name "paper" appears in the input, in the Blurb and in the projection text, and
    /// each copy is edited separately.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyPaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0037HeavyDutyWastepaper()
    {
        // Both phases use ExertionLevel.Stasis and 0.0 as the final argument. Their durations, 20
        // and 30, add up to 50 for every recipe in this class. Changing one recipe's timing
        // therefore makes it differ from its five siblings unless all are changed together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make heavy-duty paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper]",
                "crafts",
                new[] {"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper"},
                ItemSeederOwnershipPolicy.RequireStableCompanyReference,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            // Authored fields.
            Name = "make heavy-duty paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a heavy-duty paper wastepaper for domestic administration from prepared paper stock.",
            Action = "making heavy-duty paper wastepaper for domestic administration",
            ActiveCraftItemSdesc = "an in-progress heavy-duty paper wastepaper for domestic administration craft",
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
            Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 fin" + "ish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
            Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(
                        2339.0, "paper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // Between consecutive recipes the input weight rises by 40 or 41 grams:
                        // 2257, 2298, 2339, 2379, 2420, 2461. Here 2298 + 41 gives 2339, and the
                        // next step, to 2379, is only 40.
                        Compatibility = new CatalogueImportProjection("2339 grams of paper", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
            Tools = new CatalogueRecipeTool[]{},
            Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper", 1, null)
                    {
                        // The projection text repeats the Blurb's item phrase with "1x" in front
                        // and the reference after "@". IsFailProduct is false, consistent with
                        // FailProducts being left empty.
                        Compatibility = new CatalogueImportProjection("1x a heavy-duty paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }

    /// <summary>
    /// Returns the oak ledger recipe, the fourth in the 0035–0040 run of references. Its input of
    /// 2379 grams is the one step in the sequence that grows by 40 rather than 41.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0038HeavyDutyLedger()
    {
        // The first phase passes the same message in both text slots. The second phase's first
        // text is written as "fin" + "ish"; because both parts are constants, C# joins them at
        // compile time into one string that reads "finish|finishes". Each message uses the
        // "verb|verbs" pattern together with the $0, $i1 and $p1 tokens, as in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make heavy-duty oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0038_heavy_duty_ledger]",
                "crafts",
                new[] {"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_office_school_mail_payment_0038_heavy_duty_ledger"},
                ItemSeederOwnershipPolicy.RequireStableCompanyReference,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            // Authored fields.
            Name = "make heavy-duty oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0038_heavy_duty_ledger]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a heavy-duty oak ledger for domestic administration from prepared oak stock.",
            Action = "making heavy-duty oak ledger for domestic administration",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak ledger for domestic administration craft",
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
            Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 fin" + "ish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
            Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(
                        2379.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The material name "oak" is passed as a plain string, with a null third
                        // argument and CatalogueCharacteristicMode.Any. The projection restates
                        // 2379 as "2379 grams of oak".
                        Compatibility = new CatalogueImportProjection("2379 grams of oak", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
            Tools = new CatalogueRecipeTool[]{},
            Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_office_school_mail_payment_0038_heavy_duty_ledger", 1, null)
                    {
                        // MaterialDefiningInputIndex is null even though the recipe has exactly
                        // one input, so no input index is named as the material source for this
                        // product.
                        Compatibility = new CatalogueImportProjection("1x a heavy-duty oak ledger for domestic administration (@industrialised_office_school_mail_payment_0038_heavy_duty_ledger)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }

    /// <summary>
    /// Returns the heavy-duty mild steel notebook recipe. It is the second recipe to use "mild
    /// steel", after the satchel, and the weight rises from 2257 to 2420 grams between the two.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0039HeavyDutyNotebook()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in all six recipes. A change meant for the whole
        // category has to be repeated in each method because nothing here is shared.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make heavy-duty mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0039_heavy_duty_notebook]",
                "crafts",
                new[] {"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_office_school_mail_payment_0039_heavy_duty_notebook"},
                ItemSeederOwnershipPolicy.RequireStableCompanyReference,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            // Authored fields.
            Name = "make heavy-duty mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0039_heavy_duty_notebook]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a heavy-duty mild steel notebook for domestic administration from prepared mild steel stock.",
            Action = "making heavy-duty mild steel notebook for domestic administration",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel notebook for domestic administration craft",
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
            Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 fin" + "ish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
            Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(
                        2420.0, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // CatalogueCharacteristicMode.Any is paired with an empty requirement
                        // array, so no characteristic requirement is listed for the steel. The
                        // projection restates 2420.0 as "2420 grams of mild steel".
                        Compatibility = new CatalogueImportProjection("2420 grams of mild steel", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
            Tools = new CatalogueRecipeTool[]{},
            Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_office_school_mail_payment_0039_heavy_duty_notebook", 1, null)
                    {
                        // The product reference matches the "item:" dependency in this recipe's
                        // metadata and the bracketed craft tag in its Name, minus the "craft_"
                        // prefix. These are three hand-kept copies of the same identifier.
                        Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0039_heavy_duty_notebook)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }

    /// <summary>
    /// Returns the heavy-duty leather envelope recipe. At 2461 grams it has the heaviest input in
    /// this class, 163 grams more than the other leather recipe, the register at 2298.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0040HeavyDutyEnvelope()
    {
        // Ownership policy RequireStableCompanyReference and readiness Ready are the same for all
        // six. Blurb, Action and ActiveCraftItemSdesc each repeat the phrase "heavy-duty leather
        // envelope for domestic administration" in a different grammatical frame, so renaming the
        // item means editing each of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make heavy-duty leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0040_heavy_duty_envelope]",
                "crafts",
                new[] {"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_office_school_mail_payment_0040_heavy_duty_envelope"},
                ItemSeederOwnershipPolicy.RequireStableCompanyReference,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            // Authored fields.
            Name = "make heavy-duty leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0040_heavy_duty_envelope]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a heavy-duty leather envelope for domestic administration from prepared leather stock.",
            Action = "making heavy-duty leather envelope for domestic administration",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather envelope for domestic administration craft",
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
            Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 fin" + "ish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                        MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
            Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(
                        2461.0, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The last input in the class is 2461 grams of leather, 41 more than the
                        // notebook's 2420. As elsewhere, the weight appears both as a double in
                        // the constructor and as text in this projection.
                        Compatibility = new CatalogueImportProjection("2461 grams of leather", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
            Tools = new CatalogueRecipeTool[]{},
            Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_office_school_mail_payment_0040_heavy_duty_envelope", 1, null)
                    {
                        // As in every recipe here, Products holds exactly one non-fail item with a
                        // count of 1, Tools and FailProducts stay empty, and the projection text
                        // reads "1x" followed by the item phrase and "(@reference)".
                        Compatibility = new CatalogueImportProjection("1x a heavy-duty leather envelope for domestic administration (@industrialised_office_school_mail_payment_0040_heavy_duty_envelope)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }
}
