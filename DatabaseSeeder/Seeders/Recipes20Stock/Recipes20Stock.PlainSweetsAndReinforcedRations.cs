/*
 * Six static factories on the partial Recipes20Stock class each build a crafting recipe that turns
 * a weighed amount of one commodity into one catalogue item in the food, drink and packaged
 * consumables category. Every method returns a fresh CatalogueRecipeDefinition from an object
 * initializer, so each call yields a separate object. All six share the same shape: labouring
 * gate, Normal difficulty, MinorPass threshold, five free checks, two phases with the second as
 * the fail phase, no tools, no progs and no fail products. They differ only in names, texts,
 * commodity, quantity and product id. Materials run paper, cotton, ceramic for the plain items,
 * then again for the reinforced ones.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the plain paper sweet recipe, the first and lightest of the six at 1018 units of the
    /// commodity named "paper". That number appears twice as separate literals: once as the input
    /// quantity and once inside the "1018 grams of paper" compatibility text. Editing one leaves
    /// the other unchanged. The single input has QualityWeight 1.0 and is the only weighted input,
    /// so it is the whole basis of the quality weighting. CatalogueCharacteristicMode.Ignore is
    /// passed, and no characteristic entries are listed. The product asks for a count of 1 and is
    /// marked as a normal product (IsFailProduct false). FailProducts is empty.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0010PlainSweet()
        => new()
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0010_plain_sweet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0010_plain_sweet"], ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0010_plain_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a plain paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making plain paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress plain paper sweet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1018, "paper", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1018 grams of paper", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0010_plain_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0010_plain_sweet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the plain cotton cracker recipe from 1058 units of "cotton", which is 40 more than
    /// the sweet's 1018. The product id industrialised_food_drink_packaged_0011_plain_cracker is
    /// written out three times: as the "item:" reference in Metadata, as the first argument of
    /// CatalogueItemRecipeProduct, and after "@" in the product's compatibility text. Renaming the
    /// item means changing all three, plus the bracketed craft key that appears in both the
    /// Metadata title and Name. The phase list is identical to the sweet's. In the second phase,
    /// the alternate text describes salvaging unfinished work, which lines up with FailPhase = 2.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0011PlainCracker()
        => new()
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0011_plain_cracker]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0011_plain_cracker"], ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0011_plain_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a plain cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making plain cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress plain cotton cracker for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1058, "cotton", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1058 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0011_plain_cracker", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0011_plain_cracker)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the plain ceramic packet recipe from 1099 units of "ceramic", 41 more than the
    /// cracker's 1058. This finishes the plain trio, whose inputs step 1018, 1058, 1099. The check
    /// settings are the same as in every sibling: Difficulty.Normal rolled against
    /// Outcome.MinorPass, with FreeChecks set to 5. Changing any of them here changes only this
    /// recipe, because each method writes its own literals instead of sharing a constant.
    /// MaterialDefiningInputIndex is null, so no input index is named as setting the product's
    /// material, even though the one input is ceramic.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0012PlainPacket()
        => new()
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0012_plain_packet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0012_plain_packet"], ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0012_plain_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a plain ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making plain ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress plain ceramic packet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1099, "ceramic", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1099 grams of ceramic", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0012_plain_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0012_plain_packet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the reinforced paper crumbs recipe from 1140 units of "paper". The reinforced trio
    /// repeats the plain trio's materials, and each reinforced input is exactly 122 heavier than
    /// its plain match: 1140 − 1018 = 122 for paper. Because the product is plural, Name, Blurb,
    /// Action and the compatibility text use "some" where the siblings use "a". The access check
    /// goes through CatalogueRecipeGates.TraitLabouring0, while the Trait property itself stays
    /// null.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeReinforcedPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0013ReinforcedCrumbs()
        => new()
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some reinforced paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0013_reinforced_crumbs]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0013_reinforced_crumbs"], ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some reinforced paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0013_reinforced_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some reinforced paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some reinforced paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some reinforced paper crumbs for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1140, "paper", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1140 grams of paper", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0013_reinforced_crumbs", 1, null) { Compatibility = new CatalogueImportProjection("1x some reinforced paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0013_reinforced_crumbs)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the reinforced cotton biscuit recipe from 1180 units of "cotton". It pairs with the
    /// plain cracker: 1180 − 1058 = 122, the same step seen for paper. The first phase passes
    /// identical text in both of its message slots, so that phase reads the same in either case.
    /// Only the second phase carries distinct closing and salvage text. Both phases pass
    /// default(ExertionLevel) and 0.0 as their last two arguments. Their first arguments are 20 and
    /// 30, as in every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0014ReinforcedBiscuit()
        => new()
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0014_reinforced_biscuit]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0014_reinforced_biscuit"], ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0014_reinforced_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a reinforced cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making reinforced cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton biscuit for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1180, "cotton", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1180 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0014_reinforced_biscuit", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0014_reinforced_biscuit)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the reinforced ceramic ration recipe, the heaviest of the six at 1221 units of
    /// "ceramic". It pairs with the plain packet: 1221 − 1099 = 122. Metadata lists four era tags,
    /// while RequiredAnyEra holds only "industrial". The two are separate lists and can be edited
    /// apart. Interruptable is false and all six prog hooks are null, the same as every sibling.
    /// The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
    /// false, and QualityPolicyVersion is 1, matching the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0015ReinforcedRation()
        => new()
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0015_reinforced_ration]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0015_reinforced_ration"], ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0015_reinforced_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a reinforced ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making reinforced ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic ration for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1221, "ceramic", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1221 grams of ceramic", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0015_reinforced_ration", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0015_reinforced_ration)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
}
