/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one economy
 * domestic-wear clothing craft. Every recipe has the same shape: two phases, one commodity input,
 * no tools, one item product and no fail products. The recipes differ only in their texts, the
 * material, the input mass and the product id. The methods read and write no shared state, so
 * callers may invoke them in any order and as often as they like. Each call returns a freshly
 * built object.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Recipe catalogue partition Recipes19 declared through fresh CatalogueRecipeDefinition / CatalogueRecipePhase /
/// CatalogueXRecipeInput / CatalogueXRecipeProduct instances (no CreateRecipe(...) wrapper, no broad ApplyX
/// adapter).
/// </summary>
public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the linen skirt recipe, which turns 1884 of linen into one skirt item under the
    /// TraitLabouring0 gate, at Normal difficulty with a MinorPass threshold. The bracketed key
    /// appears in both the Metadata path and Name, and it equals "craft_" plus the product id.
    /// Renaming the recipe therefore means editing the key, the "item:" reference, the product id
    /// and its Compatibility text together.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyLinenSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0176EconomySkirt()
    {
        // Everything except the input, tool and product lists is set in this initializer; those
        // lists are assigned to the same object just below, before it is returned. Trait and every
        // prog hook are left null, so Gate is the only restriction this definition sets itself.
        // Metadata carries four era tags, while RequiredAnyEra lists only "industrial". FailPhase
        // is 2, which matches the two phases declared. In the second phase the failure text
        // differs from the success text, whereas the first phase repeats the same text for both.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy linen skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0176_economy_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0176_economy_skirt" }, ItemSeederOwnershipPolicy.RegistryOwned, CatalogueReadiness.ImportOnly, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy linen skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0176_economy_skirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy linen skirt for domestic wear from prepared linen stock.",
            Action = "making economy linen skirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy linen skirt for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
        };
        // This is the only input: a commodity quantity of 1884.0 of "linen", with characteristic
        // mode Ignore and an empty requirement list, so no characteristic of the stock is checked
        // here. The Compatibility text "1884 grams of linen" restates the number by hand rather
        // than deriving it, so a change to the quantity must also change this text. As the sole
        // input, QualityWeight 1.0 carries the whole weighting.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1884.0, "linen", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1884 grams of linen"), QualityWeight = 1.0 } };
        // No tools are required. Array.Empty returns a shared zero-length array, so nothing can be
        // added to it in place.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One product item with quantity 1. Its id must match the "item:" reference in Metadata
        // and the "@" id inside the Compatibility text. IsFailProduct is false because this is the
        // success output, and MaterialDefiningInputIndex is null, so no input index is named as
        // the source of the product's material.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0176_economy_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy linen skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0176_economy_skirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed, so the salvage described in phase 2's failure text has no
        // items declared in this definition.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the object built in this call; changing one returned definition does not alter
        // the next call's result. The empty Array.Empty arrays are shared instances, but they have
        // no elements to change.
        return definition;
    }

    /// <summary>
    /// Builds the wool socks recipe, which turns 1925 of wool into one socks item. The fields match
    /// the skirt recipe except for the texts, the material, the mass and the product id. The item
    /// id and the bracketed craft key follow the same "craft_" plus id rule.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeEconomyWoolSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0177EconomySocks()
    {
        // The phrasing keeps "some" from the product description in Name, Blurb, Action and
        // ActiveCraftItemSdesc. The gate, difficulty, threshold, free checks, fail phase and both
        // phases are identical to the skirt recipe.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some economy wool socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0177_economy_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0177_economy_socks" }, ItemSeederOwnershipPolicy.RegistryOwned, CatalogueReadiness.ImportOnly, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some economy wool socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0177_economy_socks]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some economy wool socks for domestic wear from prepared wool stock.",
            Action = "making some economy wool socks for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some economy wool socks for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
        };
        // The wool quantity of 1925 is 41 above the skirt's 1884. The Compatibility text "1925
        // grams of wool" must be kept equal to the numeric argument by hand.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1925.0, "wool", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1925 grams of wool"), QualityWeight = 1.0 } };
        // Like every recipe here, this one requires no tools.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The product id, the "item:" reference in Metadata and the "@" id in this Compatibility
        // text must all spell the same socks id.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0177_economy_socks", 1, null) { Compatibility = new CatalogueImportProjection("1x some economy wool socks for domestic wear (@industrialised_clothing_footwear_uniforms_0177_economy_socks)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared, the same as in every other recipe in this class.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the object built in this call, with all four lists assigned.
        return definition;
    }

    /// <summary>
    /// Builds the leather vest recipe, which turns 1966 of leather into one vest item, with the
    /// same gate, checks and two-phase layout as the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyLeatherVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0178EconomyVest()
    {
        // Only the name, blurb, action and in-progress short description differ from the sibling
        // recipes. The article "an" appears in Blurb and ActiveCraftItemSdesc because "economy"
        // starts with a vowel sound.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy leather vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0178_economy_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0178_economy_vest" }, ItemSeederOwnershipPolicy.RegistryOwned, CatalogueReadiness.ImportOnly, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy leather vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0178_economy_vest]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy leather vest for domestic wear from prepared leather stock.",
            Action = "making economy leather vest for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy leather vest for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
        };
        // The leather quantity of 1966 is 41 above the socks' 1925. Its grams text repeats the
        // same number.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1966.0, "leather", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1966 grams of leather"), QualityWeight = 1.0 } };
        // No tools are required.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One vest item; its id is repeated in Metadata and in the "@" reference in this text.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0178_economy_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy leather vest for domestic wear (@industrialised_clothing_footwear_uniforms_0178_economy_vest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list stays empty.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the completed definition.
        return definition;
    }

    /// <summary>
    /// Builds the cotton coat recipe, which turns 2006 of cotton into one coat item. This is the
    /// only cotton recipe in the class.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyCottonCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0179EconomyCoat()
    {
        // The fields match the sibling recipes apart from the coat-specific name, category path
        // key and description texts.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy cotton coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0179_economy_coat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0179_economy_coat" }, ItemSeederOwnershipPolicy.RegistryOwned, CatalogueReadiness.ImportOnly, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy cotton coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0179_economy_coat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy cotton coat for domestic wear from prepared cotton stock.",
            Action = "making economy cotton coat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy cotton coat for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
        };
        // The step from the vest's 1966 to 2006 is 40, not 41, so the masses in this class do not
        // follow a fixed increment and cannot be recomputed from a formula. Keep the "2006 grams
        // of cotton" text equal to the numeric argument.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2006.0, "cotton", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2006 grams of cotton"), QualityWeight = 1.0 } };
        // No tools are required.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One coat item; the same id appears in Metadata's "item:" reference.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0179_economy_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cotton coat for domestic wear (@industrialised_clothing_footwear_uniforms_0179_economy_coat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the completed coat definition.
        return definition;
    }

    /// <summary>
    /// Builds the linen smock recipe, which turns 2047 of linen into one smock item. It is the
    /// second recipe to name the "linen" commodity, after the skirt, so both draw on the same
    /// commodity name.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyLinenSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0180EconomySmock()
    {
        // Apart from its own name, key and description texts, this initializer repeats the shared
        // settings: TraitLabouring0 gate, Normal difficulty, MinorPass threshold, five free
        // checks, fail phase 2 and non-interruptable.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0180_economy_smock]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0180_economy_smock" }, ItemSeederOwnershipPolicy.RegistryOwned, CatalogueReadiness.ImportOnly, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make economy linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0180_economy_smock]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make an economy linen smock for domestic wear from prepared linen stock.",
            Action = "making economy linen smock for domestic wear",
            ActiveCraftItemSdesc = "an in-progress economy linen smock for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
        };
        // The linen quantity of 2047 is 41 above the coat's 2006. The grams text restates it.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2047.0, "linen", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2047 grams of linen"), QualityWeight = 1.0 } };
        // No tools are required.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One smock item. Its id, the "item:" reference and the "@" reference must stay identical.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0180_economy_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy linen smock for domestic wear (@industrialised_clothing_footwear_uniforms_0180_economy_smock)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list stays empty.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the completed smock definition.
        return definition;
    }

    /// <summary>
    /// Builds the lined wool rag recipe, which turns 2088 of wool into one rag item. It is the
    /// second wool recipe after the socks, and the heaviest input in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedWoolRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0181LinedRag()
    {
        // Blurb uses "a" rather than "an" because "lined" starts with a consonant. Otherwise the
        // settings match the other recipes.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0181_lined_rag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0181_lined_rag" }, ItemSeederOwnershipPolicy.RegistryOwned, CatalogueReadiness.ImportOnly, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0181_lined_rag]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a lined wool rag for domestic wear from prepared wool stock.",
            Action = "making lined wool rag for domestic wear",
            ActiveCraftItemSdesc = "an in-progress lined wool rag for domestic wear craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
        };
        // The wool quantity of 2088 is 41 above the smock's 2047. Keep the grams text in step with
        // this number.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2088.0, "wool", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2088 grams of wool"), QualityWeight = 1.0 } };
        // No tools are required.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One lined rag item. The product id appears again in Metadata and in the "@" reference.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0181_lined_rag", 1, null) { Compatibility = new CatalogueImportProjection("1x a lined wool rag for domestic wear (@industrialised_clothing_footwear_uniforms_0181_lined_rag)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the completed rag definition.
        return definition;
    }
}
