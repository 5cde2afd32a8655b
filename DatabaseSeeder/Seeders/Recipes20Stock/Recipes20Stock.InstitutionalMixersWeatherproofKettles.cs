/*
 * Defines six stock crafting recipes for industrialised kitchen appliances. Each is a static
 * method that builds and returns a new CatalogueRecipeDefinition through one object initialiser.
 * The methods share no state and need no call order, and every call yields a fresh definition. All
 * six use the same gate, difficulty, threshold, check counts and two phases. They differ only in
 * the material, the gram quantity of their single commodity input, the item key of their single
 * product, and the wording built from these. None of them lists tools, fail products or prog
 * hooks.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Recipe 0094 takes 4325 grams of copper as its only input and yields one item keyed
    /// industrialised_kitchen_appliances_0094_institutional_mixer. That key appears in five places:
    /// the bracketed suffix of Name and of the Metadata name (as craft_ plus the key), the item:
    /// tag in Metadata, the product constructor, and the product's Compatibility text. Renaming the
    /// item means changing every copy, because none of them is derived from another.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0094InstitutionalMixer()
    {
        // RequiredAnyEra lists only industrial, while the Metadata tag list names four eras. These
        // are separate settings, so editing one does not change the other. Gate is set to
        // TraitLabouring0 while Trait stays null. Both phases pass ExertionLevel.Stasis with a
        // zero final argument, and their first arguments are 20 and 30.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0094_institutional_mixer]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0094_institutional_mixer"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0094_institutional_mixer]",
            Category = "Kitchen and appliances",
            Blurb = "Make an institutional copper mixer for domestic cookery from prepared copper stock.",
            Action = "making institutional copper mixer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress institutional copper mixer for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4325.000000, "copper", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4325 grams of copper", Array.Empty<string>()), QualityWeight = 1.000000 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0094_institutional_mixer", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional copper mixer for domestic cookery (@industrialised_kitchen_appliances_0094_institutional_mixer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0095 takes 4366 grams of ceramic, 41 more than the copper mixer, and yields one
    /// industrialised_kitchen_appliances_0095_institutional_press. The quantity appears twice: as
    /// the numeric first argument of CatalogueCommodityRecipeInput and as the text "4366 grams of
    /// ceramic" in its Compatibility projection. Nothing ties the two together, so a change to one
    /// must be copied by hand to the other.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0095InstitutionalPress()
    {
        // The first phase passes the same emote text in both of its text slots. The second phase
        // gives a finishing message in its first slot and a salvage message in its second.
        // FailPhase is 2, and Interruptable is false, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0095_institutional_press]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0095_institutional_press"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0095_institutional_press]",
            Category = "Kitchen and appliances",
            Blurb = "Make an institutional ceramic press for domestic cookery from prepared ceramic stock.",
            Action = "making institutional ceramic press for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress institutional ceramic press for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4366.000000, "ceramic", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4366 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.000000 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0095_institutional_press", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional ceramic press for domestic cookery (@industrialised_kitchen_appliances_0095_institutional_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0096 takes 4407 grams of mild steel and yields one
    /// industrialised_kitchen_appliances_0096_institutional_strainer. The commodity name contains a
    /// space, "mild steel", and is passed as written. The same material words are repeated by hand
    /// in Name, Blurb, Action and ActiveCraftItemSdesc, so a material change has to touch each of
    /// those strings as well as the input.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0096InstitutionalStrainer()
    {
        // The only input carries QualityWeight 1.0. The product sets MaterialDefiningInputIndex to
        // null, has a count of 1 and passes null as its third constructor argument. The input uses
        // CatalogueCharacteristicMode.Match with an empty requirement array, so no characteristic
        // requirements are listed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0096_institutional_strainer]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0096_institutional_strainer"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0096_institutional_strainer]",
            Category = "Kitchen and appliances",
            Blurb = "Make an institutional mild steel strainer for domestic cookery from prepared mild steel stock.",
            Action = "making institutional mild steel strainer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel strainer for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4407.000000, "mild steel", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4407 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.000000 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0096_institutional_strainer", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0096_institutional_strainer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0097 takes 4447 grams of cast iron and yields one
    /// industrialised_kitchen_appliances_0097_weatherproof_scrap. Across the six recipes the
    /// quantities run 4325, 4366, 4407, 4447, 4488 and 4529. Each step is 41 grams except this one,
    /// which is 40 (4407 to 4447). The numbers are literals in each method, not computed from a
    /// shared base.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0097WeatherproofScrap()
    {
        // IsFailProduct is false on the only product and FailProducts is an empty array, so the
        // definition lists no item for the failure path. FreeChecks is 5, the same as the other
        // five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make weatherproof cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0097_weatherproof_scrap]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0097_weatherproof_scrap"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0097_weatherproof_scrap]",
            Category = "Kitchen and appliances",
            Blurb = "Make a weatherproof cast iron scrap for domestic cookery from prepared cast iron stock.",
            Action = "making weatherproof cast iron scrap for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress weatherproof cast iron scrap for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4447.000000, "cast iron", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4447 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.000000 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0097_weatherproof_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0097_weatherproof_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0098 is the second recipe that uses "copper", taking 4488 grams and yielding one
    /// industrialised_kitchen_appliances_0098_weatherproof_kettle. It matches recipe 0094 in every
    /// setting except the quantity, the product key and the descriptive strings.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0098WeatherproofKettle()
    {
        // Every Metadata call here passes the category "crafts",
        // ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, the same source
        // reference string and an empty trailing array. The indefinite article is written into
        // each string by hand ("an institutional" against "a weatherproof"). Changing the leading
        // adjective may therefore require changing the article in Blurb and in the Compatibility
        // text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make weatherproof copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0098_weatherproof_kettle]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0098_weatherproof_kettle"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0098_weatherproof_kettle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a weatherproof copper kettle for domestic cookery from prepared copper stock.",
            Action = "making weatherproof copper kettle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress weatherproof copper kettle for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4488.000000, "copper", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4488 grams of copper", Array.Empty<string>()), QualityWeight = 1.000000 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0098_weatherproof_kettle", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof copper kettle for domestic cookery (@industrialised_kitchen_appliances_0098_weatherproof_kettle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0099 takes 4529 grams of ceramic, the largest quantity of the six, and yields one
    /// industrialised_kitchen_appliances_0099_weatherproof_pan. It shares its commodity with recipe
    /// 0095, which needs 163 grams less (4529 minus 4366).
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0099WeatherproofPan()
    {
        // Difficulty Normal, Threshold MinorPass and QualityPolicyVersion 1 are the same across
        // all six definitions. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false in each one. A change meant to apply to the whole set has
        // to be repeated in every method, because each initialiser sets these values
        // independently.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make weatherproof ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0099_weatherproof_pan]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_kitchen_appliances_0099_weatherproof_pan"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0099_weatherproof_pan]",
            Category = "Kitchen and appliances",
            Blurb = "Make a weatherproof ceramic pan for domestic cookery from prepared ceramic stock.",
            Action = "making weatherproof ceramic pan for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress weatherproof ceramic pan for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4529.000000, "ceramic", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4529 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.000000 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0099_weatherproof_pan", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0099_weatherproof_pan)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
