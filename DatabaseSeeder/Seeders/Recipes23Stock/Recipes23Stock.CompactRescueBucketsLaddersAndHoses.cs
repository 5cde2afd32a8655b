/*
 * Builds six craft recipe definitions for the "Emergency, rescue and civic" category. Each one
 * turns a single commodity input into one item product. Every method fills a new
 * CatalogueRecipeDefinition through an object initializer, so each call returns its own object and
 * no state is shared between calls or between methods. The six differ only in material, input mass
 * and product identifier. Gate, difficulty, threshold, free checks, phase texts, flags and era
 * lists are written out in full and are the same in each. No method calls another, so they can be
 * used in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Returns the bucket recipe: 3284 grams of natural rubber in, one bucket out, with no tools
    /// and no fail products. The identifier
    /// industrialised_emergency_rescue_civic_0022_compact_bucket appears in five strings: the
    /// metadata title, the "item:" reference, Name, the product id and the product Compatibility
    /// text. Renaming it means editing all five together, because nothing here derives one from
    /// another.
    /// </summary>
    public static CatalogueRecipeDefinition
        EmergencyRescueAndCivicMakeCompactNaturalRubberBucketForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0022CompactBucket()
    {
        // The metadata title is Category, a slash, then Name, spelled out rather than built from
        // them. The first phase (20) uses the same text for both of its strings. The second phase
        // (30) has a completion line and a line saying the work cannot be completed. The pairs
        // such as "measure|measures" carry two verb forms side by side. Both phases use
        // ExertionLevel.Stasis and 0.0 for their last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Emergency, rescue and civic/make compact natural rubber bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0022_compact_bucket]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_emergency_rescue_civic_0022_compact_bucket"
                ],
                ItemSeederOwnershipPolicy.ExclusiveManaged,
                CatalogueReadiness.PrototypeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra =
            [
                "industrial"
            ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact natural rubber bucket for domestic emergency response [craft_industrialised_emergency_rescue_civic_0022_compact_bucket]",
            Category = "Emergency, rescue and civic",
            Blurb =
                "Make a compact natural rubber bucket for domestic emergency response from prepared natural rubber stock.",
            Action = "making compact natural rubber bucket for domestic emergency response",
            ActiveCraftItemSdesc =
                "an in-progress compact natural rubber bucket for domestic emergency response craft",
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
                new CatalogueCommodityRecipeInput(
                    3284.0,
                    "natural rubber",
                    null,
                    CatalogueCharacteristicMode.Any,
                    [])
                {
                    // This text repeats the constructor arguments by hand: the mass 3284.0 becomes
                    // "3284 grams" and the commodity name "natural rubber" is copied in. If either
                    // argument changes, this string does not follow on its own. QualityWeight is
                    // 1.0 on the only input, which takes characteristic mode Any with an empty
                    // characteristic list and null as its third argument.
                    Compatibility =
                        new CatalogueImportProjection("3284 grams of natural rubber", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_emergency_rescue_civic_0022_compact_bucket",
                    1)
                {
                    // The "1x" prefix mirrors the quantity 1 passed to the constructor, and the
                    // text ends with "@" followed by the product id. IsFailProduct is false, so
                    // this product sits in Products rather than FailProducts, which is empty here.
                    // MaterialDefiningInputIndex is left null, so no input index is named even
                    // though there is exactly one input.
                    Compatibility =
                        new CatalogueImportProjection(
                            "1x a compact natural rubber bucket for domestic emergency response (@industrialised_emergency_rescue_civic_0022_compact_bucket)",
                            []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ladder recipe: 3324 grams of mild steel for one item with the 0023 identifier.
    /// The mass is 40 grams more than the bucket's 3284. Apart from material, mass and identifier,
    /// the body matches the bucket recipe field for field, so a shared setting changed in one
    /// method has to be changed in each of the six by hand.
    /// </summary>
    public static CatalogueRecipeDefinition
        EmergencyRescueAndCivicMakeCompactMildSteelLadderForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0023CompactLadder()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null. The check settings
        // are Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 2, with two
        // phases listed. Interruptable is false. All of these values repeat unchanged in every
        // recipe of this class, so this ladder recipe is no harder or easier than the bucket or
        // the bell.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Emergency, rescue and civic/make compact mild steel ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0023_compact_ladder]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_emergency_rescue_civic_0023_compact_ladder"
                ],
                ItemSeederOwnershipPolicy.ExclusiveManaged,
                CatalogueReadiness.PrototypeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra =
            [
                "industrial"
            ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel ladder for domestic emergency response [craft_industrialised_emergency_rescue_civic_0023_compact_ladder]",
            Category = "Emergency, rescue and civic",
            Blurb =
                "Make a compact mild steel ladder for domestic emergency response from prepared mild steel stock.",
            Action = "making compact mild steel ladder for domestic emergency response",
            ActiveCraftItemSdesc =
                "an in-progress compact mild steel ladder for domestic emergency response craft",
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
                new CatalogueCommodityRecipeInput(
                    3324.0,
                    "mild steel",
                    null,
                    CatalogueCharacteristicMode.Any,
                    [])
                {
                    // The text "3324 grams of mild steel" must stay in step with the 3324.0 and
                    // "mild steel" arguments above it. The mild steel hose further down uses the
                    // same commodity string with 3487 grams, so the two recipes can be told apart
                    // here only by mass.
                    Compatibility =
                        new CatalogueImportProjection("3324 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_emergency_rescue_civic_0023_compact_ladder",
                    1)
                {
                    // The product id passed to the constructor, the "item:" entry in this recipe's
                    // metadata and the "@" suffix in this text all carry
                    // industrialised_emergency_rescue_civic_0023_compact_ladder. The quantity is
                    // 1, matching "1x". No fail product is defined, and no input index is marked
                    // as defining the material.
                    Compatibility =
                        new CatalogueImportProjection(
                            "1x a compact mild steel ladder for domestic emergency response (@industrialised_emergency_rescue_civic_0023_compact_ladder)",
                            []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the bell recipe: 3365 grams of oak for the 0024 item. Across the six recipes the
    /// input masses climb 3284, 3324, 3365, 3406, 3446, 3487. Each step is 40 or 41 grams (3365
    /// minus 3324 is 41), and the 0022 to 0027 identifiers run in the same order as the masses.
    /// </summary>
    public static CatalogueRecipeDefinition
        EmergencyRescueAndCivicMakeCompactOakBellForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0024CompactBell()
    {
        // All six prog slots (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) are null, as is Trait. The definition therefore carries no hook of its own
        // for start, finish, cancel or visibility. Only Gate, the check settings and the phases
        // shape the craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Emergency, rescue and civic/make compact oak bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0024_compact_bell]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_emergency_rescue_civic_0024_compact_bell"
                ],
                ItemSeederOwnershipPolicy.ExclusiveManaged,
                CatalogueReadiness.PrototypeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra =
            [
                "industrial"
            ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak bell for domestic emergency response [craft_industrialised_emergency_rescue_civic_0024_compact_bell]",
            Category = "Emergency, rescue and civic",
            Blurb =
                "Make a compact oak bell for domestic emergency response from prepared oak stock.",
            Action = "making compact oak bell for domestic emergency response",
            ActiveCraftItemSdesc =
                "an in-progress compact oak bell for domestic emergency response craft",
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
                new CatalogueCommodityRecipeInput(
                    3365.0,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.Any,
                    [])
                {
                    // Oak is the only input of this recipe, at 3365 grams, and the text spells the
                    // mass as a whole number without the ".0" of the double literal. A fractional
                    // mass would need this string edited to match, since it is a fixed literal.
                    Compatibility =
                        new CatalogueImportProjection("3365 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_emergency_rescue_civic_0024_compact_bell",
                    1)
                {
                    // The bell product mirrors the other recipes: quantity 1, IsFailProduct false,
                    // MaterialDefiningInputIndex null. The Compatibility text is the only place
                    // the item's short description "a compact oak bell for domestic emergency
                    // response" appears next to its id. The Compatibility list is empty.
                    Compatibility =
                        new CatalogueImportProjection(
                            "1x a compact oak bell for domestic emergency response (@industrialised_emergency_rescue_civic_0024_compact_bell)",
                            []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the stretcher recipe: 3406 grams of cotton for the 0025 item, 41 grams more than the
    /// bell. Cotton appears in no other recipe of this class. The Blurb, Action and
    /// ActiveCraftItemSdesc strings each name the material and item separately, so a material
    /// change touches all three as well as the input and its text.
    /// </summary>
    public static CatalogueRecipeDefinition
        EmergencyRescueAndCivicMakeCompactCottonStretcherForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0025CompactStretcher()
    {
        // The three flags IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, the same in every
        // recipe here. The metadata uses ItemSeederOwnershipPolicy.ExclusiveManaged and
        // CatalogueReadiness.PrototypeReady, ends with an empty list, and carries the same source
        // reference string as the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Emergency, rescue and civic/make compact cotton stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0025_compact_stretcher]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_emergency_rescue_civic_0025_compact_stretcher"
                ],
                ItemSeederOwnershipPolicy.ExclusiveManaged,
                CatalogueReadiness.PrototypeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra =
            [
                "industrial"
            ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton stretcher for domestic emergency response [craft_industrialised_emergency_rescue_civic_0025_compact_stretcher]",
            Category = "Emergency, rescue and civic",
            Blurb =
                "Make a compact cotton stretcher for domestic emergency response from prepared cotton stock.",
            Action = "making compact cotton stretcher for domestic emergency response",
            ActiveCraftItemSdesc =
                "an in-progress compact cotton stretcher for domestic emergency response craft",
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
                new CatalogueCommodityRecipeInput(
                    3406.0,
                    "cotton",
                    null,
                    CatalogueCharacteristicMode.Any,
                    [])
                {
                    // "3406 grams of cotton" repeats the constructor arguments. As in every recipe
                    // of this class, the compatibility projection's second argument is an empty
                    // list, and the input carries no characteristic requirements because its list
                    // is empty with mode Any.
                    Compatibility =
                        new CatalogueImportProjection("3406 grams of cotton", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_emergency_rescue_civic_0025_compact_stretcher",
                    1)
                {
                    // The stretcher is the single product, with quantity 1 and the 0025 identifier
                    // in both the id argument and the "@" suffix. With Tools and FailProducts both
                    // empty, this input and this product are the whole material side of the
                    // recipe.
                    Compatibility =
                        new CatalogueImportProjection(
                            "1x a compact cotton stretcher for domestic emergency response (@industrialised_emergency_rescue_civic_0025_compact_stretcher)",
                            []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the helmet recipe: 3446 grams of natural rubber for the 0026 item, 40 grams more
    /// than the stretcher. It is the second recipe on natural rubber after the bucket, which takes
    /// 3284 grams. The two share the commodity string and differ in mass, item identifier and text.
    /// </summary>
    public static CatalogueRecipeDefinition
        EmergencyRescueAndCivicMakeCompactNaturalRubberHelmetForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0026CompactHelmet()
    {
        // The two phase durations, 20 and 30, add up to 50 for this recipe and for each of the
        // others. The second phase's two texts are the ones that differ: one sets aside the
        // product ($p1), the other reports salvage. The first phase refers to the input as $i1 in
        // both of its texts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Emergency, rescue and civic/make compact natural rubber helmet for domestic emergency response [craft_industrialised_emergency_rescue_civic_0026_compact_helmet]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_emergency_rescue_civic_0026_compact_helmet"
                ],
                ItemSeederOwnershipPolicy.ExclusiveManaged,
                CatalogueReadiness.PrototypeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra =
            [
                "industrial"
            ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact natural rubber helmet for domestic emergency response [craft_industrialised_emergency_rescue_civic_0026_compact_helmet]",
            Category = "Emergency, rescue and civic",
            Blurb =
                "Make a compact natural rubber helmet for domestic emergency response from prepared natural rubber stock.",
            Action = "making compact natural rubber helmet for domestic emergency response",
            ActiveCraftItemSdesc =
                "an in-progress compact natural rubber helmet for domestic emergency response craft",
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
                new CatalogueCommodityRecipeInput(
                    3446.0,
                    "natural rubber",
                    null,
                    CatalogueCharacteristicMode.Any,
                    [])
                {
                    // "3446 grams of natural rubber" matches the 3446.0 argument. The bucket's
                    // input text uses the same wording with 3284, so copying one recipe to make
                    // another needs both the number and this text changed.
                    Compatibility =
                        new CatalogueImportProjection("3446 grams of natural rubber", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_emergency_rescue_civic_0026_compact_helmet",
                    1)
                {
                    // The helmet product keeps the same shape as the others: quantity 1 matching
                    // "1x", IsFailProduct false, no material-defining input index. The id
                    // industrialised_emergency_rescue_civic_0026_compact_helmet also appears in
                    // this recipe's metadata reference and in the bracket tag of its Name.
                    Compatibility =
                        new CatalogueImportProjection(
                            "1x a compact natural rubber helmet for domestic emergency response (@industrialised_emergency_rescue_civic_0026_compact_helmet)",
                            []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the hose recipe: 3487 grams of mild steel for the 0027 item. It is the heaviest
    /// input of the six, 41 grams more than the helmet. It is the second mild steel recipe after
    /// the ladder, and shares that commodity string.
    /// </summary>
    public static CatalogueRecipeDefinition
        EmergencyRescueAndCivicMakeCompactMildSteelHoseForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0027CompactHose()
    {
        // The metadata lists four eras: industrial, information, modern and nuclear.
        // RequiredAnyEra holds only "industrial". The two lists are set independently in each
        // recipe, and both would need editing if the era coverage changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Emergency, rescue and civic/make compact mild steel hose for domestic emergency response [craft_industrialised_emergency_rescue_civic_0027_compact_hose]",
                "crafts",
                [
                    "industrial",
                    "information",
                    "modern",
                    "nuclear"
                ],
                [
                    "item:industrialised_emergency_rescue_civic_0027_compact_hose"
                ],
                ItemSeederOwnershipPolicy.ExclusiveManaged,
                CatalogueReadiness.PrototypeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra =
            [
                "industrial"
            ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel hose for domestic emergency response [craft_industrialised_emergency_rescue_civic_0027_compact_hose]",
            Category = "Emergency, rescue and civic",
            Blurb =
                "Make a compact mild steel hose for domestic emergency response from prepared mild steel stock.",
            Action = "making compact mild steel hose for domestic emergency response",
            ActiveCraftItemSdesc =
                "an in-progress compact mild steel hose for domestic emergency response craft",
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
                new CatalogueCommodityRecipeInput(
                    3487.0,
                    "mild steel",
                    null,
                    CatalogueCharacteristicMode.Any,
                    [])
                {
                    // "3487 grams of mild steel" restates the 3487.0 and "mild steel" arguments,
                    // so a change to either has to be made here too.
                    Compatibility =
                        new CatalogueImportProjection("3487 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_emergency_rescue_civic_0027_compact_hose",
                    1)
                {
                    // This is the last product of the class: one hose, not a fail product, with no
                    // material-defining input index. As in the other five recipes, FailProducts
                    // below is empty.
                    Compatibility =
                        new CatalogueImportProjection(
                            "1x a compact mild steel hose for domestic emergency response (@industrialised_emergency_rescue_civic_0027_compact_hose)",
                            []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
