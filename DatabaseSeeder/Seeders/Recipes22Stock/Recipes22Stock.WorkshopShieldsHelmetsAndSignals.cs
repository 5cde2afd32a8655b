/*
 * Builds catalogue recipe definitions for six domestic-security crafts in the Weapons, police and
 * military category. Each one comes from its own static method, which constructs a new object on
 * every call, so a caller can alter the result without affecting later calls. All six follow one
 * template: a single commodity input measured in grams, no tools, two phases, the labouring gate
 * at Normal difficulty with a Pass threshold, every scripting hook left null, and one unit of a
 * single item product. They differ only in material, input mass, item key and the wording built
 * from the item name. The methods share no state and need no particular call order.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the cotton shield recipe, which consumes 4448 grams of cotton to make one shield.
    /// The metadata lists four eras (industrial, information, modern and nuclear), while
    /// RequiredAnyEra holds only industrial. These are separate values, so editing one leaves the
    /// other unchanged. The metadata also names the produced item as "item:" followed by the same
    /// key the product uses. The bracketed craft tag appears in both the Metadata title and Name.
    /// When renaming the item, change the key, the item reference and both tagged strings together
    /// so they keep matching.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopCottonShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0067WorkshopShield() => new()
    {
        Metadata = new("Weapons, police and military/make workshop cotton shield for domestic security [craft_industrialised_weapons_police_military_0067_workshop_shield]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], ["item:industrialised_weapons_police_military_0067_workshop_shield"], ItemSeederOwnershipPolicy.WorldStockOnly, CatalogueReadiness.StructurallyComplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop cotton shield for domestic security [craft_industrialised_weapons_police_military_0067_workshop_shield]",
        Category = "Weapons, police and military",
        Blurb = "Make a workshop cotton shield for domestic security from prepared cotton stock.",
        Action = "making workshop cotton shield for domestic security",
        ActiveCraftItemSdesc = "an in-progress workshop cotton shield for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4448, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4448 grams of cotton", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0067_workshop_shield", 1, null) { Compatibility = new("1x a workshop cotton shield for domestic security (@industrialised_weapons_police_military_0067_workshop_shield)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Returns the oak helmet recipe, which takes 4489 grams of oak. Its two phases have the first
    /// values 20 and 30 and use Stasis exertion. In the first phase the success and failure echoes
    /// are identical text. The second phase has a distinct failure echo that speaks of salvaging
    /// what remains, and FailPhase is set to 2 with two phases defined. Each echo writes its verbs
    /// as pipe-separated pairs, such as finish|finishes and set|sets. Keep both forms of each pair
    /// when rewording an echo, because both forms appear in every pair here.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopOakHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0068WorkshopHelmet() => new()
    {
        Metadata = new("Weapons, police and military/make workshop oak helmet for domestic security [craft_industrialised_weapons_police_military_0068_workshop_helmet]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], ["item:industrialised_weapons_police_military_0068_workshop_helmet"], ItemSeederOwnershipPolicy.WorldStockOnly, CatalogueReadiness.StructurallyComplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop oak helmet for domestic security [craft_industrialised_weapons_police_military_0068_workshop_helmet]",
        Category = "Weapons, police and military",
        Blurb = "Make a workshop oak helmet for domestic security from prepared oak stock.",
        Action = "making workshop oak helmet for domestic security",
        ActiveCraftItemSdesc = "an in-progress workshop oak helmet for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4489, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4489 grams of oak", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0068_workshop_helmet", 1, null) { Compatibility = new("1x a workshop oak helmet for domestic security (@industrialised_weapons_police_military_0068_workshop_helmet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Returns the mild steel pouch recipe, which takes 4530 grams of mild steel. The input
    /// constructor receives the mass, the material name, null, CatalogueCharacteristicMode.None and
    /// an empty list. Its Compatibility text repeats the mass and material as "4530 grams of mild
    /// steel". A change to the first argument or the material name should therefore be mirrored in
    /// that string, or the two will disagree. The single input carries QualityWeight 1. The
    /// product's MaterialDefiningInputIndex is null rather than an index pointing at this input.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopMildSteelPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0069WorkshopPouch() => new()
    {
        Metadata = new("Weapons, police and military/make workshop mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0069_workshop_pouch]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], ["item:industrialised_weapons_police_military_0069_workshop_pouch"], ItemSeederOwnershipPolicy.WorldStockOnly, CatalogueReadiness.StructurallyComplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0069_workshop_pouch]",
        Category = "Weapons, police and military",
        Blurb = "Make a workshop mild steel pouch for domestic security from prepared mild steel stock.",
        Action = "making workshop mild steel pouch for domestic security",
        ActiveCraftItemSdesc = "an in-progress workshop mild steel pouch for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4530, "mild steel", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4530 grams of mild steel", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0069_workshop_pouch", 1, null) { Compatibility = new("1x a workshop mild steel pouch for domestic security (@industrialised_weapons_police_military_0069_workshop_pouch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Returns the leather signal recipe, which uses 4570 grams of leather. The product constructor
    /// gets the item key, a quantity of 1 and null. Its Compatibility text opens with "1x" and
    /// embeds the same key after an @ sign. If the quantity, the key or the wording changes, the
    /// constructor arguments and that text must be edited together to stay in agreement.
    /// IsFailProduct is false and FailProducts is empty, so this recipe lists no item for the
    /// failure outcome, and the products list holds only the one success item.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopLeatherSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0070WorkshopSignal() => new()
    {
        Metadata = new("Weapons, police and military/make workshop leather signal for domestic security [craft_industrialised_weapons_police_military_0070_workshop_signal]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], ["item:industrialised_weapons_police_military_0070_workshop_signal"], ItemSeederOwnershipPolicy.WorldStockOnly, CatalogueReadiness.StructurallyComplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make workshop leather signal for domestic security [craft_industrialised_weapons_police_military_0070_workshop_signal]",
        Category = "Weapons, police and military",
        Blurb = "Make a workshop leather signal for domestic security from prepared leather stock.",
        Action = "making workshop leather signal for domestic security",
        ActiveCraftItemSdesc = "an in-progress workshop leather signal for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4570, "leather", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4570 grams of leather", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0070_workshop_signal", 1, null) { Compatibility = new("1x a workshop leather signal for domestic security (@industrialised_weapons_police_military_0070_workshop_signal)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Returns the institutional cotton scrap recipe, which consumes 4611 grams of cotton. It is
    /// the second cotton recipe here, after the shield's 4448 grams. Its check settings match the
    /// other five: Normal difficulty, an Outcome.Pass threshold, five free checks, and
    /// Interruptable set to false. Trait is null, so CatalogueRecipeGates.TraitLabouring0 is the
    /// only skill-related setting given. A change to any of these values affects only this recipe,
    /// because each method sets its own copy of every value rather than reading a shared one.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalCottonScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0071InstitutionalScrap() => new()
    {
        Metadata = new("Weapons, police and military/make institutional cotton scrap for domestic security [craft_industrialised_weapons_police_military_0071_institutional_scrap]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], ["item:industrialised_weapons_police_military_0071_institutional_scrap"], ItemSeederOwnershipPolicy.WorldStockOnly, CatalogueReadiness.StructurallyComplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional cotton scrap for domestic security [craft_industrialised_weapons_police_military_0071_institutional_scrap]",
        Category = "Weapons, police and military",
        Blurb = "Make an institutional cotton scrap for domestic security from prepared cotton stock.",
        Action = "making institutional cotton scrap for domestic security",
        ActiveCraftItemSdesc = "an in-progress institutional cotton scrap for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4611, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4611 grams of cotton", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0071_institutional_scrap", 1, null) { Compatibility = new("1x an institutional cotton scrap for domestic security (@industrialised_weapons_police_military_0071_institutional_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
    /// <summary>
    /// Returns the institutional oak holster recipe, which takes 4652 grams of oak, against 4489
    /// for the helmet. Across the six methods the input masses rise in declaration order: 4448,
    /// 4489, 4530, 4570, 4611 and 4652. Each step is 41 grams except 4530 to 4570, which is 40. The
    /// text fields follow the item name. Blurb, ActiveCraftItemSdesc and the product's
    /// Compatibility text use the article "an" here, as the scrap recipe does, while the four
    /// workshop recipes use "a".
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalOakHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0072InstitutionalHolster() => new()
    {
        Metadata = new("Weapons, police and military/make institutional oak holster for domestic security [craft_industrialised_weapons_police_military_0072_institutional_holster]", "crafts", [
            "industrial",
            "information",
            "modern",
            "nuclear"
        ], ["item:industrialised_weapons_police_military_0072_institutional_holster"], ItemSeederOwnershipPolicy.WorldStockOnly, CatalogueReadiness.StructurallyComplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make institutional oak holster for domestic security [craft_industrialised_weapons_police_military_0072_institutional_holster]",
        Category = "Weapons, police and military",
        Blurb = "Make an institutional oak holster for domestic security from prepared oak stock.",
        Action = "making institutional oak holster for domestic security",
        ActiveCraftItemSdesc = "an in-progress institutional oak holster for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = [
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4652, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("4652 grams of oak", []), QualityWeight = 1 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0072_institutional_holster", 1, null) { Compatibility = new("1x an institutional oak holster for domestic security (@industrialised_weapons_police_military_0072_institutional_holster)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
}
