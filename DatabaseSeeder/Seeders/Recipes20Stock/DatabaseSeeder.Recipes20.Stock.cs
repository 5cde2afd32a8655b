/*
 * Six static factories in this partial class each build and return a new CatalogueRecipeDefinition
 * for one crafting recipe that turns a single weighed commodity into one catalogue item. The
 * methods keep no state and do not call one another. Every recipe follows one template: the same
 * era tags, the TraitLabouring0 gate, Normal difficulty with a MinorPass threshold, five free
 * checks, two phases of 20 and 30, no tools, no fail products and every prog hook set to null.
 * Between methods, only the product key, the wording, the commodity (paper, cotton or ceramic) and
 * the gram amount change.
 */
using MudSharp.Framework;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Several values here are built from one another, but each is written out as its own literal.
    /// The metadata title is Category, then a slash, then Name. The bracketed key at the end of
    /// Name is "craft_" followed by the product key. For example,
    /// "industrialised_food_drink_packaged_0046_heavy_duty_sweet" becomes
    /// "craft_industrialised_food_drink_packaged_0046_heavy_duty_sweet". The product key also
    /// appears in the metadata "item:" reference, in the product constructor and in the "(@...)"
    /// compatibility text. Renaming it therefore means editing all of these places by hand. In the
    /// same way, the 2483.0 input amount is repeated as the text "2483 grams of paper".
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeHeavyDutyPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0046HeavyDutySweet() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0046_heavy_duty_sweet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0046_heavy_duty_sweet"], ItemSeederOwnershipPolicy.ExclusiveNew, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0046_heavy_duty_sweet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a heavy-duty paper sweet for domestic provisioning from prepared paper stock.",
        Action = "making heavy-duty paper sweet for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress heavy-duty paper sweet for domestic provisioning craft",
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
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(2483.0, "paper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2483 grams of paper", []), QualityWeight = 1.0 }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0046_heavy_duty_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0046_heavy_duty_sweet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// RequiredAnyEra lists only "industrial", while the metadata tag list names four eras
    /// (industrial, information, modern and nuclear). The two lists are separate values and are not
    /// kept in step by any code here. The recipe has a single input, 2523 grams of cotton, with
    /// QualityWeight 1.0. That makes it the only input carrying weight for quality.
    /// MaterialDefiningInputIndex is null on the product, so no input index is named for its
    /// material. The compatibility text "2523 grams of cotton" must be edited by hand whenever the
    /// amount changes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeHeavyDutyCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0047HeavyDutyCracker() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0047_heavy_duty_cracker]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0047_heavy_duty_cracker"], ItemSeederOwnershipPolicy.ExclusiveNew, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0047_heavy_duty_cracker]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a heavy-duty cotton cracker for domestic provisioning from prepared cotton stock.",
        Action = "making heavy-duty cotton cracker for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress heavy-duty cotton cracker for domestic provisioning craft",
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
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(2523.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2523 grams of cotton", []), QualityWeight = 1.0 }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0047_heavy_duty_cracker", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0047_heavy_duty_cracker)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Each phase takes a length (20, then 30), two message strings, ExertionLevel.Rest and 0.0. In
    /// the first phase both strings are identical. The second phase is the only one whose two
    /// strings differ: it pairs a finishing line that names $p1 with a salvage line. FailPhase is
    /// set to 2. In each "measure|measures" pair, the bare and the -s verb forms for $0 are given
    /// side by side. This recipe consumes 2564 grams of ceramic and yields one item.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeHeavyDutyCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0048HeavyDutyPacket() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make heavy-duty ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0048_heavy_duty_packet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0048_heavy_duty_packet"], ItemSeederOwnershipPolicy.ExclusiveNew, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0048_heavy_duty_packet]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a heavy-duty ceramic packet for domestic provisioning from prepared ceramic stock.",
        Action = "making heavy-duty ceramic packet for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic packet for domestic provisioning craft",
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
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(2564.0, "ceramic", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2564 grams of ceramic", []), QualityWeight = 1.0 }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0048_heavy_duty_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0048_heavy_duty_packet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The wording here uses "some" instead of "a" in Blurb, Action and ActiveCraftItemSdesc. The
    /// product quantity is still 1, so the plural wording does not change how many items are made.
    /// The input is 2605 grams of paper. IsFailProduct is false on the single product, and
    /// FailProducts is an empty collection, so only the success path produces anything. Across this
    /// file the amounts rise 2483, 2523, 2564, 2605, 2646 and 2686 grams, so this method sits
    /// fourth in that sequence.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeFoldingPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0049FoldingCrumbs() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some folding paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0049_folding_crumbs]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0049_folding_crumbs"], ItemSeederOwnershipPolicy.ExclusiveNew, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make some folding paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0049_folding_crumbs]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make some folding paper crumbs for domestic provisioning from prepared paper stock.",
        Action = "making some folding paper crumbs for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress some folding paper crumbs for domestic provisioning craft",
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
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(2605.0, "paper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2605 grams of paper", []), QualityWeight = 1.0 }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0049_folding_crumbs", 1, null) { Compatibility = new CatalogueImportProjection("1x some folding paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0049_folding_crumbs)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// The input is 2646 grams of cotton, which is 41 grams more than the 2605 grams of paper in
    /// the method above. Both the numeric amount and the "2646 grams of cotton" text carry this
    /// value. Apart from the product key and wording, every other setting matches the shared
    /// template: Normal difficulty, a MinorPass threshold, five free checks and no tools. A change
    /// to the template therefore has to be repeated in each factory, because nothing in this file
    /// shares it between them.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0050FoldingBiscuit() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0050_folding_biscuit]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0050_folding_biscuit"], ItemSeederOwnershipPolicy.ExclusiveNew, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0050_folding_biscuit]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a folding cotton biscuit for domestic provisioning from prepared cotton stock.",
        Action = "making folding cotton biscuit for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress folding cotton biscuit for domestic provisioning craft",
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
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(2646.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2646 grams of cotton", []), QualityWeight = 1.0 }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0050_folding_biscuit", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0050_folding_biscuit)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Like the other methods, this expression-bodied factory builds a new object graph on every
    /// call, including fresh collection-expression lists. A caller can therefore change the
    /// returned definition without affecting later calls. Interruptable is false. The input is 2686
    /// grams of ceramic, the largest amount in this file. The product key
    /// "industrialised_food_drink_packaged_0051_folding_ration" has to stay identical in the
    /// metadata reference, the product and the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFoldingCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0051FoldingRation() => new()
    {
        Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make folding ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0051_folding_ration]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0051_folding_ration"], ItemSeederOwnershipPolicy.ExclusiveNew, CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0051_folding_ration]",
        Category = "Food, drink and packaged consumables",
        Blurb = "Make a folding ceramic ration for domestic provisioning from prepared ceramic stock.",
        Action = "making folding ceramic ration for domestic provisioning",
        ActiveCraftItemSdesc = "an in-progress folding ceramic ration for domestic provisioning craft",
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
        Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
        Inputs = [new CatalogueCommodityRecipeInput(2686.0, "ceramic", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("2686 grams of ceramic", []), QualityWeight = 1.0 }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0051_folding_ration", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0051_folding_ration)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
