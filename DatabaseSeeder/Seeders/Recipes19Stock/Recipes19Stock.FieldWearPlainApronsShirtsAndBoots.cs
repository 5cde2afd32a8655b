/*
 * Builds six industrial-era crafting recipe definitions, one per static factory method, and each
 * call constructs a new CatalogueRecipeDefinition, so no two calls share an instance. All six
 * follow one template: two phases with the same timing values and echo text, one commodity input
 * measured in grams, no tools, one product, an empty fail-product list, the
 * CatalogueRecipeGates.TraitLabouring0 gate, Normal difficulty and a MinorPass threshold. They
 * differ only in material, gram amount and product item key. The amounts rise by forty or
 * forty-one grams per recipe, from 248 up to 451. None of the methods reads shared state, so they
 * can be called in any order.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Apron recipe taking 248 grams of leather. The bracketed tag appears in both the Metadata
        /// path and Name, and the part of the Metadata path before the slash matches Category. The
        /// item key appears three times: after "item:" in Metadata, as the product's first
        /// argument, and after "@" in the product's Compatibility text. Renaming the product means
        /// changing all three. The gram amount also appears twice, as the input's first argument
        /// and inside "248 grams of leather". Change both together so the compatibility text keeps
        /// describing the real input. The single input carries QualityWeight 1.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherApronForFieldWearCraftIndustrialClothingFootwearUniforms0002PlainApron() => new()
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather apron for field wear [craft_industrial_clothing_footwear_uniforms_0002_plain_apron]", "crafts", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0002_plain_apron"], ItemSeederOwnershipPolicy.ManagedUpsert, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain leather apron for field wear [craft_industrial_clothing_footwear_uniforms_0002_plain_apron]",
            Category = @"Clothing, footwear and uniforms",
            Blurb = @"Make a plain leather apron for field wear from prepared leather stock.",
            Action = @"making plain leather apron for field wear",
            ActiveCraftItemSdesc = @"an in-progress plain leather apron for field wear craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(248, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection(@"248 grams of leather", []), QualityWeight = 1 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0002_plain_apron", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain leather apron for field wear (@industrial_clothing_footwear_uniforms_0002_plain_apron)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

        /// <summary>
        /// Shirt recipe taking 288 grams of cotton, 40 more than the apron. The first phase passes
        /// the same echo text for both of its text arguments. The second phase gives a different
        /// second text, describing the work failing and the remains being salvaged. FailPhase is 2,
        /// which, counted from one, points at that second phase, the only one with a distinct
        /// failure-style text. The phase arguments 20 and 30, ExertionLevel.Rest and 0.0 are the
        /// same in every recipe here. Editing one recipe's phases therefore breaks that uniformity
        /// unless the others are edited to match.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonShirtForFieldWearCraftIndustrialClothingFootwearUniforms0003PlainShirt() => new()
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton shirt for field wear [craft_industrial_clothing_footwear_uniforms_0003_plain_shirt]", "crafts", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0003_plain_shirt"], ItemSeederOwnershipPolicy.ManagedUpsert, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain cotton shirt for field wear [craft_industrial_clothing_footwear_uniforms_0003_plain_shirt]",
            Category = @"Clothing, footwear and uniforms",
            Blurb = @"Make a plain cotton shirt for field wear from prepared cotton stock.",
            Action = @"making plain cotton shirt for field wear",
            ActiveCraftItemSdesc = @"an in-progress plain cotton shirt for field wear craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(288, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection(@"288 grams of cotton", []), QualityWeight = 1 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0003_plain_shirt", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain cotton shirt for field wear (@industrial_clothing_footwear_uniforms_0003_plain_shirt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

        /// <summary>
        /// Trousers recipe taking 329 grams of linen, 41 more than the shirt. The product count is
        /// still 1, even though Name, Blurb, Action and the Compatibility text use "some" from the
        /// item's plural-style description. ActiveCraftItemSdesc is built by putting "an
        /// in-progress" before that same phrase, so it also carries "some". Every prog hook
        /// (AppearProg through OnCancelProg) is null, so this definition adds no scripted checks or
        /// start, finish or cancel behaviour. The product's third argument and
        /// MaterialDefiningInputIndex are both null, so the product's material is not bound to an
        /// input position here.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainLinenTrousersForFieldWearCraftIndustrialClothingFootwearUniforms0004PlainTrousers() => new()
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain linen trousers for field wear [craft_industrial_clothing_footwear_uniforms_0004_plain_trousers]", "crafts", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0004_plain_trousers"], ItemSeederOwnershipPolicy.ManagedUpsert, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make some plain linen trousers for field wear [craft_industrial_clothing_footwear_uniforms_0004_plain_trousers]",
            Category = @"Clothing, footwear and uniforms",
            Blurb = @"Make some plain linen trousers for field wear from prepared linen stock.",
            Action = @"making some plain linen trousers for field wear",
            ActiveCraftItemSdesc = @"an in-progress some plain linen trousers for field wear craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(329, "linen", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection(@"329 grams of linen", []), QualityWeight = 1 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0004_plain_trousers", 1, null) { Compatibility = new CatalogueImportProjection(@"1x some plain linen trousers for field wear (@industrial_clothing_footwear_uniforms_0004_plain_trousers)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

        /// <summary>
        /// Boots recipe taking 370 grams of wool, 41 more than the trousers. RequiredAnyEra holds
        /// only "industrial", the same single era listed in the Metadata constructor.
        /// IndustrialCaptureOnly is false. Metadata also passes
        /// ItemSeederOwnershipPolicy.ManagedUpsert and CatalogueReadiness.Stock, both the same in
        /// all six recipes. Interruptable is false and FreeChecks is 5, again identical across the
        /// file. UseExplicitStableReference and PreserveAuthoredText are false and
        /// QualityPolicyVersion is 1. A change to any of these flags applies only to this recipe
        /// unless it is repeated in the other five.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomePlainWoolBootsForFieldWearCraftIndustrialClothingFootwearUniforms0005PlainBoots() => new()
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some plain wool boots for field wear [craft_industrial_clothing_footwear_uniforms_0005_plain_boots]", "crafts", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0005_plain_boots"], ItemSeederOwnershipPolicy.ManagedUpsert, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make some plain wool boots for field wear [craft_industrial_clothing_footwear_uniforms_0005_plain_boots]",
            Category = @"Clothing, footwear and uniforms",
            Blurb = @"Make some plain wool boots for field wear from prepared wool stock.",
            Action = @"making some plain wool boots for field wear",
            ActiveCraftItemSdesc = @"an in-progress some plain wool boots for field wear craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(370, "wool", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection(@"370 grams of wool", []), QualityWeight = 1 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0005_plain_boots", 1, null) { Compatibility = new CatalogueImportProjection(@"1x some plain wool boots for field wear (@industrial_clothing_footwear_uniforms_0005_plain_boots)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

        /// <summary>
        /// Dress recipe taking 410 grams of leather, 40 more than the boots. It is the second
        /// leather recipe in this file, and it needs 162 grams more than the apron's 248. Like
        /// every input here, it uses CatalogueCharacteristicMode.Any with an empty characteristic
        /// list, so this definition sets no extra characteristic requirement on the leather. Tools
        /// and FailProducts are empty lists, not null, so code that walks them finds zero entries
        /// rather than a missing value. IsFailProduct is false on the only product, which keeps it
        /// apart from the empty FailProducts list.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainLeatherDressForFieldWearCraftIndustrialClothingFootwearUniforms0006PlainDress() => new()
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain leather dress for field wear [craft_industrial_clothing_footwear_uniforms_0006_plain_dress]", "crafts", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0006_plain_dress"], ItemSeederOwnershipPolicy.ManagedUpsert, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain leather dress for field wear [craft_industrial_clothing_footwear_uniforms_0006_plain_dress]",
            Category = @"Clothing, footwear and uniforms",
            Blurb = @"Make a plain leather dress for field wear from prepared leather stock.",
            Action = @"making plain leather dress for field wear",
            ActiveCraftItemSdesc = @"an in-progress plain leather dress for field wear craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(410, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection(@"410 grams of leather", []), QualityWeight = 1 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0006_plain_dress", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain leather dress for field wear (@industrial_clothing_footwear_uniforms_0006_plain_dress)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };

        /// <summary>
        /// Jacket recipe taking 451 grams of cotton, 41 more than the dress. It is the largest
        /// amount in the file and 163 grams more than the shirt, the other cotton recipe. Its
        /// structure matches the five earlier methods field for field. Only the material name, the
        /// gram figure repeated in the Compatibility text, and the jacket's item key and tag
        /// differ. The "0007" in the key and tag continues the numbering of the earlier methods,
        /// which runs from 0002 for the apron. New recipes added after this one would follow the
        /// same pattern of key, tag, amount and compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakePlainCottonJacketForFieldWearCraftIndustrialClothingFootwearUniforms0007PlainJacket() => new()
        {
            Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make plain cotton jacket for field wear [craft_industrial_clothing_footwear_uniforms_0007_plain_jacket]", "crafts", ["industrial"], ["item:industrial_clothing_footwear_uniforms_0007_plain_jacket"], ItemSeederOwnershipPolicy.ManagedUpsert, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make plain cotton jacket for field wear [craft_industrial_clothing_footwear_uniforms_0007_plain_jacket]",
            Category = @"Clothing, footwear and uniforms",
            Blurb = @"Make a plain cotton jacket for field wear from prepared cotton stock.",
            Action = @"making plain cotton jacket for field wear",
            ActiveCraftItemSdesc = @"an in-progress plain cotton jacket for field wear craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(451, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection(@"451 grams of cotton", []), QualityWeight = 1 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_clothing_footwear_uniforms_0007_plain_jacket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain cotton jacket for field wear (@industrial_clothing_footwear_uniforms_0007_plain_jacket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
