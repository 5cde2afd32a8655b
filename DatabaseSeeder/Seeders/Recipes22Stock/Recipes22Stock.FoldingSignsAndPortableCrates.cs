/*
 * Builds six crafting recipe definitions for logistics, retail and hospitality items: a folding
 * basket, case and sign, and a portable waste, crate and trolley. Each is a static method that
 * returns a new CatalogueRecipeDefinition. Each recipe turns one commodity input, given in grams,
 * into one unit of a named item over two phases, with no tools and no fail products. The six
 * methods differ only in the item key, the descriptive texts, the material and the mass. Any
 * change to a shared setting has to be copied into every method to keep the recipes alike. The
 * methods share no state and can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the recipe for the folding paper basket, item 0048. The method name joins the
    /// category, the recipe name and the bracketed key into one identifier. The item key is written
    /// out as a separate literal in four places: the metadata path, the "item:" tag, the Name
    /// suffix (with a craft_ prefix) and the product key. Renaming the item therefore means editing
    /// all four copies by hand. The same holds for every other method in this class.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingPaperBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0048FoldingBasket()
    {
        // The metadata's first string is Category, a slash, then Name, so it has to follow any
        // change to either. Its era list holds four tags, while RequiredAnyEra lists only
        // "industrial". The two phases carry 20 and 30 as their first argument. The first phase
        // uses the same text in both message slots, so its wording is the same whatever the
        // outcome. Only the second phase has a separate salvage text, and FailPhase is 2 in a list
        // of two phases. Pairs such as "measure|measures" hold two verb forms side by side.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make folding paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0048_folding_basket]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0048_folding_basket"],
                ItemSeederOwnershipPolicy.Release,
                CatalogueReadiness.ReleaseWeb08Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            Name = "make folding paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0048_folding_basket]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a folding paper basket for domestic goods handling from prepared paper stock.",
            Action = "making folding paper basket for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress folding paper basket for domestic goods handling craft",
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
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4008.0, "paper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("4008 grams of paper", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0048_folding_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0048_folding_basket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the folding cotton case, item 0049. It matches the basket recipe
    /// field for field except for the key, the descriptive texts, the material and the mass. The
    /// gate, difficulty, threshold, free checks, phases and flags are the same literals and must be
    /// changed together if they are meant to stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingCottonCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0049FoldingCase()
    {
        // The sole input asks for 4049.0 grams of cotton, 41 grams more than the basket's 4008.0
        // grams of paper. The Compatibility projection restates this as the text "4049 grams of
        // cotton". That string is not built from the numeric argument, so changing the mass or the
        // material without editing the text leaves the two disagreeing. MaterialDefiningInputIndex
        // is null here, so no input index is given for the product's material, even though only
        // one input exists.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make folding cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0049_folding_case]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0049_folding_case"],
                ItemSeederOwnershipPolicy.Release,
                CatalogueReadiness.ReleaseWeb08Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            Name = "make folding cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0049_folding_case]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a folding cotton case for domestic goods handling from prepared cotton stock.",
            Action = "making folding cotton case for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress folding cotton case for domestic goods handling craft",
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
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4049.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("4049 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0049_folding_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton case for domestic goods handling (@industrialised_logistics_retail_hospitality_0049_folding_case)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the folding oak sign, item 0050. It is the last of the three folding
    /// items in this class. As with the others, Name, Blurb, Action and ActiveCraftItemSdesc each
    /// repeat the phrase "folding oak sign for domestic goods handling" in their own wording. An
    /// edit to the item's description has to be made in each of these strings and in the product
    /// projection text.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeFoldingOakSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0050FoldingSign()
    {
        // The oak input is 4090.0 grams, continuing the run of masses through the class. The
        // values are 4008, 4049, 4090, 4130, 4171 and 4212 grams, each 40 or 41 grams above the
        // one before. The projection text "4090 grams of oak" mirrors the number and material
        // exactly. The product line asks for quantity 1, and its projection text "1x a folding oak
        // sign…" restates that count along with the item key after the @ sign.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make folding oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0050_folding_sign]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0050_folding_sign"],
                ItemSeederOwnershipPolicy.Release,
                CatalogueReadiness.ReleaseWeb08Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            Name = "make folding oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0050_folding_sign]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a folding oak sign for domestic goods handling from prepared oak stock.",
            Action = "making folding oak sign for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress folding oak sign for domestic goods handling craft",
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
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4090.0, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("4090 grams of oak", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0050_folding_sign", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0050_folding_sign)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the portable mild steel waste, item 0051, the first of the three
    /// portable items. Its material, "mild steel", is the only two-word material in this class. The
    /// string is passed with its space to the input and repeated the same way in the projection
    /// text and the Blurb, so all of these have to match if the material name is changed.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableMildSteelWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0051PortableWaste()
    {
        // The mild steel input is 4130.0 grams, 40 grams above the oak sign's 4090.0, the only
        // step of 40 rather than 41 in the run. Gate is TraitLabouring0 and Trait is null, the
        // same pairing as in every other recipe here. Every prog hook, from AppearProg through
        // OnCancelProg, is null, so this recipe attaches no prog at any of those points.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make portable mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0051_portable_waste]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0051_portable_waste"],
                ItemSeederOwnershipPolicy.Release,
                CatalogueReadiness.ReleaseWeb08Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            Name = "make portable mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0051_portable_waste]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable mild steel waste for domestic goods handling from prepared mild steel stock.",
            Action = "making portable mild steel waste for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable mild steel waste for domestic goods handling craft",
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
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4130.0, "mild steel", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("4130 grams of mild steel", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0051_portable_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0051_portable_waste)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the portable paper crate, item 0052. It is the second recipe in this
    /// class to use paper, after the folding basket. Its key and texts differ, but the material
    /// string "paper" is the same literal in both. Changing the paper commodity's name means
    /// editing both methods and both of their projection texts.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortablePaperCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0052PortableCrate()
    {
        // The paper input is 4171.0 grams against the basket's 4008.0, so the two paper recipes
        // need different amounts of the same stock. Each recipe's Tools list is empty, so no tool
        // entry is set for any phase. Interruptable is false and the product's IsFailProduct is
        // false, matching the empty FailProducts list below.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make portable paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0052_portable_crate]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0052_portable_crate"],
                ItemSeederOwnershipPolicy.Release,
                CatalogueReadiness.ReleaseWeb08Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            Name = "make portable paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0052_portable_crate]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable paper crate for domestic goods handling from prepared paper stock.",
            Action = "making portable paper crate for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable paper crate for domestic goods handling craft",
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
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4171.0, "paper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("4171 grams of paper", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0052_portable_crate", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable paper crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0052_portable_crate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the portable cotton trolley, item 0053, the last recipe in this
    /// class. Like the crate and the basket, it shares its material with an earlier recipe, the
    /// folding case, which uses the same "cotton" literal. A rename of that commodity has to reach
    /// both methods and both projection texts.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableCottonTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0053PortableTrolley()
    {
        // The cotton input is 4212.0 grams, the largest mass in this class, 41 grams above the
        // crate's 4171.0. The second phase's failure text speaks of salvaging what remains, yet
        // FailProducts is empty here as in the other five recipes. The product entry sets
        // IsFailProduct to false and gives no MaterialDefiningInputIndex, so the trolley's single
        // product is listed only as the success output.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Logistics, retail and hospitality/make portable cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0053_portable_trolley]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_logistics_retail_hospitality_0053_portable_trolley"],
                ItemSeederOwnershipPolicy.Release,
                CatalogueReadiness.ReleaseWeb08Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            Name = "make portable cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0053_portable_trolley]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable cotton trolley for domestic goods handling from prepared cotton stock.",
            Action = "making portable cotton trolley for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable cotton trolley for domestic goods handling craft",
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
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4212.0, "cotton", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("4212 grams of cotton", []), QualityWeight = 1.0 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0053_portable_trolley", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0053_portable_trolley)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
