/*
 * Builds the crafting recipe definitions for six wall-mounted domestic provisioning items,
 * numbered 0208 through 0213, as six public static methods on this part of the static class
 * Recipes20Stock. Each method takes no arguments and returns a CatalogueRecipeDefinition assembled
 * in a single object initializer, so every call allocates new definition, phase, input and product
 * objects. The methods keep no fields and read no shared state, so they can be called in any order
 * and any number of times. Across the six, only the item noun, the material, the gram amount and
 * the text and reference strings built from them differ; every other setting is identical.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Recipe 0208 turns 3631 grams of paper into one preserve item. Several strings are built from
    /// the same two parts: the phrase "wall-mounted paper preserve for domestic provisioning" and
    /// the stable reference "industrialised_food_drink_packaged_0208_wall_mounted_preserve". Name
    /// is "make " plus the phrase plus " [craft_" plus the reference plus "]". The Metadata path is
    /// Category, a slash, then Name. Renaming the item therefore means editing five places
    /// together: the Name, the Metadata path, the Metadata item list, the product constructor and
    /// the product Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0208WallMountedPreserve()
    {
        // The four era tags in Metadata are industrial, information, modern and nuclear, while
        // RequiredAnyEra names only industrial. No script hook is set: AppearProg, CanUseProg,
        // WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg are all null, and Trait is
        // null alongside the TraitLabouring0 gate. The check settings are Normal difficulty, a
        // Pass threshold and FreeChecks of 5. FailPhase is 2, which equals the number of entries
        // in Phases, and the second phase is the only one whose FailEcho differs from its Echo.
        // Interruptable and the three boolean import flags are false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0208_wall_mounted_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0208_wall_mounted_preserve" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0208_wall_mounted_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted paper preserve for domestic provisioning from prepared paper stock.",
            Action = "making wall-mounted paper preserve for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted paper preserve for domestic provisioning craft",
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
                new CatalogueRecipePhase(Seconds: 20, Echo: "$0 measure|measures and prepare|prepares $i1 for the work.", FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(Seconds: 30, Echo: "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(Grams: 3631.0, Material: "paper", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3631 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0208_wall_mounted_preserve", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0208_wall_mounted_preserve)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0209 follows paper with cotton and asks for 3672 grams, 41 more than the 3631 of
    /// 0208. Its two phases last 20 and 30 seconds, 50 seconds between them. Both phases set
    /// Exertion to Stasis with a Stamina cost of 0.0, so Seconds is the only per-phase number that
    /// varies. The phase list, checks and gates repeat 0208 verbatim. A change to the shared
    /// timings or echoes has to be made in all six methods of this file to keep them matching.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0209WallMountedLoaf()
    {
        // This has the same shape as 0208. The gram amount and ItemStableReference show up again in the
        // Compatibility texts and the Metadata item reference, so change them in every place.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0209_wall_mounted_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0209_wall_mounted_loaf" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0209_wall_mounted_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted cotton loaf for domestic provisioning from prepared cotton stock.",
            Action = "making wall-mounted cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted cotton loaf for domestic provisioning craft",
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
                new CatalogueRecipePhase(Seconds: 20, Echo: "$0 measure|measures and prepare|prepares $i1 for the work.", FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(Seconds: 30, Echo: "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(Grams: 3672.0, Material: "cotton", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3672 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0209_wall_mounted_loaf", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0209_wall_mounted_loaf)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0210 takes 3713 grams of ceramic, 41 more than the 3672 of 0209, and completes the
    /// first paper, cotton, ceramic run of materials. Recipes 0211 to 0213 repeat the same three
    /// materials in the same order. The product count of 1 appears a second time as the leading
    /// "1x" of the product Compatibility text. The item phrase there is preceded by the article
    /// "a", the same article used in Blurb. A different Quantity would leave that text out of step
    /// unless it is edited as well.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0210WallMountedCake()
    {
        // The single input is a commodity input built from Grams and Material, with two unnamed
        // middle arguments passed as null and default and an empty characteristic requirement
        // array. It carries a QualityWeight of 1.0. Tools and FailProducts are both empty arrays
        // rather than null. The one product has IsFailProduct set to false, and its
        // MaterialDefiningInputIndex is null even though an input sits at index 0. Blurb ends with
        // "from prepared ceramic stock", repeating the value of Material. Changing the material
        // therefore also means editing Blurb, the Metadata path, Name, Action and
        // ActiveCraftItemSdesc, since the phrase carries it too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0210_wall_mounted_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0210_wall_mounted_cake" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0210_wall_mounted_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action = "making wall-mounted ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted ceramic cake for domestic provisioning craft",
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
                new CatalogueRecipePhase(Seconds: 20, Echo: "$0 measure|measures and prepare|prepares $i1 for the work.", FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(Seconds: 30, Echo: "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(Grams: 3713.0, Material: "ceramic", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3713 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0210_wall_mounted_cake", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0210_wall_mounted_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0211 returns to paper with 3753 grams. The step from 0210's 3713 grams is 40, the
    /// only gap of 40 in this file; every other neighbouring pair differs by 41. Apart from the
    /// grams, the noun pudding and the reference string, it matches 0208, which also uses paper, so
    /// the two read line for line. Action is "making " followed by the item phrase.
    /// ActiveCraftItemSdesc is "an in-progress " followed by the same phrase and " craft", so both
    /// strings change whenever the noun or material does.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0211WallMountedPudding()
    {
        // This has the same shape as 0208. Keep "3753 grams of paper" in step with Grams and
        // Material below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0211_wall_mounted_pudding]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0211_wall_mounted_pudding" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0211_wall_mounted_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted paper pudding for domestic provisioning from prepared paper stock.",
            Action = "making wall-mounted paper pudding for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted paper pudding for domestic provisioning craft",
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
                new CatalogueRecipePhase(Seconds: 20, Echo: "$0 measure|measures and prepare|prepares $i1 for the work.", FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(Seconds: 30, Echo: "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(Grams: 3753.0, Material: "paper", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3753 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0211_wall_mounted_pudding", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0211_wall_mounted_pudding)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0212 uses 3794 grams of cotton, 41 more than 0211's 3753, and shares its material
    /// with 0209. The phase Echo strings write each verb as two forms split by a pipe, such as
    /// "measure|measures" and "set|sets", and they carry the tokens $0, $i1 and $p1. The first
    /// phase reuses its Echo as its FailEcho word for word, while the second phase has its own
    /// FailEcho about salvaging what remains. These strings are identical across all six recipes,
    /// so an edit made in one method leaves the others on the old wording.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0212WallMountedSausage()
    {
        // This has the same shape as 0208. The product line's ItemStableReference appears three times: in
        // the constructor, in its Compatibility text and in the Metadata item reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0212_wall_mounted_sausage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0212_wall_mounted_sausage" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0212_wall_mounted_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted cotton sausage for domestic provisioning from prepared cotton stock.",
            Action = "making wall-mounted cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted cotton sausage for domestic provisioning craft",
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
                new CatalogueRecipePhase(Seconds: 20, Echo: "$0 measure|measures and prepare|prepares $i1 for the work.", FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(Seconds: 30, Echo: "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(Grams: 3794.0, Material: "cotton", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3794 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0212_wall_mounted_sausage", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0212_wall_mounted_sausage)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0213 is the last in this file and takes 3835 grams of ceramic, 41 more than 0212's
    /// 3794. Over the six recipes the amount climbs from 3631 to 3835 grams. That is 204 grams in
    /// five steps of 41, 41, 40, 41 and 41, while the material runs paper, cotton, ceramic twice.
    /// Like the others, it yields exactly one item with no tools and no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWallMountedCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0213WallMountedPickle()
    {
        // The CatalogueMetadata constructor takes its values by position, in this order: the
        // Category/Name path, the "crafts" kind, the four era tags, and a one-element list holding
        // "item:" plus the product reference. These are followed by
        // ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, a source string shared by
        // all six recipes, and an empty trailing array. Because none of these arguments are named,
        // their meaning rests on their order alone. The product below names
        // "industrialised_food_drink_packaged_0213_wall_mounted_pickle", which matches the part
        // after "item:" in this list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make wall-mounted ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0213_wall_mounted_pickle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0213_wall_mounted_pickle" }, ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wall-mounted ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0213_wall_mounted_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a wall-mounted ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action = "making wall-mounted ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress wall-mounted ceramic pickle for domestic provisioning craft",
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
                new CatalogueRecipePhase(Seconds: 20, Echo: "$0 measure|measures and prepare|prepares $i1 for the work.", FailEcho: "$0 measure|measures and prepare|prepares $i1 for the work.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0),
                new CatalogueRecipePhase(Seconds: 30, Echo: "$0 finish|finishes the assembly and set|sets aside $p1.", FailEcho: "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", Exertion: MudSharp.Body.ExertionLevel.Stasis, Stamina: 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(Grams: 3835.0, Material: "ceramic", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3835 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0213_wall_mounted_pickle", Quantity: 1, SkinStableReference: null) { Compatibility = new CatalogueImportProjection("1x a wall-mounted ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0213_wall_mounted_pickle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
