/*
 * Six static factory methods on the partial Recipes20Stock class each build and return one food,
 * drink and packaged consumables craft recipe as a CatalogueRecipeDefinition. Each method fills a
 * single object initializer with these parts: metadata, display texts, a labouring trait gate,
 * check settings, two phases, one commodity input measured in grams, no tools, one item product
 * and no fail products. The methods share no state and can be called in any order, and every call
 * yields a new definition. Several strings repeat the same product key, material or amount, so
 * editing a recipe means updating each copy together.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the reinforced paper sweet recipe from 1506 grams of paper. The product key
    /// industrialised_food_drink_packaged_0022_reinforced_sweet appears in five places. It is in
    /// the metadata title and in Name as the bracketed craft_&lt;key&gt; tag, and in the metadata
    /// dependency as item:&lt;key&gt;. It is also the product constructor's first argument and
    /// appears after @ in the product's projection text. Renaming the item means changing all five,
    /// or the copies will no longer agree.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0022ReinforcedSweet()
    {
        // The metadata title is Category, then a slash, then Name, so "Food, drink and packaged
        // consumables" + "/" + the Name text gives the first argument, and the two must change
        // together. Tools and FailProducts use Array.Empty, which returns one shared zero-length
        // array for each element type. Phases, Inputs and Products, by contrast, are new arrays on
        // every call.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0022_reinforced_sweet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0022_reinforced_sweet" }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0022_reinforced_sweet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a reinforced paper sweet for domestic provisioning from prepared paper stock.",
            Action = "making reinforced paper sweet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress reinforced paper sweet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1506, "paper") { Compatibility = new CatalogueImportProjection("1506 grams of paper"), QualityWeight = 1 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0022_reinforced_sweet", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0022_reinforced_sweet)"), IsFailProduct = false }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the reinforced cotton cracker recipe from 1547 grams of cotton. The amount is written
    /// twice in the input line: as the integer 1547 passed to the input constructor and as the text
    /// "1547 grams of cotton" in its projection. A change to one needs the same change to the
    /// other, or the two will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0023ReinforcedCracker()
    {
        // The phase list has the same shape in every recipe here. The first phase passes the same
        // preparation text twice, while the second passes a finishing text and then a different
        // salvage text. The leading numbers are 20 and 30, which sum to 50 across the pair.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0023_reinforced_cracker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0023_reinforced_cracker" }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0023_reinforced_cracker]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a reinforced cotton cracker for domestic provisioning from prepared cotton stock.",
            Action = "making reinforced cotton cracker for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton cracker for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1547, "cotton") { Compatibility = new CatalogueImportProjection("1547 grams of cotton"), QualityWeight = 1 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0023_reinforced_cracker", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0023_reinforced_cracker)"), IsFailProduct = false }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the reinforced ceramic packet recipe from 1587 grams of ceramic. Apart from the
    /// material word, the amount and the numbered product key, its settings match the rest of this
    /// group: Normal difficulty, a MinorPass threshold, 5 free checks, FailPhase 2 and
    /// Interruptable false.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeReinforcedCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0024ReinforcedPacket()
    {
        // RequiredAnyEra lists only industrial, while the metadata's third argument lists
        // industrial, information, modern and nuclear. These are separate arrays, so adding or
        // dropping an era in one leaves the other unchanged. The single input carries a
        // QualityWeight of 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make reinforced ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0024_reinforced_packet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0024_reinforced_packet" }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0024_reinforced_packet]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a reinforced ceramic packet for domestic provisioning from prepared ceramic stock.",
            Action = "making reinforced ceramic packet for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic packet for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1587, "ceramic") { Compatibility = new CatalogueImportProjection("1587 grams of ceramic"), QualityWeight = 1 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0024_reinforced_packet", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0024_reinforced_packet)"), IsFailProduct = false }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the compact paper crumbs recipe from 1628 grams of paper. Its texts read "some
    /// compact paper crumbs" where the other recipes use "a". Name, the metadata title, Blurb,
    /// Action and the product projection all carry that wording, so they must stay alike.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeCompactPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0025CompactCrumbs()
    {
        // Products holds one CatalogueItemRecipeProduct with a count of 1 and IsFailProduct false.
        // FailProducts is empty, so this definition lists no item for the failure case.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some compact paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0025_compact_crumbs]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0025_compact_crumbs" }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some compact paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0025_compact_crumbs]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make some compact paper crumbs for domestic provisioning from prepared paper stock.",
            Action = "making some compact paper crumbs for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress some compact paper crumbs for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1628, "paper") { Compatibility = new CatalogueImportProjection("1628 grams of paper"), QualityWeight = 1 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0025_compact_crumbs", 1) { Compatibility = new CatalogueImportProjection("1x some compact paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0025_compact_crumbs)"), IsFailProduct = false }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the compact cotton biscuit recipe from 1669 grams of cotton. Across the six recipes
    /// the amounts run 1506, 1547, 1587, 1628, 1669 and 1709, each 40 or 41 above the one before.
    /// The product numbers run from 0022 to 0027 in the same order as the methods.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCompactCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0026CompactBiscuit()
    {
        // The material word "cotton" is repeated in the metadata title, Name, Blurb (both as
        // "compact cotton biscuit" and as "prepared cotton stock"), Action and
        // ActiveCraftItemSdesc. It also appears as the input's second argument and in both
        // projection texts. Switching the material therefore means editing every one of these
        // together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make compact cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0026_compact_biscuit]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0026_compact_biscuit" }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0026_compact_biscuit]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a compact cotton biscuit for domestic provisioning from prepared cotton stock.",
            Action = "making compact cotton biscuit for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress compact cotton biscuit for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1669, "cotton") { Compatibility = new CatalogueImportProjection("1669 grams of cotton"), QualityWeight = 1 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0026_compact_biscuit", 1) { Compatibility = new CatalogueImportProjection("1x a compact cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0026_compact_biscuit)"), IsFailProduct = false }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the compact ceramic ration recipe from 1709 grams of ceramic, the largest amount
    /// among the six. Gate refers to CatalogueRecipeGates.TraitLabouring0, the same member used by
    /// every recipe here. A change to that member's definition therefore reaches all six at once.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCompactCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0027CompactRation()
    {
        // Every property is set inside one object initializer, and nothing is assigned after it in
        // this method, so the definition is fully populated when it is returned. Each call builds
        // a new object, so a caller that changes one returned definition does not affect the next
        // call's result, except through the shared empty Tools and FailProducts arrays.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make compact ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0027_compact_ration]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0027_compact_ration" }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0027_compact_ration]",
            Category = "Food, drink and packaged consumables",
            Blurb = "Make a compact ceramic ration for domestic provisioning from prepared ceramic stock.",
            Action = "making compact ceramic ration for domestic provisioning",
            ActiveCraftItemSdesc = "an in-progress compact ceramic ration for domestic provisioning craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(1709, "ceramic") { Compatibility = new CatalogueImportProjection("1709 grams of ceramic"), QualityWeight = 1 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0027_compact_ration", 1) { Compatibility = new CatalogueImportProjection("1x a compact ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0027_compact_ration)"), IsFailProduct = false }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
