/*
 * Declares six recipe definitions on the static partial class Recipes19Stock, each a parameterless
 * static factory that returns a new CatalogueRecipeDefinition for one piece of institutional
 * clothing. All six share one shape: a single commodity input measured in grams, no tools, two
 * phases, Normal difficulty with a Pass threshold and five free checks, and a single item product
 * with no fail products. The methods read no shared state, so they can be called in any order.
 * Each is an expression-bodied `=> new()`, so every call builds a separate definition object. Only
 * the material, its gram amount, the item key and the wording change from one method to the next.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the boots recipe from 4643.0 grams of leather. The gate is
    /// CatalogueRecipeGates.TraitLabouring0 and Trait is left null, so no separate trait is
    /// assigned here. Every prog slot (appear, can-use, why-cannot-use, start, finish, cancel) is
    /// null, so no prog hooks are attached. The two phases carry 20 and 30 as their first values.
    /// Phase one repeats the same text in both of its strings, while phase two gives its second
    /// string a distinct salvage message. In each text, the pipe-separated pairs hold two forms of
    /// the same verb.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeInstitutionalLeatherBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0110InstitutionalBoots() => new()
    {
        Metadata = new CatalogueMetadata(@"Clothing, footwear and uniforms/make some institutional leather boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0110_institutional_boots]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0110_institutional_boots" }, ItemSeederOwnershipPolicy.PrivateOwned, CatalogueReadiness.SeederProvided, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make some institutional leather boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0110_institutional_boots]",
        Category = @"Clothing, footwear and uniforms",
        Blurb = @"Make some institutional leather boots for domestic wear from prepared leather stock.",
        Action = @"making some institutional leather boots for domestic wear",
        ActiveCraftItemSdesc = @"an in-progress some institutional leather boots for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4643.0, @"leather", null, CatalogueCharacteristicMode.Exclude, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the input above as readable text, "4643 grams of
                // leather". Nothing ties the text to the input's values, so changing the amount or
                // the material requires editing this string as well, or the two will disagree.
                // QualityWeight is 1.0 on this, the recipe's only input.
                Compatibility = new CatalogueImportProjection(@"4643 grams of leather", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0110_institutional_boots", 1, null)
            {
                // Makes one item with key
                // industrialised_clothing_footwear_uniforms_0110_institutional_boots. The same key
                // appears in Metadata's list with an "item:" prefix and, after "craft_", inside
                // the brackets of Name and the Metadata title. Renaming it therefore means
                // changing all of these together. MaterialDefiningInputIndex is null, so no input
                // index is named here for the product's material.
                Compatibility = new CatalogueImportProjection(@"1x some institutional leather boots for domestic wear (@industrialised_clothing_footwear_uniforms_0110_institutional_boots)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the dress recipe. It matches the boots recipe except for the material (cotton), the
    /// amount (4684.0 grams, which is 41 more than the boots' 4643.0), the item key and the
    /// wording. RequiredAnyEra lists only "industrial", while the Metadata era array names four
    /// eras. The two arrays are set independently, so editing one leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalCottonDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0111InstitutionalDress() => new()
    {
        Metadata = new CatalogueMetadata(@"Clothing, footwear and uniforms/make institutional cotton dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0111_institutional_dress]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0111_institutional_dress" }, ItemSeederOwnershipPolicy.PrivateOwned, CatalogueReadiness.SeederProvided, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make institutional cotton dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0111_institutional_dress]",
        Category = @"Clothing, footwear and uniforms",
        Blurb = @"Make an institutional cotton dress for domestic wear from prepared cotton stock.",
        Action = @"making institutional cotton dress for domestic wear",
        ActiveCraftItemSdesc = @"an in-progress institutional cotton dress for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4684.0, @"cotton", null, CatalogueCharacteristicMode.Exclude, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Restates the 4684.0 grams of cotton as text. This string and the input's
                // constructor arguments must be edited together to stay consistent.
                Compatibility = new CatalogueImportProjection(@"4684 grams of cotton", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0111_institutional_dress", 1, null)
            {
                // Yields exactly one dress (quantity 1) under its 0111 key. IsFailProduct is
                // false, which matches its place in Products rather than FailProducts, and
                // FailProducts is empty.
                Compatibility = new CatalogueImportProjection(@"1x an institutional cotton dress for domestic wear (@industrialised_clothing_footwear_uniforms_0111_institutional_dress)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the jacket recipe from 4724.0 grams of linen, 40 more than the dress. Difficulty
    /// Normal, Threshold Pass and FreeChecks 5 are identical across all six methods, so tuning
    /// these values for one garment means editing only that method's block.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalLinenJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0112InstitutionalJacket() => new()
    {
        Metadata = new CatalogueMetadata(@"Clothing, footwear and uniforms/make institutional linen jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0112_institutional_jacket]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0112_institutional_jacket" }, ItemSeederOwnershipPolicy.PrivateOwned, CatalogueReadiness.SeederProvided, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make institutional linen jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0112_institutional_jacket]",
        Category = @"Clothing, footwear and uniforms",
        Blurb = @"Make an institutional linen jacket for domestic wear from prepared linen stock.",
        Action = @"making institutional linen jacket for domestic wear",
        ActiveCraftItemSdesc = @"an in-progress institutional linen jacket for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4724.0, @"linen", null, CatalogueCharacteristicMode.Exclude, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Text form of the single linen input, kept in step by hand with the 4724.0 value
                // and the "linen" name passed to the input constructor.
                Compatibility = new CatalogueImportProjection(@"4724 grams of linen", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0112_institutional_jacket", 1, null)
            {
                // One jacket under the 0112 key. The product's Compatibility text embeds the same
                // key after "@", so it also needs changing if the key is renamed.
                Compatibility = new CatalogueImportProjection(@"1x an institutional linen jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0112_institutional_jacket)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the hat recipe from 4765.0 grams of wool, 41 more than the jacket.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    /// and QualityPolicyVersion is 1, in every recipe in this class. Metadata passes the same
    /// "crafts" group, PrivateOwned ownership, SeederProvided readiness, source reference string
    /// and empty trailing array in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalWoolHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0113InstitutionalHat() => new()
    {
        Metadata = new CatalogueMetadata(@"Clothing, footwear and uniforms/make institutional wool hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0113_institutional_hat]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0113_institutional_hat" }, ItemSeederOwnershipPolicy.PrivateOwned, CatalogueReadiness.SeederProvided, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make institutional wool hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0113_institutional_hat]",
        Category = @"Clothing, footwear and uniforms",
        Blurb = @"Make an institutional wool hat for domestic wear from prepared wool stock.",
        Action = @"making institutional wool hat for domestic wear",
        ActiveCraftItemSdesc = @"an in-progress institutional wool hat for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4765.0, @"wool", null, CatalogueCharacteristicMode.Exclude, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Readable copy of the wool input, "4765 grams of wool". Like every input
                // projection here, it passes an empty string array as its second argument.
                Compatibility = new CatalogueImportProjection(@"4765 grams of wool", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0113_institutional_hat", 1, null)
            {
                // Produces one hat under the 0113 key. The product constructor's third argument is
                // null here, as it is for every product in this class.
                Compatibility = new CatalogueImportProjection(@"1x an institutional wool hat for domestic wear (@industrialised_clothing_footwear_uniforms_0113_institutional_hat)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the gloves recipe, the second leather recipe after the boots, using 4806.0 grams.
    /// Across the class, the amounts run 4643, 4684, 4724, 4765, 4806 and 4847, so each step is 40
    /// or 41 grams. The gloves share the "leather" material name with the boots; they differ only
    /// in amount, key and text. The Action and ActiveCraftItemSdesc strings keep the "some" article
    /// used in Name.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeInstitutionalLeatherGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0114InstitutionalGloves() => new()
    {
        Metadata = new CatalogueMetadata(@"Clothing, footwear and uniforms/make some institutional leather gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0114_institutional_gloves]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0114_institutional_gloves" }, ItemSeederOwnershipPolicy.PrivateOwned, CatalogueReadiness.SeederProvided, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make some institutional leather gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0114_institutional_gloves]",
        Category = @"Clothing, footwear and uniforms",
        Blurb = @"Make some institutional leather gloves for domestic wear from prepared leather stock.",
        Action = @"making some institutional leather gloves for domestic wear",
        ActiveCraftItemSdesc = @"an in-progress some institutional leather gloves for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4806.0, @"leather", null, CatalogueCharacteristicMode.Exclude, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Text form of 4806.0 grams of leather. It differs from the boots' projection only
                // in the number, so a copy-and-edit slip would go unnoticed unless this string is
                // checked against the input.
                Compatibility = new CatalogueImportProjection(@"4806 grams of leather", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0114_institutional_gloves", 1, null)
            {
                // One pair of gloves under the 0114 key. As with every product here,
                // MaterialDefiningInputIndex is null even though leather is the sole input at
                // index 0.
                Compatibility = new CatalogueImportProjection(@"1x some institutional leather gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0114_institutional_gloves)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the scarf recipe, the last in this class and the second cotton recipe. Its 4847.0
    /// grams is 41 more than the gloves and 163 more than the dress (4847 − 4684). Tools is an
    /// empty array and no prog is set, so the shown definition imposes no requirement beyond the
    /// gate, the era list and the cotton input.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalCottonScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0115InstitutionalScarf() => new()
    {
        Metadata = new CatalogueMetadata(@"Clothing, footwear and uniforms/make institutional cotton scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0115_institutional_scarf]", @"crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0115_institutional_scarf" }, ItemSeederOwnershipPolicy.PrivateOwned, CatalogueReadiness.SeederProvided, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make institutional cotton scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0115_institutional_scarf]",
        Category = @"Clothing, footwear and uniforms",
        Blurb = @"Make an institutional cotton scarf for domestic wear from prepared cotton stock.",
        Action = @"making institutional cotton scarf for domestic wear",
        ActiveCraftItemSdesc = @"an in-progress institutional cotton scarf for domestic wear craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.Pass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(4847.0, @"cotton", null, CatalogueCharacteristicMode.Exclude, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Text form of 4847.0 grams of cotton, matched by hand to the input's arguments.
                Compatibility = new CatalogueImportProjection(@"4847 grams of cotton", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0115_institutional_scarf", 1, null)
            {
                // Yields one scarf under the 0115 key. With FailProducts empty here as in every
                // recipe in this class, the definition lists no items to produce on failure; the
                // phase-two fail text speaks of salvage, but no salvage product is defined.
                Compatibility = new CatalogueImportProjection(@"1x an institutional cotton scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0115_institutional_scarf)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

}
