/*
 * Six static methods in this partial class each build and return a new CatalogueRecipeDefinition
 * for a single-material logistics craft. They share no fields or state and do not call one
 * another, so they can be called in any order and any number of times. Every recipe has the same
 * shape: one commodity input weighed in grams, two phases, no tools, and one item product with no
 * fail products. Only a few values differ between recipes: the material, its weight, the item key,
 * the wording built from that key, and the era list in the metadata.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the oak basket recipe. The item key
    /// industrialised_logistics_retail_hospitality_0078_institutional_basket drives the other
    /// strings. The bracketed tag in Name is that key with "craft_" in front. The metadata path is
    /// Category, a slash, then Name. The metadata item reference is "item:" plus the key. Renaming
    /// the item means editing all of these strings together, along with both Compatibility
    /// projections.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalOakBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0078InstitutionalBasket()
    {
        // The metadata lists four eras (industrial, information, modern, nuclear), but
        // RequiredAnyEra names only industrial. These are separate fields, and nothing in this
        // method links one to the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make institutional oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0078_institutional_basket]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_logistics_retail_hospitality_0078_institutional_basket" },
                ItemSeederOwnershipPolicy.NotEconomyOwned,
                CatalogueReadiness.MetadataMigrationReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0078_institutional_basket]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make an institutional oak basket for domestic goods handling from prepared oak stock.",
            Action = "making institutional oak basket for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress institutional oak basket for domestic goods handling craft",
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
            Phases = new[]
            {
            new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                ExertionLevel.Rest,
                0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Rest,
                0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
            new CatalogueCommodityRecipeInput(5229,"oak",null,CatalogueCharacteristicMode.Automatic,Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the constructor's weight and material, 5229 and
                // "oak", as "5229 grams of oak". It is a separate string, so changing the weight
                // or material above without rewriting it leaves the two out of step. With a single
                // input, its QualityWeight of 1.0 is the only weight in the recipe.
                Compatibility=new CatalogueImportProjection("5229 grams of oak",Array.Empty<string>()),
                QualityWeight=1.0
            },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0078_institutional_basket",1,null)
            {
                 // One product of quantity 1 under the item key. Its projection text spells out
                 // the description and then the key inside "(@...)". That key must be matched to
                 // the constructor's key by hand. IsFailProduct false fits its place in Products,
                 // and FailProducts is left empty.
                 Compatibility=new CatalogueImportProjection("1x an institutional oak basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0078_institutional_basket)",Array.Empty<string>()),
                 IsFailProduct=false,
                 MaterialDefiningInputIndex=null
            },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Mild steel case recipe. It has the same layout as the basket and differs only in material
    /// ("mild steel"), weight and item key. The weight is 5270 grams, 41 more than the basket's
    /// 5229. The item key is ..._0079_institutional_case, and its "craft_" form becomes the
    /// bracketed tag in Name and in the metadata path.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalMildSteelCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0079InstitutionalCase()
    {
        // Gate, Difficulty, Threshold, FreeChecks, FailPhase and Interruptable hold the same
        // values in all six recipes. Trait and every prog hook are null in all of them. A change
        // made here alone makes this recipe the odd one out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make institutional mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0079_institutional_case]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_logistics_retail_hospitality_0079_institutional_case" },
                ItemSeederOwnershipPolicy.NotEconomyOwned,
                CatalogueReadiness.MetadataMigrationReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0079_institutional_case]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make an institutional mild steel case for domestic goods handling from prepared mild steel stock.",
            Action = "making institutional mild steel case for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel case for domestic goods handling craft",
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
            Phases = new[]
            {
            new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                ExertionLevel.Rest,
                0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Rest,
                0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
            new CatalogueCommodityRecipeInput(5270,"mild steel",null,CatalogueCharacteristicMode.Automatic,Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "5270 grams of mild steel" repeats the constructor's 5270 and "mild steel". The
                // material name contains a space, and the projection copies it exactly as the
                // constructor spells it.
                Compatibility=new CatalogueImportProjection("5270 grams of mild steel",Array.Empty<string>()),
                QualityWeight=1.0
            },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0079_institutional_case",1,null)
            {
                 // The article in the projection ("an institutional") follows the Blurb's wording.
                 // The compact recipes further down use "a compact". When copying this block for a
                 // new item, check the article as well as the key.
                 Compatibility=new CatalogueImportProjection("1x an institutional mild steel case for domestic goods handling (@industrialised_logistics_retail_hospitality_0079_institutional_case)",Array.Empty<string>()),
                 IsFailProduct=false,
                 MaterialDefiningInputIndex=null
            },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Paper sign recipe, 0080 in the institutional series. It takes 5311 grams of paper, again 41
    /// grams above the previous recipe, and produces one
    /// industrialised_logistics_retail_hospitality_0080_institutional_sign.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeInstitutionalPaperSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0080InstitutionalSign()
    {
        // FailPhase is 2, and there are two phases. The second phase is the only one whose two
        // texts differ: its second text describes salvaging after the work fails. The first phase
        // repeats its preparation text in both slots. Phase durations are 20 then 30, a total of
        // 50 across the recipe. The first phase's texts use $i1 and the second phase's success
        // text uses $p1. All six recipes share this phase text word for word.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make institutional paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0080_institutional_sign]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_logistics_retail_hospitality_0080_institutional_sign" },
                ItemSeederOwnershipPolicy.NotEconomyOwned,
                CatalogueReadiness.MetadataMigrationReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0080_institutional_sign]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make an institutional paper sign for domestic goods handling from prepared paper stock.",
            Action = "making institutional paper sign for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress institutional paper sign for domestic goods handling craft",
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
            Phases = new[]
            {
            new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                ExertionLevel.Rest,
                0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Rest,
                0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
            new CatalogueCommodityRecipeInput(5311,"paper",null,CatalogueCharacteristicMode.Automatic,Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "5311 grams of paper" mirrors the input constructor. Paper is weighed in whole
                // grams like the wood and metal inputs, and the printed number is the same 5311
                // passed above.
                Compatibility=new CatalogueImportProjection("5311 grams of paper",Array.Empty<string>()),
                QualityWeight=1.0
            },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
            new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0080_institutional_sign",1,null)
            {
                 // MaterialDefiningInputIndex is null here, as it is on every product in this
                 // class. No input index is named for the product's material, even though each
                 // recipe has exactly one input.
                 Compatibility=new CatalogueImportProjection("1x an institutional paper sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0080_institutional_sign)",Array.Empty<string>()),
                 IsFailProduct=false,
                 MaterialDefiningInputIndex=null
            },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton waste recipe, 0001 and first in the compact series. Its key uses the "industrial_"
    /// prefix rather than "industrialised_". The bracketed tag follows the same rule, giving
    /// craft_industrial_logistics_retail_hospitality_0001_compact_waste.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactCottonWasteForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0001CompactWaste()
    {
        // For the compact recipes, the metadata era list holds only "industrial", the same single
        // era as RequiredAnyEra. This differs from the four-era list of the institutional recipes
        // above.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make compact cotton waste for workshop goods handling [craft_industrial_logistics_retail_hospitality_0001_compact_waste]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_logistics_retail_hospitality_0001_compact_waste" },
                ItemSeederOwnershipPolicy.NotEconomyOwned,
                CatalogueReadiness.MetadataMigrationReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton waste for workshop goods handling [craft_industrial_logistics_retail_hospitality_0001_compact_waste]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a compact cotton waste for workshop goods handling from prepared cotton stock.",
            Action = "making compact cotton waste for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress compact cotton waste for workshop goods handling craft",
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
            Phases = new[]
            {
            new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                ExertionLevel.Rest,
                0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Rest,
                0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
            new CatalogueCommodityRecipeInput(2096,"cotton",null,CatalogueCharacteristicMode.Automatic,Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compact weights go 2096, 2136, 2177, stepping by 40 then 41. Each is about
                // two fifths of the institutional weights, for example 2096 against 5229. The
                // projection string here must keep "2096" and "cotton" identical to the
                // constructor.
                Compatibility=new CatalogueImportProjection("2096 grams of cotton",Array.Empty<string>()),
                QualityWeight=1.0
            },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
            new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0001_compact_waste",1,null)
            {
                 // The product key and the projection key must match
                 // industrial_logistics_retail_hospitality_0001_compact_waste letter for letter.
                 // The projection wraps the key as "(@key)" after "1x" and the description.
                 Compatibility=new CatalogueImportProjection("1x a compact cotton waste for workshop goods handling (@industrial_logistics_retail_hospitality_0001_compact_waste)",Array.Empty<string>()),
                 IsFailProduct=false,
                 MaterialDefiningInputIndex=null
            },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak crate recipe, 0002 in the compact series. It uses the same oak material as the
    /// institutional basket, but 2136 grams instead of 5229.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactOakCrateForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0002CompactCrate()
    {
        // Blurb, Action and ActiveCraftItemSdesc all repeat the product description "compact oak
        // crate for workshop goods handling" with different lead-ins: "Make a", "making", and "an
        // in-progress ... craft". Renaming the product means updating all three along with Name
        // and the metadata path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make compact oak crate for workshop goods handling [craft_industrial_logistics_retail_hospitality_0002_compact_crate]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_logistics_retail_hospitality_0002_compact_crate" },
                ItemSeederOwnershipPolicy.NotEconomyOwned,
                CatalogueReadiness.MetadataMigrationReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak crate for workshop goods handling [craft_industrial_logistics_retail_hospitality_0002_compact_crate]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a compact oak crate for workshop goods handling from prepared oak stock.",
            Action = "making compact oak crate for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress compact oak crate for workshop goods handling craft",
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
            Phases = new[]
            {
            new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                ExertionLevel.Rest,
                0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Rest,
                0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
            new CatalogueCommodityRecipeInput(2136,"oak",null,CatalogueCharacteristicMode.Automatic,Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection reads "2136 grams of oak", matching the constructor's first two
                // arguments. In every recipe here, the third constructor argument is null and the
                // characteristic mode is Automatic with an empty requirement list.
                Compatibility=new CatalogueImportProjection("2136 grams of oak",Array.Empty<string>()),
                QualityWeight=1.0
            },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
            new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0002_compact_crate",1,null)
            {
                 // Quantity is the second constructor argument, 1, which matches the "1x" at the
                 // start of the projection text. Changing one without the other makes them
                 // disagree.
                 Compatibility=new CatalogueImportProjection("1x a compact oak crate for workshop goods handling (@industrial_logistics_retail_hospitality_0002_compact_crate)",Array.Empty<string>()),
                 IsFailProduct=false,
                 MaterialDefiningInputIndex=null
            },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Trolley recipe, 0003 and the last in this class. It takes 2177 grams of mild steel for one
    /// compact trolley, with the same phases, gate and check settings as the other five.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactMildSteelTrolleyForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0003CompactTrolley()
    {
        // All six recipes give both phases ExertionLevel.Rest and a final argument of 0. A
        // different exertion would have to be set separately on each phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make compact mild steel trolley for workshop goods handling [craft_industrial_logistics_retail_hospitality_0003_compact_trolley]",
                "crafts",
                new[] { "industrial" },
                new[] { "item:industrial_logistics_retail_hospitality_0003_compact_trolley" },
                ItemSeederOwnershipPolicy.NotEconomyOwned,
                CatalogueReadiness.MetadataMigrationReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel trolley for workshop goods handling [craft_industrial_logistics_retail_hospitality_0003_compact_trolley]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a compact mild steel trolley for workshop goods handling from prepared mild steel stock.",
            Action = "making compact mild steel trolley for workshop goods handling",
            ActiveCraftItemSdesc = "an in-progress compact mild steel trolley for workshop goods handling craft",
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
            Phases = new[]
            {
            new CatalogueRecipePhase(
                20,
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.",
                ExertionLevel.Rest,
                0),
            new CatalogueRecipePhase(
                30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Rest,
                0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
            new CatalogueCommodityRecipeInput(2177,"mild steel",null,CatalogueCharacteristicMode.Automatic,Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2177 grams of mild steel" repeats the constructor's weight and material. The
                // weight is 41 grams above the oak crate's 2136.
                Compatibility=new CatalogueImportProjection("2177 grams of mild steel",Array.Empty<string>()),
                QualityWeight=1.0
            },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
            new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0003_compact_trolley",1,null)
            {
                 // Tools is empty, so the recipe lists only the mild steel input and the single
                 // trolley. FailProducts is empty, as in the other five recipes.
                 Compatibility=new CatalogueImportProjection("1x a compact mild steel trolley for workshop goods handling (@industrial_logistics_retail_hospitality_0003_compact_trolley)",Array.Empty<string>()),
                 IsFailProduct=false,
                 MaterialDefiningInputIndex=null
            },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
