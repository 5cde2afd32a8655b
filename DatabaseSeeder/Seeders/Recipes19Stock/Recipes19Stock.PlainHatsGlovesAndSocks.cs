#pragma warning disable CS1591
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Plain linen hat recipe that takes 492 grams of linen and yields one hat item. The identifier
    /// industrialised_clothing_footwear_uniforms_0008_plain_hat appears in four places as separate
    /// literals: the metadata item reference with an item: prefix, the bracketed tag in both the
    /// metadata path and Name with a craft_ prefix, and the product with its projection text.
    /// Renaming the item means editing every copy, because nothing here derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLinenHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0008PlainHat()
    {
        // The metadata lists four era tags, while RequiredAnyEra holds only industrial. Both are
        // plain literals, and this method does nothing to reconcile them. The phases last 20 and
        // then 30, a total of 50, and FailPhase is 2 against a two-entry Phases array. Only the
        // second phase has a distinct second echo, the salvage message. The echoes refer to an
        // input through $i1 and a product through $p1, and this recipe defines exactly one of
        // each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0008_plain_hat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0008_plain_hat" }, ItemSeederOwnershipPolicy.RecipeOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain linen hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0008_plain_hat]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain linen hat for domestic wear from prepared linen stock.",
            Action = "making plain linen hat for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain linen hat for domestic wear craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(492, "linen", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("492 grams of linen", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0008_plain_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain linen hat for domestic wear (@industrialised_clothing_footwear_uniforms_0008_plain_hat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Plain wool gloves recipe that takes 532 grams of wool and yields one gloves item. That is 40
    /// grams more than the hat recipe above. Name, Action and ActiveCraftItemSdesc use the article
    /// some rather than a, which matches the plural item. Every other setting matches the shared
    /// template, so a change made to the template here must be copied by hand into the other five
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainWoolGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0009PlainGloves()
    {
        // The input amount 532 and the projection text "532 grams of wool" are separate literals.
        // If one is changed without the other, the import projection describes a different
        // quantity from the one the recipe consumes. The sole input has QualityWeight 1. Its
        // Require characteristic mode is paired with an empty requirement array, so no
        // characteristic is listed for the input to satisfy.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0009_plain_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0009_plain_gloves" }, ItemSeederOwnershipPolicy.RecipeOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain wool gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0009_plain_gloves]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some plain wool gloves for domestic wear from prepared wool stock.",
            Action = "making some plain wool gloves for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some plain wool gloves for domestic wear craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(532, "wool", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("532 grams of wool", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0009_plain_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some plain wool gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0009_plain_gloves)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Plain leather scarf recipe that takes 573 grams of leather and yields one scarf item. That
    /// is 41 grams more than the gloves. Like the others, it carries the gate
    /// CatalogueRecipeGates.TraitLabouring0 while Trait stays null. Any trait involvement therefore
    /// comes through the gate value, not through a trait set on this definition.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0010PlainScarf()
    {
        // Products holds one item product with quantity 1 and IsFailProduct false, and
        // FailProducts is an empty array. The definition therefore names no item to hand out when
        // the craft fails. MaterialDefiningInputIndex is null even though there is exactly one
        // input. Giving the product a material-defining input would mean setting that index
        // explicitly, since nothing here picks it from the single input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0010_plain_scarf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0010_plain_scarf" }, ItemSeederOwnershipPolicy.RecipeOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0010_plain_scarf]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain leather scarf for domestic wear from prepared leather stock.",
            Action = "making plain leather scarf for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain leather scarf for domestic wear craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(573, "leather", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("573 grams of leather", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0010_plain_scarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain leather scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0010_plain_scarf)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Plain cotton skirt recipe that takes 614 grams of cotton and yields one skirt item. That is
    /// again 41 grams above the previous recipe. It is the only recipe in this group that uses
    /// cotton. The hat and socks use linen, the gloves and vest use wool, and the scarf uses
    /// leather. Each material name appears in the input, its projection text, the metadata path,
    /// Name, Blurb, Action and ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0011PlainSkirt()
    {
        // Every prog hook is null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg. The recipe adds no scripted checks or callbacks of its
        // own. Interruptable is false, and Tools is an empty array, so the only requirement listed
        // beyond the gate is the commodity input. Both phases use ExertionLevel.Stasis with a
        // trailing 0, the same as every other recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0011_plain_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0011_plain_skirt" }, ItemSeederOwnershipPolicy.RecipeOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0011_plain_skirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain cotton skirt for domestic wear from prepared cotton stock.",
            Action = "making plain cotton skirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain cotton skirt for domestic wear craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(614, "cotton", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("614 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0011_plain_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0011_plain_skirt)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Plain linen socks recipe that takes 654 grams of linen and yields one socks item. Across the
    /// six methods the input amounts run 492, 532, 573, 614, 654 and 695, so each step adds either
    /// 40 or 41 grams. The amounts are typed out rather than computed, so changing one recipe
    /// leaves the others as they are. Like the gloves, this recipe uses some as its article.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainLinenSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0012PlainSocks()
    {
        // This metadata also uses ItemSeederOwnershipPolicy.RecipeOnly and
        // CatalogueReadiness.Ready, with crafts as its second argument and an empty trailing
        // string array. Its source-reference string is the same literal in all six recipes, so it
        // does not tell them apart. Only the bracketed tag and the item: reference are different
        // in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0012_plain_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0012_plain_socks" }, ItemSeederOwnershipPolicy.RecipeOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain linen socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0012_plain_socks]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some plain linen socks for domestic wear from prepared linen stock.",
            Action = "making some plain linen socks for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some plain linen socks for domestic wear craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(654, "linen", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("654 grams of linen", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0012_plain_socks", 1, null) { Compatibility = new CatalogueImportProjection("1x some plain linen socks for domestic wear (@industrialised_clothing_footwear_uniforms_0012_plain_socks)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Plain wool vest recipe that takes 695 grams of wool and yields one vest item. It is the last
    /// and largest input in the group and the second wool recipe after the gloves. Its identifier,
    /// industrialised_clothing_footwear_uniforms_0013_plain_vest, ends the numbered run that starts
    /// at 0008 with the hat. The numbers go up by one per method in the order the methods appear.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainWoolVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0013PlainVest()
    {
        // The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // all false, and QualityPolicyVersion is 1, the same as in the other five definitions.
        // Because each call returns a newly constructed object, a caller can change the result
        // without affecting later calls. The same holds for its arrays, which are new arrays apart
        // from the System.Array.Empty instances.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0013_plain_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0013_plain_vest" }, ItemSeederOwnershipPolicy.RecipeOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain wool vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0013_plain_vest]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain wool vest for domestic wear from prepared wool stock.",
            Action = "making plain wool vest for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain wool vest for domestic wear craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(695, "wool", null, CatalogueCharacteristicMode.Require, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("695 grams of wool", System.Array.Empty<string>()), QualityWeight = 1 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0013_plain_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain wool vest for domestic wear (@industrialised_clothing_footwear_uniforms_0013_plain_vest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
#pragma warning restore CS1591
