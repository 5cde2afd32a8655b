/*
 * Defines six static factories on the partial Recipes20Stock class, each returning a newly built
 * CatalogueRecipeDefinition for one packaged-consumable item, numbered 0040 to 0045. All six fill
 * the same template: one commodity input measured in grams, no tools, one item product, two timed
 * phases, a labouring gate and every prog slot left null. They differ only in the material (paper,
 * cotton and ceramic in turn), the gram amount, the item key and the text built from those. No
 * state is shared, so callers may invoke the factories in any order, and each call allocates a
 * separate object graph.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe for item 0040 from 2238 grams of paper. The key
    /// industrialised_food_drink_packaged_0040_heavy_duty_preserve appears in the metadata item
    /// reference, in the bracketed Name with a craft_ prefix, in the product constructor and in the
    /// product projection text. Renaming the item means changing all four together.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeHeavyDutyPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0040HeavyDutyPreserve()
    {
        // Metadata tags the recipe with four eras, but RequiredAnyEra names only "industrial", so
        // the two lists are kept separately and are not derived from each other. The three boolean
        // flags are false and QualityPolicyVersion is 1 in every recipe of this batch.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0040_heavy_duty_preserve]", "crafts",
                ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0040_heavy_duty_preserve"], ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.Curated,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0040_heavy_duty_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty paper preserve for domestic provisioning from prepared paper stock.",
            Action = "making heavy-duty paper preserve for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty paper preserve for domestic provisioning craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2238.0, "paper", null, CatalogueCharacteristicMode.Unspecified, [])
                {
                    // This projection restates the input as readable text and must match the
                    // constructor above it: 2238.0 and "paper" become "2238 grams of paper". If
                    // the amount or material is changed in only one place, the two descriptions
                    // disagree. QualityWeight 1 is given to the only input, so no second input
                    // shares the weighting.
                    Compatibility = new CatalogueImportProjection("2238 grams of paper", []),
                    QualityWeight = 1
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0040_heavy_duty_preserve", 1, null)
                {
                    // This projection also mirrors its constructor. Quantity 1 is written as "1x",
                    // followed by the display description, with the item key after @ inside
                    // parentheses. MaterialDefiningInputIndex is null, so no input is named as
                    // setting the product's material, even though paper is the only input.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0040_heavy_duty_preserve)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds item 0041 from cotton. Its amount of 2279 grams is 41 more than the 2238 used for
    /// 0040. The amount is a literal here and is not computed from the item number.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeHeavyDutyCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0041HeavyDutyLoaf()
    {
        // There are two phases, lasting 20 and 30, both at Stasis exertion and with a final value
        // of 0.0. The first phase repeats the same "measure and prepare" echo in both text slots.
        // Only the second phase has two different texts, and the second of them is the salvage
        // message. FailPhase 2 points at that second phase, so the failure wording and the
        // fail-phase index must move together if phases are added or reordered. The a|b pairs in
        // the echoes supply two verb forms, and the $ tokens refer to the actor, input and
        // product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0041_heavy_duty_loaf]", "crafts",
                ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0041_heavy_duty_loaf"], ItemSeederOwnershipPolicy.MergeOnly,
                CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0041_heavy_duty_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty cotton loaf for domestic provisioning from prepared cotton stock.",
            Action = "making heavy-duty cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton loaf for domestic provisioning craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2279.0, "cotton", null, CatalogueCharacteristicMode.Unspecified, [])
                {
                    // Keep this text in step with 2279.0 and "cotton" above. The batch rotates
                    // materials in the order paper, cotton, ceramic, so 0041 is the cotton entry
                    // of the first rotation.
                    Compatibility = new CatalogueImportProjection("2279 grams of cotton", []),
                    QualityWeight = 1
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0041_heavy_duty_loaf", 1, null)
                {
                    // IsFailProduct is false here and FailProducts below is empty. The failure
                    // path therefore names no items, only the salvage echo in the second phase.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0041_heavy_duty_loaf)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds item 0042 from 2320 grams of ceramic, 41 grams more than 0041's 2279. This closes the
    /// first paper, cotton, ceramic rotation of the batch.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeHeavyDutyCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0042HeavyDutyCake()
    {
        // Skill settings are the same across the batch: Difficulty Normal, Threshold MinorPass,
        // FreeChecks 5 and Interruptable false. Gate is TraitLabouring0 while Trait stays null, so
        // gating comes from the shared gate value and not from a per-recipe trait. Changing the
        // gate or difficulty for one recipe only means editing this initializer, since nothing
        // here reads a shared default.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0042_heavy_duty_cake]", "crafts",
                ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0042_heavy_duty_cake"], ItemSeederOwnershipPolicy.MergeOnly,
                CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0042_heavy_duty_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action = "making heavy-duty ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic cake for domestic provisioning craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2320.0, "ceramic", null, CatalogueCharacteristicMode.Unspecified, [])
                {
                    // The amount 2320.0 is printed as "2320 grams", with no decimal part. Every
                    // amount in this batch is a whole number, so the text never has to show a
                    // fraction. A fractional amount would need this string written to match it by
                    // hand.
                    Compatibility = new CatalogueImportProjection("2320 grams of ceramic", []),
                    QualityWeight = 1
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0042_heavy_duty_cake", 1, null)
                {
                    // The display description after "1x" repeats the ActiveCraftItemSdesc subject
                    // without the "in-progress" and "craft" words. Keep both strings consistent
                    // when the item's wording changes.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0042_heavy_duty_cake)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds item 0043, starting the second material rotation with paper again. Its 2361 grams are
    /// 41 more than 0042's 2320 and 123 more than 0040, the other paper recipe.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeHeavyDutyPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0043HeavyDutyPudding()
    {
        // Tools is an empty list, so this recipe names no tools. The seven prog slots, from
        // AppearProg through OnCancelProg, are all null, so no prog is attached to appearance,
        // permission, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0043_heavy_duty_pudding]", "crafts",
                ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0043_heavy_duty_pudding"], ItemSeederOwnershipPolicy.MergeOnly,
                CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0043_heavy_duty_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty paper pudding for domestic provisioning from prepared paper stock.",
            Action = "making heavy-duty paper pudding for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty paper pudding for domestic provisioning craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2361.0, "paper", null, CatalogueCharacteristicMode.Unspecified, [])
                {
                    // Matches 2361.0 and "paper" in the input constructor. Of the two paper
                    // recipes, this one needs 2361 grams and 0040 needs 2238.
                    Compatibility = new CatalogueImportProjection("2361 grams of paper", []),
                    QualityWeight = 1
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0043_heavy_duty_pudding", 1, null)
                {
                    // The product key ends in _0043_heavy_duty_pudding, the same suffix used in
                    // the metadata item reference and in the Name, where the key carries a craft_
                    // prefix.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0043_heavy_duty_pudding)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds item 0044 from cotton. The amount rises from 2361 to 2401, a step of 40 and not the
    /// 41 between the earlier recipes. The amounts are literals, so each value must be checked on
    /// its own and not assumed to follow a fixed increment.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeHeavyDutyCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0044HeavyDutySausage()
    {
        // The Blurb, Action and ActiveCraftItemSdesc all repeat the phrase "heavy-duty cotton
        // sausage for domestic provisioning". A change to the material or item wording has to
        // reach each of them, as well as Name and Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0044_heavy_duty_sausage]", "crafts",
                ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0044_heavy_duty_sausage"], ItemSeederOwnershipPolicy.MergeOnly,
                CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0044_heavy_duty_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty cotton sausage for domestic provisioning from prepared cotton stock.",
            Action = "making heavy-duty cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton sausage for domestic provisioning craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2401.0, "cotton", null, CatalogueCharacteristicMode.Unspecified, [])
                {
                    // Keep this text in step with 2401.0 and "cotton" above. This is the second
                    // cotton recipe, after 0041 at 2279 grams.
                    Compatibility = new CatalogueImportProjection("2401 grams of cotton", []),
                    QualityWeight = 1
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0044_heavy_duty_sausage", 1, null)
                {
                    // As in the other recipes, the quantity is 1 and MaterialDefiningInputIndex is
                    // null, so the single cotton input is not marked as setting the sausage's
                    // material.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0044_heavy_duty_sausage)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds item 0045, the last of the batch and the second ceramic entry. Its 2442 grams are 41
    /// more than 0044's 2401 and 122 more than 0042's 2320.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeHeavyDutyCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0045HeavyDutyPickle()
    {
        // The Category "Food, drink and packaged consumables" matches the first segment of the
        // Metadata title before the slash. The rest of the title equals Name, so all three strings
        // are edited together when the recipe is renamed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0045_heavy_duty_pickle]", "crafts",
                ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0045_heavy_duty_pickle"], ItemSeederOwnershipPolicy.MergeOnly,
                CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0045_heavy_duty_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a heavy-duty ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action = "making heavy-duty ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic pickle for domestic provisioning craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2442.0, "ceramic", null, CatalogueCharacteristicMode.Unspecified, [])
                {
                    // Matches 2442.0 and "ceramic" above. Across the six recipes, the gram amounts
                    // in the input constructors and in these projection texts run 2238, 2279,
                    // 2320, 2361, 2401 and 2442.
                    Compatibility = new CatalogueImportProjection("2442 grams of ceramic", []),
                    QualityWeight = 1
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0045_heavy_duty_pickle", 1, null)
                {
                    // The final product entry follows the same pattern as the others: quantity 1,
                    // a description followed by the @-prefixed key, IsFailProduct false and no
                    // material-defining input. FailProducts closes the recipe empty, like every
                    // other recipe in this batch.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0045_heavy_duty_pickle)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
