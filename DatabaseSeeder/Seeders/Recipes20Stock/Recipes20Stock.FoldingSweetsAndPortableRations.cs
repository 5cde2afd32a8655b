/*
 * Supplies six catalogue craft recipes. Each public static method builds a new
 * CatalogueRecipeDefinition from literals alone and returns it. No fields or shared state are
 * touched, so callers may invoke the methods in any order or repeatedly and get an independent
 * object each time. Every recipe follows one template: a single commodity input weighed in grams,
 * no tools, two phases, one item product and no fail products. Only the material, the gram
 * quantity, the item key and the wording built around them change. Materials cycle paper, cotton,
 * ceramic twice across the six methods.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe that turns 2971 grams of paper into one item keyed
    /// industrialised_food_drink_packaged_0058_folding_sweet. The bracketed tag in the Metadata
    /// title and in Name is that key with a craft_ prefix. The Metadata item reference repeats the
    /// key with an item: prefix. Renaming the product therefore means editing all three places
    /// together, along with the Compatibility texts below.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0058FoldingSweet()
    {
        // Trait and all six prog hooks are set to null explicitly, so no trait and no prog is
        // attached to this recipe. Metadata lists four era tags while RequiredAnyEra names only
        // industrial. These are separate values and the two lists do not have to match.
        // ClaimIfUnowned and Active are passed positionally, so argument order in the
        // CatalogueMetadata call matters.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make folding paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0058_folding_sweet]",
                "crafts",
                new[] {"industrial", "information", "modern", "nuclear"},
                new[] {"item:industrialised_food_drink_packaged_0058_folding_sweet"},
                ItemSeederOwnershipPolicy.ClaimIfUnowned,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0058_folding_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making folding paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding paper sweet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2971.0,
                    "paper",
                    null,
                    CatalogueCharacteristicMode.Ignore,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // The description repeats the input's 2971.0 quantity and paper material as
                    // text, and nothing derives one from the other. Changing the quantity or
                    // material above without updating this string leaves the two disagreeing.
                    // QualityWeight 1.0 is set on the only input.
                    Compatibility = new CatalogueImportProjection(
                        "2971 grams of paper",
                        new string[0]),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0058_folding_sweet",
                    1,
                    null)
                {
                    // The description mirrors the product: 1x for the quantity of 1 and the
                    // @-prefixed key for the item. MaterialDefiningInputIndex is null, so no input
                    // index is named as the source of the product's material, even though only one
                    // input exists.
                    Compatibility = new CatalogueImportProjection(
                        "1x a folding paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0058_folding_sweet)",
                        new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Same template as the folding sweet recipe, with cotton in place of paper, 3012 grams instead
    /// of 2971, and the product key industrialised_food_drink_packaged_0059_folding_cracker. Blurb,
    /// Action and ActiveCraftItemSdesc are written out by hand around the item name. A renamed item
    /// needs each of these strings edited as well as the keys.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0059FoldingCracker()
    {
        // The first phase, with 20 as its first argument, has identical success and failure
        // echoes. The second, with 30, has a separate failure echo about salvaging what remains.
        // FailPhase is 2 and the list holds two phases, so adding or removing a phase means
        // reviewing that value. Both phases use ExertionLevel.Stasis and pass 0.0 as the last
        // argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make folding cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0059_folding_cracker]",
                "crafts",
                new[] {"industrial", "information", "modern", "nuclear"},
                new[] {"item:industrialised_food_drink_packaged_0059_folding_cracker"},
                ItemSeederOwnershipPolicy.ClaimIfUnowned,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0059_folding_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making folding cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding cotton cracker for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3012.0,
                    "cotton",
                    null,
                    CatalogueCharacteristicMode.Ignore,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // Mirrors 3012.0 and cotton from the input. As with every input here,
                    // CatalogueCharacteristicMode.Ignore and an empty requirement array mean no
                    // characteristic requirements are listed for the cotton.
                    Compatibility = new CatalogueImportProjection(
                        "3012 grams of cotton",
                        new string[0]),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0059_folding_cracker",
                    1,
                    null)
                {
                    // Mirrors the product quantity of 1 and the key
                    // industrialised_food_drink_packaged_0059_folding_cracker. The display name
                    // inside it matches the Blurb wording, so both change together.
                    Compatibility = new CatalogueImportProjection(
                        "1x a folding cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0059_folding_cracker)",
                        new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Ceramic variant: 3053 grams of ceramic yields one
    /// industrialised_food_drink_packaged_0060_folding_packet. Across the six recipes the gram
    /// quantities run 2971, 3012, 3053, 3093, 3134, 3175, each 40 or 41 above the one before. The
    /// methods hold these values as literals and do not compute them.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0060FoldingPacket()
    {
        // The check settings are identical in all six recipes: Difficulty Normal, Threshold
        // MinorPass, FreeChecks 5, Interruptable false, and Gate TraitLabouring0 with Trait left
        // null. Difficulty, Outcome and ExertionLevel are fully qualified with global::MudSharp,
        // so they resolve without relying on using directives in this namespace.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make folding ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0060_folding_packet]",
                "crafts",
                new[] {"industrial", "information", "modern", "nuclear"},
                new[] {"item:industrialised_food_drink_packaged_0060_folding_packet"},
                ItemSeederOwnershipPolicy.ClaimIfUnowned,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0060_folding_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a folding ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making folding ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress folding ceramic packet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3053.0,
                    "ceramic",
                    null,
                    CatalogueCharacteristicMode.Ignore,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // Text form of the input, 3053 grams of ceramic. The number is written without
                    // the decimal part that the 3053.0 literal carries, which is the pattern in
                    // every input description here.
                    Compatibility = new CatalogueImportProjection(
                        "3053 grams of ceramic",
                        new string[0]),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0060_folding_packet",
                    1,
                    null)
                {
                    // The second argument is an empty string array here, as in every projection in
                    // these recipes, so each projection carries only its description text.
                    Compatibility = new CatalogueImportProjection(
                        "1x a folding ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0060_folding_packet)",
                        new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Paper variant again: 3093 grams of paper yields one
    /// industrialised_food_drink_packaged_0061_portable_crumbs. The item name is a plural phrase,
    /// so the authored strings use some rather than a. PreserveAuthoredText is still false, as in
    /// the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomePortablePaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0061PortableCrumbs()
    {
        // UseExplicitStableReference and IndustrialCaptureOnly are false and QualityPolicyVersion
        // is 1 in every recipe here. Changing one of these for a single recipe makes it the only
        // one that differs. Tools is an empty CatalogueRecipeTool array rather than null, and
        // FailProducts is an empty product array, so both are present with zero entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make some portable paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0061_portable_crumbs]",
                "crafts",
                new[] {"industrial", "information", "modern", "nuclear"},
                new[] {"item:industrialised_food_drink_packaged_0061_portable_crumbs"},
                ItemSeederOwnershipPolicy.ClaimIfUnowned,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some portable paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0061_portable_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some portable paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some portable paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some portable paper crumbs for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3093.0,
                    "paper",
                    null,
                    CatalogueCharacteristicMode.Ignore,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // Mirrors 3093.0 and paper. Like the other five descriptions, it must be
                    // edited by hand whenever the input above changes, because nothing links them.
                    Compatibility = new CatalogueImportProjection(
                        "3093 grams of paper",
                        new string[0]),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0061_portable_crumbs",
                    1,
                    null)
                {
                    // Describes the product with the article some, matching the Name and Blurb of
                    // this recipe. The @ key must equal the first constructor argument of the
                    // product above.
                    Compatibility = new CatalogueImportProjection(
                        "1x some portable paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0061_portable_crumbs)",
                        new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Cotton variant: 3134 grams of cotton yields one
    /// industrialised_food_drink_packaged_0062_portable_biscuit. The Category string and the first
    /// path segment of the Metadata title are the same text, Food, drink and packaged consumables.
    /// The rest of the title after the slash is the Name.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0062PortableBiscuit()
    {
        // Metadata's positional arguments, in order, are: the slash-separated title, the string
        // crafts, the era tags, a one-entry array of item: plus the product key, the ownership
        // policy, the readiness, a source reference string and an empty string array. Only the
        // title and the item entry vary between the six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0062_portable_biscuit]",
                "crafts",
                new[] {"industrial", "information", "modern", "nuclear"},
                new[] {"item:industrialised_food_drink_packaged_0062_portable_biscuit"},
                ItemSeederOwnershipPolicy.ClaimIfUnowned,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0062_portable_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making portable cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable cotton biscuit for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3134.0,
                    "cotton",
                    null,
                    CatalogueCharacteristicMode.Ignore,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // Mirrors 3134.0 and cotton. The input constructor takes the quantity first
                    // and the material name second, with null in the third position for all six
                    // inputs.
                    Compatibility = new CatalogueImportProjection(
                        "3134 grams of cotton",
                        new string[0]),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0062_portable_biscuit",
                    1,
                    null)
                {
                    // Mirrors quantity 1 and the key
                    // industrialised_food_drink_packaged_0062_portable_biscuit. IsFailProduct is
                    // false and the recipe's FailProducts array is empty, so this is the recipe's
                    // only declared product.
                    Compatibility = new CatalogueImportProjection(
                        "1x a portable cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0062_portable_biscuit)",
                        new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Ceramic variant closing the set: 3175 grams of ceramic yields one
    /// industrialised_food_drink_packaged_0063_portable_ration, the largest quantity of the six.
    /// Method names end with the numbered keys 0058 to 0063 in method order, one per recipe with no
    /// gaps.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0063PortableRation()
    {
        // Each string is built around the item phrase. ActiveCraftItemSdesc is an in-progress plus
        // the phrase plus craft, and Action is making plus the phrase. Blurb is Make plus the
        // article and phrase plus from prepared ceramic stock. The material word in the Blurb must
        // match the input's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make portable ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0063_portable_ration]",
                "crafts",
                new[] {"industrial", "information", "modern", "nuclear"},
                new[] {"item:industrialised_food_drink_packaged_0063_portable_ration"},
                ItemSeederOwnershipPolicy.ClaimIfUnowned,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                new string[0]),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0063_portable_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a portable ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making portable ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress portable ceramic ration for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3175.0,
                    "ceramic",
                    null,
                    CatalogueCharacteristicMode.Ignore,
                    new CatalogueCharacteristicRequirement[0])
                {
                    // Mirrors 3175.0 and ceramic, the last input of the set. Updating the quantity
                    // in only one place would leave the description showing a different figure
                    // from the literal the recipe holds.
                    Compatibility = new CatalogueImportProjection(
                        "3175 grams of ceramic",
                        new string[0]),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[0],
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0063_portable_ration",
                    1,
                    null)
                {
                    // Mirrors quantity 1 and the key
                    // industrialised_food_drink_packaged_0063_portable_ration. With
                    // MaterialDefiningInputIndex null, no input is tied to the product's material
                    // here either.
                    Compatibility = new CatalogueImportProjection(
                        "1x a portable ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0063_portable_ration)",
                        new string[0]),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
