/*
 * Defines six industrial-era craft recipes, each turning a weighed amount of one textile or
 * leather commodity into one plain field-wear garment item. Each static method returns a new
 * CatalogueRecipeDefinition on every call through a target-typed object initializer, so callers
 * get separate objects and the methods share no state or call order. All six use the same shape: a
 * labouring trait gate at level zero, Normal difficulty with a MinorPass threshold, five free
 * checks, two phases, no tools and no fail products. They differ only in the garment, the material
 * and the commodity weight, which rises by 40 or 41 grams per recipe from 492 to 695. The product
 * item id is repeated in several strings within each recipe, and every copy must be kept
 * identical.
 */
#nullable enable
using System;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the hat recipe, the first of the run, taking 492 grams of linen. The id
    /// industrial_clothing_footwear_uniforms_0008_plain_hat appears in five places: after the item:
    /// prefix in the metadata item list, inside the craft_ tag of both the metadata path and Name,
    /// as the product constructor's id, and after the @ in the product Compatibility text. Renaming
    /// it in one place but not the others leaves the strings disagreeing. The input's Compatibility
    /// text repeats the number 492, so changing the weight needs both edits.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLinenHatForFieldWearCraftIndustrialClothingFootwearUniforms0008PlainHat() => new()
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain linen hat for field wear [craft_industrial_clothing_footwear_uniforms_0008_plain_hat]", "crafts", new[] {"industrial"}, new[] {"item:industrial_clothing_footwear_uniforms_0008_plain_hat"}, ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make plain linen hat for field wear [craft_industrial_clothing_footwear_uniforms_0008_plain_hat]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a plain linen hat for field wear from prepared linen stock.",
        Action = "making plain linen hat for field wear",
        ActiveCraftItemSdesc = "an in-progress plain linen hat for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg = null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable=false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(492, "linen", null, CatalogueCharacteristicMode.NoSelection, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new("492 grams of linen", Array.Empty<string>()), QualityWeight=1} },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0008_plain_hat", 1, null){ Compatibility=new("1x a plain linen hat for field wear (@industrial_clothing_footwear_uniforms_0008_plain_hat)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the gloves recipe from 532 grams of wool, 40 more than the hat. All six recipes share
    /// the same two phases. Phase one has identical text in both of its slots. Phase two has a
    /// completion text that names $p1 and a separate salvage text, and FailPhase is 2, the phase
    /// that holds that salvage text. FailProducts is empty, so the definition lists nothing to
    /// produce on failure. The product count is 1 and MaterialDefiningInputIndex is null, so no
    /// input index is named as setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainWoolGlovesForFieldWearCraftIndustrialClothingFootwearUniforms0009PlainGloves() => new()
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain wool gloves for field wear [craft_industrial_clothing_footwear_uniforms_0009_plain_gloves]", "crafts", new[] {"industrial"}, new[] {"item:industrial_clothing_footwear_uniforms_0009_plain_gloves"}, ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make some plain wool gloves for field wear [craft_industrial_clothing_footwear_uniforms_0009_plain_gloves]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make some plain wool gloves for field wear from prepared wool stock.",
        Action = "making some plain wool gloves for field wear",
        ActiveCraftItemSdesc = "an in-progress some plain wool gloves for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg = null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable=false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(532, "wool", null, CatalogueCharacteristicMode.NoSelection, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new("532 grams of wool", Array.Empty<string>()), QualityWeight=1} },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0009_plain_gloves", 1, null){ Compatibility=new("1x some plain wool gloves for field wear (@industrial_clothing_footwear_uniforms_0009_plain_gloves)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the scarf recipe from 573 grams of leather, 41 more than the gloves. It is the only
    /// leather input in this file. Materials rotate through linen, wool, leather and cotton, then
    /// repeat linen and wool, so the socks and vest reuse the hat's and gloves' commodities at
    /// larger weights. The single input uses CatalogueCharacteristicMode.NoSelection with an empty
    /// requirement array, and it is the only input carrying a QualityWeight. Tools is an empty
    /// array rather than null, which matches every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherScarfForFieldWearCraftIndustrialClothingFootwearUniforms0010PlainScarf() => new()
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather scarf for field wear [craft_industrial_clothing_footwear_uniforms_0010_plain_scarf]", "crafts", new[] {"industrial"}, new[] {"item:industrial_clothing_footwear_uniforms_0010_plain_scarf"}, ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make plain leather scarf for field wear [craft_industrial_clothing_footwear_uniforms_0010_plain_scarf]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a plain leather scarf for field wear from prepared leather stock.",
        Action = "making plain leather scarf for field wear",
        ActiveCraftItemSdesc = "an in-progress plain leather scarf for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg = null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable=false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(573, "leather", null, CatalogueCharacteristicMode.NoSelection, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new("573 grams of leather", Array.Empty<string>()), QualityWeight=1} },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0010_plain_scarf", 1, null){ Compatibility=new("1x a plain leather scarf for field wear (@industrial_clothing_footwear_uniforms_0010_plain_scarf)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the skirt recipe from 614 grams of cotton, 41 more than the scarf, and the only
    /// cotton input here. RequiredAnyEra holds only industrial, matching the era list in the
    /// metadata. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
    /// false, as in each recipe in this file. Interruptable is also false throughout. Every prog
    /// hook from AppearProg through OnCancelProg is null and Trait is null, so
    /// CatalogueRecipeGates.TraitLabouring0 and the era list are the only restrictions the
    /// definition itself sets.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonSkirtForFieldWearCraftIndustrialClothingFootwearUniforms0011PlainSkirt() => new()
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton skirt for field wear [craft_industrial_clothing_footwear_uniforms_0011_plain_skirt]", "crafts", new[] {"industrial"}, new[] {"item:industrial_clothing_footwear_uniforms_0011_plain_skirt"}, ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make plain cotton skirt for field wear [craft_industrial_clothing_footwear_uniforms_0011_plain_skirt]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a plain cotton skirt for field wear from prepared cotton stock.",
        Action = "making plain cotton skirt for field wear",
        ActiveCraftItemSdesc = "an in-progress plain cotton skirt for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg = null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable=false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(614, "cotton", null, CatalogueCharacteristicMode.NoSelection, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new("614 grams of cotton", Array.Empty<string>()), QualityWeight=1} },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0011_plain_skirt", 1, null){ Compatibility=new("1x a plain cotton skirt for field wear (@industrial_clothing_footwear_uniforms_0011_plain_skirt)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the socks recipe from 654 grams of linen, 40 more than the skirt and 162 more than
    /// the linen hat (654 - 492). The echo strings use the verb|verbs form for the two grammatical
    /// persons, along with the $0, $i1 and $p1 tokens. These strings are written out separately in
    /// all six recipes, so a wording change meant for every garment has to be made six times. Name,
    /// Blurb and Action use the "some ..." form for this plural garment, as the gloves recipe does.
    /// The metadata path and Name keep the bracketed craft_ tag.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainLinenSocksForFieldWearCraftIndustrialClothingFootwearUniforms0012PlainSocks() => new()
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain linen socks for field wear [craft_industrial_clothing_footwear_uniforms_0012_plain_socks]", "crafts", new[] {"industrial"}, new[] {"item:industrial_clothing_footwear_uniforms_0012_plain_socks"}, ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make some plain linen socks for field wear [craft_industrial_clothing_footwear_uniforms_0012_plain_socks]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make some plain linen socks for field wear from prepared linen stock.",
        Action = "making some plain linen socks for field wear",
        ActiveCraftItemSdesc = "an in-progress some plain linen socks for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg = null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable=false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(654, "linen", null, CatalogueCharacteristicMode.NoSelection, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new("654 grams of linen", Array.Empty<string>()), QualityWeight=1} },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0012_plain_socks", 1, null){ Compatibility=new("1x some plain linen socks for field wear (@industrial_clothing_footwear_uniforms_0012_plain_socks)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Builds the vest recipe, the last and heaviest, from 695 grams of wool, 41 more than the
    /// socks and 163 more than the wool gloves (695 - 532). Across the six recipes the steps are
    /// 40, 41, 41, 40 and 41 grams, which sum to 203, the gap between 492 and 695. The id suffix
    /// 0013 continues the 0008 to 0012 numbering of the earlier methods, one number per garment.
    /// The method name embeds the category, garment and id, so it has to change along with them.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainWoolVestForFieldWearCraftIndustrialClothingFootwearUniforms0013PlainVest() => new()
    {
        Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain wool vest for field wear [craft_industrial_clothing_footwear_uniforms_0013_plain_vest]", "crafts", new[] {"industrial"}, new[] {"item:industrial_clothing_footwear_uniforms_0013_plain_vest"}, ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make plain wool vest for field wear [craft_industrial_clothing_footwear_uniforms_0013_plain_vest]",
        Category = "Clothing, footwear and uniforms",
        Blurb = "Make a plain wool vest for field wear from prepared wool stock.",
        Action = "making plain wool vest for field wear",
        ActiveCraftItemSdesc = "an in-progress plain wool vest for field wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0, Trait=null, AppearProg=null, CanUseProg = null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=2, Interruptable=false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(695, "wool", null, CatalogueCharacteristicMode.NoSelection, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new("695 grams of wool", Array.Empty<string>()), QualityWeight=1} },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0013_plain_vest", 1, null){ Compatibility=new("1x a plain wool vest for field wear (@industrial_clothing_footwear_uniforms_0013_plain_vest)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
