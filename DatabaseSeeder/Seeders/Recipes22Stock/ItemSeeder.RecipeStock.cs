
/*
 * Six static factory methods on the static partial class Recipes22Stock each build and return a
 * CatalogueRecipeDefinition for a crafting recipe in the "Logistics, retail and hospitality"
 * category. Every recipe has the same shape: catalogue metadata and display text, the
 * TraitLabouring0 gate with every prog hook null, two phases at Stasis exertion and 0 cost, one
 * commodity input of a named material, no tools, one item product and no fail products. Only the
 * material, the input quantity, the product key and the wording change between them. Apart from
 * the cached arrays from Array.Empty, each expression body constructs new objects, so calls share
 * no state and can happen in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Oak scale recipe (key suffix 0066), the pattern the other five repeat. Several values must
    /// be kept in step by hand. The first Metadata string is Category, a slash, then Name. The
    /// product key appears three times: after "item:" in the Metadata references, as the first
    /// argument to CatalogueItemRecipeProduct, and after "@" in the product projection text. The
    /// input figure 4741 is repeated in the projection text "4741 grams of oak". If one copy is
    /// changed without the others, the definition disagrees with itself. RequiredAnyEra lists only
    /// "industrial", while the Metadata tags four eras.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopOakScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0066WorkshopScale() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0066_workshop_scale]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0066_workshop_scale" }, ItemSeederOwnershipPolicy.CustomDefault, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0066_workshop_scale]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a workshop oak scale for domestic goods handling from prepared oak stock.",
        Action = "making workshop oak scale for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress workshop oak scale for domestic goods handling craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)
        },
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4741d, "oak", null, CatalogueCharacteristicMode.All) with { Compatibility = new CatalogueImportProjection("4741 grams of oak"), QualityWeight = 1d }
        },
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0066_workshop_scale", 1) with { Compatibility = new CatalogueImportProjection("1x a workshop oak scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0066_workshop_scale)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Mild steel ticket recipe (0067), taking 4782 of "mild steel", which is 41 more than the oak
    /// scale's 4741. The material name includes a space and is written out word for word in the
    /// input, the projection text, Name, Blurb, Action and ActiveCraftItemSdesc. The input is first
    /// built with positional arguments: quantity, material, null and
    /// CatalogueCharacteristicMode.All. The with expression then makes a copy that sets
    /// Compatibility and QualityWeight. Because this is the only input, its QualityWeight of 1 is
    /// the whole weighting. Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable
    /// false are the same in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopMildSteelTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0067WorkshopTicket() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0067_workshop_ticket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0067_workshop_ticket" }, ItemSeederOwnershipPolicy.CustomDefault, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0067_workshop_ticket]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a workshop mild steel ticket for domestic goods handling from prepared mild steel stock.",
        Action = "making workshop mild steel ticket for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress workshop mild steel ticket for domestic goods handling craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)
        },
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4782d, "mild steel", null, CatalogueCharacteristicMode.All) with { Compatibility = new CatalogueImportProjection("4782 grams of mild steel"), QualityWeight = 1d }
        },
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0067_workshop_ticket", 1) with { Compatibility = new CatalogueImportProjection("1x a workshop mild steel ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0067_workshop_ticket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Paper basket recipe (0068), taking 4822 of paper, which is 40 more than the ticket. Tools
    /// and FailProducts both come from System.Array.Empty. That call returns one cached zero-length
    /// array per element type, so every call of every method here gets the same empty Tools
    /// instance and the same empty FailProducts instance. The Phases, Inputs and Products arrays
    /// are different: each new[] allocates a new array on every call. If a caller needs a tool or a
    /// fail product for one recipe, it must replace the array instead of trying to write into the
    /// shared empty one.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopPaperBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0068WorkshopBasket() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0068_workshop_basket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0068_workshop_basket" }, ItemSeederOwnershipPolicy.CustomDefault, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0068_workshop_basket]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a workshop paper basket for domestic goods handling from prepared paper stock.",
        Action = "making workshop paper basket for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress workshop paper basket for domestic goods handling craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)
        },
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4822d, "paper", null, CatalogueCharacteristicMode.All) with { Compatibility = new CatalogueImportProjection("4822 grams of paper"), QualityWeight = 1d }
        },
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0068_workshop_basket", 1) with { Compatibility = new CatalogueImportProjection("1x a workshop paper basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0068_workshop_basket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Cotton case recipe (0069), taking 4863 of cotton, which is 41 more than the basket. The
    /// product is CatalogueItemRecipeProduct with the item key and a count of 1, shown as "1x" in
    /// its projection text. IsFailProduct is false, which matches its place in Products and not in
    /// the empty FailProducts. MaterialDefiningInputIndex is null even though there is exactly one
    /// input. So no input index is named here. Trait is null, and only Gate carries a requirement,
    /// the same TraitLabouring0 gate used by all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopCottonCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0069WorkshopCase() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0069_workshop_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0069_workshop_case" }, ItemSeederOwnershipPolicy.CustomDefault, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0069_workshop_case]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a workshop cotton case for domestic goods handling from prepared cotton stock.",
        Action = "making workshop cotton case for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress workshop cotton case for domestic goods handling craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)
        },
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4863d, "cotton", null, CatalogueCharacteristicMode.All) with { Compatibility = new CatalogueImportProjection("4863 grams of cotton"), QualityWeight = 1d }
        },
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0069_workshop_case", 1) with { Compatibility = new CatalogueImportProjection("1x a workshop cotton case for domestic goods handling (@industrialised_logistics_retail_hospitality_0069_workshop_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Oak sign recipe (0070), the second oak recipe, taking 4904 of oak, which is 41 more than the
    /// case. It has its own key and quantity, separate from the 0066 scale. The first phase passes
    /// the same message for both of its text arguments. Only the second phase has a different
    /// second message, the one about discovering the work cannot be completed. FailPhase is 2, and
    /// two phases are defined. The phases take 20 and then 30, both at ExertionLevel.Stasis with a
    /// final argument of 0. All of this matches the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeWorkshopOakSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0070WorkshopSign() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make workshop oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0070_workshop_sign]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0070_workshop_sign" }, ItemSeederOwnershipPolicy.CustomDefault, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0070_workshop_sign]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a workshop oak sign for domestic goods handling from prepared oak stock.",
        Action = "making workshop oak sign for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress workshop oak sign for domestic goods handling craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)
        },
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4904d, "oak", null, CatalogueCharacteristicMode.All) with { Compatibility = new CatalogueImportProjection("4904 grams of oak"), QualityWeight = 1d }
        },
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0070_workshop_sign", 1) with { Compatibility = new CatalogueImportProjection("1x a workshop oak sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0070_workshop_sign)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Institutional mild steel waste recipe (0071), taking 4944 of mild steel, which is 40 more
    /// than the sign. From the first recipe to this one the quantities run 4741, 4782, 4822, 4863,
    /// 4904 and 4944, and the key numbers run without a gap from 0066 to 0071. Its item name starts
    /// with "institutional", so Blurb, ActiveCraftItemSdesc and the product projection text use
    /// "an" instead of the "a" used in the other five. If the adjective changes, the article in
    /// each of those three strings has to be checked again by hand.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalMildSteelWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0071InstitutionalWaste() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make institutional mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0071_institutional_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0071_institutional_waste" }, ItemSeederOwnershipPolicy.CustomDefault, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0071_institutional_waste]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make an institutional mild steel waste for domestic goods handling from prepared mild steel stock.",
        Action = "making institutional mild steel waste for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress institutional mild steel waste for domestic goods handling craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)
        },
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4944d, "mild steel", null, CatalogueCharacteristicMode.All) with { Compatibility = new CatalogueImportProjection("4944 grams of mild steel"), QualityWeight = 1d }
        },
        Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new[]
        {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0071_institutional_waste", 1) with { Compatibility = new CatalogueImportProjection("1x an institutional mild steel waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0071_institutional_waste)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
