/*
 * Six static factory methods each build and return a new catalogue recipe definition for one lined
 * garment, pairing a single commodity input with a single item product. All six share the same
 * gate, difficulty, threshold, free checks, two-phase layout, era tags and metadata settings. They
 * differ only in the garment, its material and its gram weight. Materials run leather, cotton,
 * linen, wool, leather, cotton, and the input weight climbs by 40 or 41 grams per step, from 2128
 * up to 2332. No method reads or writes shared state, so they can be called in any order, and
 * every call allocates a fresh definition.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the apron recipe: 2128 grams of leather in, one apron item out, with no tools and no
    /// fail products. The item key is written out as a separate literal in the metadata's item:
    /// reference, in the product constructor and in the product's compatibility text. Renaming the
    /// item therefore means editing all three copies together, plus the craft_ form used in Name
    /// and the metadata label.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedLeatherApronForDomesticWearCraftIndustrialisedClothingFootwearUniforms0182LinedApron()
    {
        // The Compatibility projection restates the input quantity as plain text, "2128 grams of
        // leather". Nothing ties that text to the 2128.0 passed to the commodity input, so
        // changing the amount means updating both literals by hand or they will disagree.
        // QualityWeight is 1.0 on the only input, and the product's MaterialDefiningInputIndex is
        // left null rather than pointing at input 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0182_lined_apron]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0182_lined_apron"], ItemSeederOwnershipPolicy.GeneratedSharedOwner, CatalogueReadiness.ExecutableCore, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined leather apron for domestic wear [craft_industrialised_clothing_footwear_uniforms_0182_lined_apron]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a lined leather apron for domestic wear from prepared leather stock.",
            Action = "making lined leather apron for domestic wear",
            ActiveCraftItemSdesc = "an in-progress lined leather apron for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2128.0, "leather") { Compatibility = new CatalogueImportProjection("2128 grams of leather", []), QualityWeight = 1.0 } },
            Tools = [],
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0182_lined_apron", 1) { Compatibility = new CatalogueImportProjection("1x a lined leather apron for domestic wear (@industrialised_clothing_footwear_uniforms_0182_lined_apron)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the shirt recipe from 2169 grams of cotton, which is 41 grams more than the apron's
    /// 2128. It sits in the same "Clothing, footwear and uniforms" category, and its Name and
    /// metadata label share the bracketed craft_ key, so the two must stay identical if either is
    /// edited.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedCottonShirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0183LinedShirt()
    {
        // Two phases are listed, with first arguments of 20 and then 30, for a total of 50. In the
        // first phase, both text arguments are the same preparation line. The second phase uses a
        // completion line and a different salvage line. FailPhase is 2, which equals the number of
        // phases listed here. Both phases pass ExertionLevel.Stasis and 0.0 as their last two
        // arguments.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0183_lined_shirt]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0183_lined_shirt"], ItemSeederOwnershipPolicy.GeneratedSharedOwner, CatalogueReadiness.ExecutableCore, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined cotton shirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0183_lined_shirt]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a lined cotton shirt for domestic wear from prepared cotton stock.",
            Action = "making lined cotton shirt for domestic wear",
            ActiveCraftItemSdesc = "an in-progress lined cotton shirt for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2169.0, "cotton") { Compatibility = new CatalogueImportProjection("2169 grams of cotton", []), QualityWeight = 1.0 } },
            Tools = [],
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0183_lined_shirt", 1) { Compatibility = new CatalogueImportProjection("1x a lined cotton shirt for domestic wear (@industrialised_clothing_footwear_uniforms_0183_lined_shirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the trousers recipe from 2210 grams of linen, 41 more than the shirt's 2169 and the
    /// only linen input in this set. The plural "some" wording is carried separately in Name,
    /// Blurb, Action, ActiveCraftItemSdesc and the product compatibility text. Any change to the
    /// garment's wording has to be repeated across each of those strings.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeLinedLinenTrousersForDomesticWearCraftIndustrialisedClothingFootwearUniforms0184LinedTrousers()
    {
        // The metadata tags list four eras (industrial, information, modern, nuclear), but
        // RequiredAnyEra holds only "industrial". These are two separate arrays, so editing one
        // does not change the other. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false here. The same three flags are set the same way in
        // every recipe in this set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some lined linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0184_lined_trousers]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0184_lined_trousers"], ItemSeederOwnershipPolicy.GeneratedSharedOwner, CatalogueReadiness.ExecutableCore, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some lined linen trousers for domestic wear [craft_industrialised_clothing_footwear_uniforms_0184_lined_trousers]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some lined linen trousers for domestic wear from prepared linen stock.",
            Action = "making some lined linen trousers for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some lined linen trousers for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2210.0, "linen") { Compatibility = new CatalogueImportProjection("2210 grams of linen", []), QualityWeight = 1.0 } },
            Tools = [],
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0184_lined_trousers", 1) { Compatibility = new CatalogueImportProjection("1x some lined linen trousers for domestic wear (@industrialised_clothing_footwear_uniforms_0184_lined_trousers)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the boots recipe from 2251 grams of wool, 41 more than the trousers' 2210 and the
    /// only wool input in this set. As with the trousers, the text uses the plural "some" form, and
    /// the product is a single item with the key ending 0185_lined_boots.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeLinedWoolBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0185LinedBoots()
    {
        // Gate TraitLabouring0, Difficulty Normal, Threshold MinorPass and FreeChecks 5 are
        // repeated literally in each method rather than shared through a common constant.
        // Adjusting the check settings for the whole set means changing all six methods.
        // Otherwise, one recipe will quietly diverge from its siblings. Interruptable is false
        // throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some lined wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0185_lined_boots]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0185_lined_boots"], ItemSeederOwnershipPolicy.GeneratedSharedOwner, CatalogueReadiness.ExecutableCore, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some lined wool boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0185_lined_boots]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make some lined wool boots for domestic wear from prepared wool stock.",
            Action = "making some lined wool boots for domestic wear",
            ActiveCraftItemSdesc = "an in-progress some lined wool boots for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2251.0, "wool") { Compatibility = new CatalogueImportProjection("2251 grams of wool", []), QualityWeight = 1.0 } },
            Tools = [],
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0185_lined_boots", 1) { Compatibility = new CatalogueImportProjection("1x some lined wool boots for domestic wear (@industrialised_clothing_footwear_uniforms_0185_lined_boots)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the dress recipe from 2291 grams of leather, the second leather recipe after the
    /// apron. Its step from the boots' 2251 is 40 grams, the only step of 40 in the sequence; every
    /// other step is 41. It is 163 grams heavier than the apron's 2128 of the same material.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedLeatherDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0186LinedDress()
    {
        // Tools and FailProducts are both empty collection expressions. The single product is
        // explicitly marked IsFailProduct = false, which keeps it consistent with FailProducts
        // holding nothing. The product count passed to CatalogueItemRecipeProduct is 1, matching
        // the "1x" at the start of its compatibility text. Those two values are separate literals
        // and must be kept in step by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0186_lined_dress]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0186_lined_dress"], ItemSeederOwnershipPolicy.GeneratedSharedOwner, CatalogueReadiness.ExecutableCore, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined leather dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0186_lined_dress]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a lined leather dress for domestic wear from prepared leather stock.",
            Action = "making lined leather dress for domestic wear",
            ActiveCraftItemSdesc = "an in-progress lined leather dress for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2291.0, "leather") { Compatibility = new CatalogueImportProjection("2291 grams of leather", []), QualityWeight = 1.0 } },
            Tools = [],
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0186_lined_dress", 1) { Compatibility = new CatalogueImportProjection("1x a lined leather dress for domestic wear (@industrialised_clothing_footwear_uniforms_0186_lined_dress)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the jacket recipe from 2332 grams of cotton, the heaviest input in the set, 41 grams
    /// above the dress's 2291. It is also 163 grams more than the shirt's 2169 of cotton, the same
    /// gap as between the two leather recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeLinedCottonJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0187LinedJacket()
    {
        // The metadata arguments are "crafts", ItemSeederOwnershipPolicy.GeneratedSharedOwner,
        // CatalogueReadiness.ExecutableCore and a source path string, all identical across the six
        // recipes. Only the label, which mirrors Name prefixed by the category and a slash, and
        // the item: reference vary per recipe. QualityPolicyVersion is 1 in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make lined cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0187_lined_jacket]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_clothing_footwear_uniforms_0187_lined_jacket"], ItemSeederOwnershipPolicy.GeneratedSharedOwner, CatalogueReadiness.ExecutableCore, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined cotton jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0187_lined_jacket]",
            Category = "Clothing, footwear and uniforms",
            Blurb = "Make a lined cotton jacket for domestic wear from prepared cotton stock.",
            Action = "making lined cotton jacket for domestic wear",
            ActiveCraftItemSdesc = "an in-progress lined cotton jacket for domestic wear craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2332.0, "cotton") { Compatibility = new CatalogueImportProjection("2332 grams of cotton", []), QualityWeight = 1.0 } },
            Tools = [],
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0187_lined_jacket", 1) { Compatibility = new CatalogueImportProjection("1x a lined cotton jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0187_lined_jacket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }
}
