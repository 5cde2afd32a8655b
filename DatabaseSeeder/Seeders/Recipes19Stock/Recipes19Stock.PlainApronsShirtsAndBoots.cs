/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one
 * clothing craft that turns a single weighed commodity into exactly one catalogue item. Every call
 * constructs fresh arrays and objects, so no state is shared between calls and a caller can change
 * one result without touching another. All six set the same gate, difficulty, threshold, free
 * checks, fail phase, two-phase layout and echo text. They differ only in their names and text,
 * the commodity, its quantity and the product key. The using directive supplies the Difficulty and
 * Outcome enums used for the check settings.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the apron recipe, which consumes 248.0 of leather and yields one apron; this is the
    /// smallest input of the six, and the quantities rise by about 40 per recipe (248, 288, 329,
    /// 370, 410, 451).
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0002PlainApron()
    {
        // Metadata lists four eras, but RequiredAnyEra names only "industrial", so the two lists
        // are separate settings and changing one does not change the other. FailPhase 2 points at
        // the second and last of the two phases, which is the only phase whose failure echo
        // differs from its success echo. Interruptable is false and FreeChecks is 5, the same as
        // in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0002_plain_apron]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0002_plain_apron" }, ItemSeederOwnershipPolicy.PublishedStockPublic, DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0002_plain_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain leather apron for domestic wear from prepared leather stock.",
            Action = "making plain leather apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain leather apron for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(248.0, "leather", null, CatalogueCharacteristicMode.None)
                {
                    // The projection text repeats the numeric quantity as a readable string, so
                    // "248 grams" has to be edited together with the 248.0 passed to the
                    // constructor above, or the two will disagree; grams appears only in this
                    // text.
                    Compatibility = new CatalogueImportProjection("248 grams of leather"),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0002_plain_apron", 1)
                {
                    // The product key appears three times: after "item:" in the Metadata reference
                    // list, as the constructor argument, and after "@" in this text. All three
                    // must match when an item is renamed. FailProducts stays empty, so no product
                    // is defined for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a plain leather apron for domestic wear (@industrialised_clothing_footwear_uniforms_0002_plain_apron)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the shirt recipe from 288.0 of cotton, 40 more than the apron; apart from material,
    /// amount, names and key, every setting matches the apron recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0003PlainShirt()
    {
        // The Name string is the Metadata path without its "Clothing, footwear and uniforms/"
        // prefix, and Category holds that prefix, so changing either one means updating the path
        // in Metadata as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0003_plain_shirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0003_plain_shirt" }, ItemSeederOwnershipPolicy.PublishedStockPublic, DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0003_plain_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain cotton shirt for domestic wear from prepared cotton stock.",
            Action = "making plain cotton shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain cotton shirt for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(288.0, "cotton", null, CatalogueCharacteristicMode.None)
                {
                    // The text "288 grams of cotton" restates the 288.0 quantity and the commodity
                    // name "cotton" from the constructor above; both parts must change if the
                    // input changes.
                    Compatibility = new CatalogueImportProjection("288 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0003_plain_shirt", 1)
                {
                    // The product count is 1, and the projection text shows the same count as
                    // "1x"; a different count would need both edited.
                    Compatibility = new CatalogueImportProjection("1x a plain cotton shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0003_plain_shirt)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the trousers recipe from 329.0 of linen, 41 more than the shirt; the item noun is
    /// plural, so the text reads "some plain linen trousers" instead of using an article.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainLinenTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0004PlainTrousers()
    {
        // Blurb, Action and ActiveCraftItemSdesc all repeat the item phrase "some plain linen
        // trousers for domestic wear", so renaming the item means editing each of them and the
        // Name and Metadata path too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0004_plain_trousers]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0004_plain_trousers" }, ItemSeederOwnershipPolicy.PublishedStockPublic, DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0004_plain_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some plain linen trousers for domestic wear from prepared linen stock.",
            Action = "making some plain linen trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some plain linen trousers for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(329.0, "linen", null, CatalogueCharacteristicMode.None)
                {
                    // The quantity 329 here must match the 329.0 argument above; QualityWeight 1.0
                    // is the weight given to this one input, the same value as in every recipe in
                    // this class.
                    Compatibility = new CatalogueImportProjection("329 grams of linen"),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0004_plain_trousers", 1)
                {
                    // The key industrialised_clothing_footwear_uniforms_0004_plain_trousers also
                    // appears in the Metadata reference list with an "item:" prefix; the three
                    // copies must agree.
                    Compatibility = new CatalogueImportProjection("1x some plain linen trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0004_plain_trousers)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the boots recipe from 370.0 of wool, 41 more than the trousers; it uses the same
    /// plural "some" wording as the trousers recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainWoolBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0005PlainBoots()
    {
        // Tools is an empty array, so this recipe, like the other five, lists no tools; Gate
        // TraitLabouring0, Difficulty Normal and Threshold MinorPass are the same check settings
        // used throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0005_plain_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0005_plain_boots" }, ItemSeederOwnershipPolicy.PublishedStockPublic, DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0005_plain_boots]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some plain wool boots for domestic wear from prepared wool stock.",
            Action = "making some plain wool boots for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some plain wool boots for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(370.0, "wool", null, CatalogueCharacteristicMode.None)
                {
                    // "370 grams of wool" mirrors the 370.0 wool quantity given to the
                    // constructor; keep the number and the commodity word in step with it.
                    Compatibility = new CatalogueImportProjection("370 grams of wool"),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0005_plain_boots", 1)
                {
                    // The product entry sets IsFailProduct to false because it sits in Products;
                    // FailProducts is empty here, as in every recipe in this class.
                    Compatibility = new CatalogueImportProjection("1x some plain wool boots for domestic wear (@industrialised_clothing_footwear_uniforms_0005_plain_boots)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the dress recipe from 410.0 of leather, the same commodity as the apron but 162 more
    /// (410 − 248); the article "a" is used because the item noun is singular.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0006PlainDress()
    {
        // Both phases reuse the same two echo strings as the other recipes. Phase one has
        // identical success and failure text, while phase two switches to a salvage message on
        // failure. Their first arguments, 20 and 30, are the same in every recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0006_plain_dress]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0006_plain_dress" }, ItemSeederOwnershipPolicy.PublishedStockPublic, DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0006_plain_dress]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain leather dress for domestic wear from prepared leather stock.",
            Action = "making plain leather dress for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain leather dress for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(410.0, "leather", null, CatalogueCharacteristicMode.None)
                {
                    // The 410 in this text must equal the 410.0 passed to
                    // CatalogueCommodityRecipeInput; the null argument and CharacteristicMode.None
                    // are the same for every input in this class.
                    Compatibility = new CatalogueImportProjection("410 grams of leather"),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0006_plain_dress", 1)
                {
                    // The "@" form of the product key in this text matches the constructor key and
                    // the "item:" reference in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a plain leather dress for domestic wear (@industrialised_clothing_footwear_uniforms_0006_plain_dress)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the jacket recipe from 451.0 of cotton, the largest input of the six and 41 more than
    /// the dress; it uses the same cotton commodity as the shirt.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0007PlainJacket()
    {
        // QualityPolicyVersion is 1, and UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are false, matching every other recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0007_plain_jacket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0007_plain_jacket" }, ItemSeederOwnershipPolicy.PublishedStockPublic, DatabaseSeeder.CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0007_plain_jacket]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a plain cotton jacket for domestic wear from prepared cotton stock.",
            Action = "making plain cotton jacket for domestic wear",
            ActiveCraftItemSdesc = "an in-progress plain cotton jacket for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(451.0, "cotton", null, CatalogueCharacteristicMode.None)
                {
                    // "451 grams of cotton" restates the 451.0 input quantity; change both
                    // together.
                    Compatibility = new CatalogueImportProjection("451 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0007_plain_jacket", 1)
                {
                    // The projection text combines the count "1x", the item phrase from Blurb and
                    // the "@" product key, so all three sources must stay consistent when this
                    // product is edited.
                    Compatibility = new CatalogueImportProjection("1x a plain cotton jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0007_plain_jacket)"),
                    IsFailProduct = false
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
