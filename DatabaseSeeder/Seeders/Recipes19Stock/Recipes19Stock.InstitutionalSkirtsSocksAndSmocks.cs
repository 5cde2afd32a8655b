/*
 * Builds six craft recipes for clothing items. Each recipe comes from its own parameterless static
 * factory on the partial class Recipes19Stock, and every call returns a new
 * CatalogueRecipeDefinition filled in one object initializer. A definition holds metadata tying
 * the craft to one item key, a gate from CatalogueRecipeGates, two timed phases, one commodity
 * input given by material name and amount, no tools, and one item product. The six differ only in
 * wording, material, input amount and product key; every other setting has the same value in all
 * six. No factory reads shared state or calls another, so they can be called in any order and any
 * number of times.
 */
#nullable enable

using System;
using System.Linq;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Linen skirt recipe, product key
        /// industrialised_clothing_footwear_uniforms_0116_institutional_skirt, taking 4887 of
        /// linen. Name and the metadata path both end in a bracketed craft key, which is the
        /// product key with "craft_" in front. The metadata's item list holds the same key with
        /// "item:" in front. Renaming the product therefore means editing the product reference,
        /// its projection text, both bracketed keys and that item entry together.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalLinenSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0116InstitutionalSkirt()
        {
            // Metadata tags four eras, but RequiredAnyEra lists only "industrial". The metadata
            // also uses readiness DraftTemplate and ownership policy AllowReuse. All six program
            // hooks (AppearProg through OnCancelProg) and Trait are left null, so the recipe uses
            // no scripts. Difficulty Normal is paired with Threshold Pass, and FreeChecks is 5.
            // Interruptable is false. The two phases run 20 and then 30, 50 in total, and
            // FailPhase is 2, equal to the number of phases listed.
            return new CatalogueRecipeDefinition
            {

                Metadata = new CatalogueMetadata((@"Clothing, footwear and uniforms/make institutional linen skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0116_institutional_skirt]"), "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0116_institutional_skirt" }, ItemSeederOwnershipPolicy.AllowReuse, CatalogueReadiness.DraftTemplate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = (bool)(false),
                UseExplicitStableReference = (bool)(false),
                PreserveAuthoredText = (bool)(false),
                QualityPolicyVersion = (int)(1),

                Name = (@"make institutional linen skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0116_institutional_skirt]"),
                Category = (@"Clothing, footwear and uniforms"),
                Blurb = (@"Make an institutional linen skirt for domestic wear from prepared linen stock."),
                Action = (@"making institutional linen skirt for domestic wear"),
                ActiveCraftItemSdesc = (@"an in-progress institutional linen skirt for domestic wear craft"),
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = (string?)null,
                AppearProg = (string?)null,
                CanUseProg = (string?)null,
                WhyCannotUseProg = (string?)null,
                OnStartProg = (string?)null,
                OnFinishProg = (string?)null,
                OnCancelProg = (string?)null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = (int)(5),
                FailPhase = (int)(2),
                Interruptable = (bool)(false),
                Phases = new[] { new CatalogueRecipePhase((int)(20), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)), new CatalogueRecipePhase((int)(30), (@"$0 finish|finishes the assembly and set|sets aside $p1.") ?? (string.Empty), (@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)) },

                Inputs = new[] {
                        new CatalogueCommodityRecipeInput(
                            (double)(4887.0),
                            @"linen",
                            (string?)null,
                            CatalogueCharacteristicMode.Required,
                            Array.Empty<CatalogueCharacteristicRequirement>()
                        )
                        {
                            // Compatibility restates the input as readable text, "4887 grams of
                            // linen". The number is typed into the string by hand and is not read
                            // from the quantity above, so changing 4887.0 without this text leaves
                            // the two out of step. The sole input has QualityWeight 1.0,
                            // characteristic mode Required with an empty requirement list, and a
                            // null third constructor argument.
                            Compatibility = new CatalogueImportProjection(
                                @"4887 grams of linen",
                                Array.Empty<string>()),
                            QualityWeight = 1.0
                        },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0116_institutional_skirt", 1,
(string?)null) { Compatibility = new CatalogueImportProjection(@"1x an institutional linen skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0116_institutional_skirt)", Array.Empty<string>()), IsFailProduct = (bool)(false), MaterialDefiningInputIndex = (int?)null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Wool socks recipe, product key
        /// industrialised_clothing_footwear_uniforms_0117_institutional_socks, taking 4928 of wool.
        /// This is the only one of the six whose Name, Action and in-progress description use
        /// "some" instead of dropping the article. ActiveCraftItemSdesc here is built the same way
        /// as in the others, as "an in-progress" plus the phrase from Action plus "craft", and it
        /// keeps the "some".
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeInstitutionalWoolSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0117InstitutionalSocks()
        {
            // Each call allocates new arrays for the era tags, item keys, phases, inputs and
            // products. A caller can therefore change one returned definition's arrays without
            // affecting a definition from an earlier call. Tools, FailProducts and every empty
            // string or requirement list instead come from Array.Empty, which hands back one
            // shared zero-length array per element type. Those empty arrays are the same instance
            // in every recipe.
            return new CatalogueRecipeDefinition
            {

                Metadata = new CatalogueMetadata((@"Clothing, footwear and uniforms/make some institutional wool socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0117_institutional_socks]"), "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0117_institutional_socks" }, ItemSeederOwnershipPolicy.AllowReuse, CatalogueReadiness.DraftTemplate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = (bool)(false),
                UseExplicitStableReference = (bool)(false),
                PreserveAuthoredText = (bool)(false),
                QualityPolicyVersion = (int)(1),

                Name = (@"make some institutional wool socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0117_institutional_socks]"),
                Category = (@"Clothing, footwear and uniforms"),
                Blurb = (@"Make some institutional wool socks for domestic wear from prepared wool stock."),
                Action = (@"making some institutional wool socks for domestic wear"),
                ActiveCraftItemSdesc = (@"an in-progress some institutional wool socks for domestic wear craft"),
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = (string?)null,
                AppearProg = (string?)null,
                CanUseProg = (string?)null,
                WhyCannotUseProg = (string?)null,
                OnStartProg = (string?)null,
                OnFinishProg = (string?)null,
                OnCancelProg = (string?)null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = (int)(5),
                FailPhase = (int)(2),
                Interruptable = (bool)(false),
                Phases = new[] { new CatalogueRecipePhase((int)(20), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)), new CatalogueRecipePhase((int)(30), (@"$0 finish|finishes the assembly and set|sets aside $p1.") ?? (string.Empty), (@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)) },

                Inputs = new[] {
                        new CatalogueCommodityRecipeInput(
                            (double)(4928.0),
                            @"wool",
                            (string?)null,
                            CatalogueCharacteristicMode.Required,
                            Array.Empty<CatalogueCharacteristicRequirement>()
                        )
                        {
                            // "4928 grams of wool" matches the 4928.0 above. The amount is 41 more
                            // than the linen skirt's 4887.
                            Compatibility = new CatalogueImportProjection(
                                @"4928 grams of wool",
                                Array.Empty<string>()),
                            QualityWeight = 1.0
                        },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0117_institutional_socks", 1,
(string?)null) { Compatibility = new CatalogueImportProjection(@"1x some institutional wool socks for domestic wear (@industrialised_clothing_footwear_uniforms_0117_institutional_socks)", Array.Empty<string>()), IsFailProduct = (bool)(false), MaterialDefiningInputIndex = (int?)null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Leather vest recipe, product key
        /// industrialised_clothing_footwear_uniforms_0118_institutional_vest, taking 4969 of
        /// leather. It is the only recipe among these six that uses leather. Its amount sits 41
        /// above the socks' 4928.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalLeatherVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0118InstitutionalVest()
        {
            // The phase texts are the same three strings in all six factories. The first phase
            // passes the measuring text as both its second and third arguments. The second phase
            // passes a finishing text as its second argument and a text saying the work cannot be
            // completed as its third. Because each factory holds its own copy of these literals, a
            // wording change has to be repeated in every factory to keep the recipes alike. The
            // pipe pairs such as measure|measures and the $0, $i1 and $p1 tokens sit inside the
            // strings and are passed through unchanged.
            return new CatalogueRecipeDefinition
            {

                Metadata = new CatalogueMetadata((@"Clothing, footwear and uniforms/make institutional leather vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0118_institutional_vest]"), "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0118_institutional_vest" }, ItemSeederOwnershipPolicy.AllowReuse, CatalogueReadiness.DraftTemplate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = (bool)(false),
                UseExplicitStableReference = (bool)(false),
                PreserveAuthoredText = (bool)(false),
                QualityPolicyVersion = (int)(1),

                Name = (@"make institutional leather vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0118_institutional_vest]"),
                Category = (@"Clothing, footwear and uniforms"),
                Blurb = (@"Make an institutional leather vest for domestic wear from prepared leather stock."),
                Action = (@"making institutional leather vest for domestic wear"),
                ActiveCraftItemSdesc = (@"an in-progress institutional leather vest for domestic wear craft"),
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = (string?)null,
                AppearProg = (string?)null,
                CanUseProg = (string?)null,
                WhyCannotUseProg = (string?)null,
                OnStartProg = (string?)null,
                OnFinishProg = (string?)null,
                OnCancelProg = (string?)null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = (int)(5),
                FailPhase = (int)(2),
                Interruptable = (bool)(false),
                Phases = new[] { new CatalogueRecipePhase((int)(20), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)), new CatalogueRecipePhase((int)(30), (@"$0 finish|finishes the assembly and set|sets aside $p1.") ?? (string.Empty), (@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)) },

                Inputs = new[] {
                        new CatalogueCommodityRecipeInput(
                            (double)(4969.0),
                            @"leather",
                            (string?)null,
                            CatalogueCharacteristicMode.Required,
                            Array.Empty<CatalogueCharacteristicRequirement>()
                        )
                        {
                            // "4969 grams of leather" must track the 4969.0 quantity. As in the
                            // other projections, "grams" is the only place the unit is named.
                            Compatibility = new CatalogueImportProjection(
                                @"4969 grams of leather",
                                Array.Empty<string>()),
                            QualityWeight = 1.0
                        },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0118_institutional_vest", 1,
(string?)null) { Compatibility = new CatalogueImportProjection(@"1x an institutional leather vest for domestic wear (@industrialised_clothing_footwear_uniforms_0118_institutional_vest)", Array.Empty<string>()), IsFailProduct = (bool)(false), MaterialDefiningInputIndex = (int?)null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Cotton coat recipe, product key
        /// industrialised_clothing_footwear_uniforms_0119_institutional_coat, taking 5009 of
        /// cotton, the only cotton input here. The step up from the vest's 4969 is 40, the one
        /// place the 41-per-recipe rise across these amounts (4887, 4928, 4969, 5009, 5050, 5091)
        /// differs.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalCottonCoatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0119InstitutionalCoat()
        {
            // The product is created from its key with a quantity of 1 and a null third argument.
            // Its projection reads "1x an institutional cotton coat for domestic wear" and then
            // repeats the key after "@". The count and the key in that text are typed by hand, so
            // they must be changed along with the constructor arguments. IsFailProduct is false
            // and MaterialDefiningInputIndex is null. FailProducts is empty, so the definition
            // lists nothing to produce on failure.
            return new CatalogueRecipeDefinition
            {

                Metadata = new CatalogueMetadata((@"Clothing, footwear and uniforms/make institutional cotton coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0119_institutional_coat]"), "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0119_institutional_coat" }, ItemSeederOwnershipPolicy.AllowReuse, CatalogueReadiness.DraftTemplate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = (bool)(false),
                UseExplicitStableReference = (bool)(false),
                PreserveAuthoredText = (bool)(false),
                QualityPolicyVersion = (int)(1),

                Name = (@"make institutional cotton coat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0119_institutional_coat]"),
                Category = (@"Clothing, footwear and uniforms"),
                Blurb = (@"Make an institutional cotton coat for domestic wear from prepared cotton stock."),
                Action = (@"making institutional cotton coat for domestic wear"),
                ActiveCraftItemSdesc = (@"an in-progress institutional cotton coat for domestic wear craft"),
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = (string?)null,
                AppearProg = (string?)null,
                CanUseProg = (string?)null,
                WhyCannotUseProg = (string?)null,
                OnStartProg = (string?)null,
                OnFinishProg = (string?)null,
                OnCancelProg = (string?)null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = (int)(5),
                FailPhase = (int)(2),
                Interruptable = (bool)(false),
                Phases = new[] { new CatalogueRecipePhase((int)(20), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)), new CatalogueRecipePhase((int)(30), (@"$0 finish|finishes the assembly and set|sets aside $p1.") ?? (string.Empty), (@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)) },

                Inputs = new[] {
                        new CatalogueCommodityRecipeInput(
                            (double)(5009.0),
                            @"cotton",
                            (string?)null,
                            CatalogueCharacteristicMode.Required,
                            Array.Empty<CatalogueCharacteristicRequirement>()
                        )
                        {
                            // "5009 grams of cotton" mirrors the 5009.0 quantity and must be
                            // edited together with it.
                            Compatibility = new CatalogueImportProjection(
                                @"5009 grams of cotton",
                                Array.Empty<string>()),
                            QualityWeight = 1.0
                        },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0119_institutional_coat", 1,
(string?)null) { Compatibility = new CatalogueImportProjection(@"1x an institutional cotton coat for domestic wear (@industrialised_clothing_footwear_uniforms_0119_institutional_coat)", Array.Empty<string>()), IsFailProduct = (bool)(false), MaterialDefiningInputIndex = (int?)null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Linen smock recipe, product key
        /// industrialised_clothing_footwear_uniforms_0120_institutional_smock, taking 5050 of
        /// linen. It is the second linen recipe, 163 more than the skirt's 4887, which is four
        /// steps of roughly 41.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeInstitutionalLinenSmockForDomesticWearCraftIndustrialisedClothingFootwearUniforms0120InstitutionalSmock()
        {
            // Blurb carries the article "an" before the item phrase, while Name and Action drop
            // it. Category matches the segment before the slash in the metadata path, "Clothing,
            // footwear and uniforms". Editing one of these without the other leaves the category
            // text and the metadata path disagreeing.
            return new CatalogueRecipeDefinition
            {

                Metadata = new CatalogueMetadata((@"Clothing, footwear and uniforms/make institutional linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0120_institutional_smock]"), "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0120_institutional_smock" }, ItemSeederOwnershipPolicy.AllowReuse, CatalogueReadiness.DraftTemplate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = (bool)(false),
                UseExplicitStableReference = (bool)(false),
                PreserveAuthoredText = (bool)(false),
                QualityPolicyVersion = (int)(1),

                Name = (@"make institutional linen smock for domestic wear [craft_industrialised_clothing_footwear_uniforms_0120_institutional_smock]"),
                Category = (@"Clothing, footwear and uniforms"),
                Blurb = (@"Make an institutional linen smock for domestic wear from prepared linen stock."),
                Action = (@"making institutional linen smock for domestic wear"),
                ActiveCraftItemSdesc = (@"an in-progress institutional linen smock for domestic wear craft"),
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = (string?)null,
                AppearProg = (string?)null,
                CanUseProg = (string?)null,
                WhyCannotUseProg = (string?)null,
                OnStartProg = (string?)null,
                OnFinishProg = (string?)null,
                OnCancelProg = (string?)null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = (int)(5),
                FailPhase = (int)(2),
                Interruptable = (bool)(false),
                Phases = new[] { new CatalogueRecipePhase((int)(20), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)), new CatalogueRecipePhase((int)(30), (@"$0 finish|finishes the assembly and set|sets aside $p1.") ?? (string.Empty), (@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)) },

                Inputs = new[] {
                        new CatalogueCommodityRecipeInput(
                            (double)(5050.0),
                            @"linen",
                            (string?)null,
                            CatalogueCharacteristicMode.Required,
                            Array.Empty<CatalogueCharacteristicRequirement>()
                        )
                        {
                            // "5050 grams of linen" matches the 5050.0 quantity.
                            Compatibility = new CatalogueImportProjection(
                                @"5050 grams of linen",
                                Array.Empty<string>()),
                            QualityWeight = 1.0
                        },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0120_institutional_smock", 1,
(string?)null) { Compatibility = new CatalogueImportProjection(@"1x an institutional linen smock for domestic wear (@industrialised_clothing_footwear_uniforms_0120_institutional_smock)", Array.Empty<string>()), IsFailProduct = (bool)(false), MaterialDefiningInputIndex = (int?)null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Weatherproof rag recipe, product key
        /// industrialised_clothing_footwear_uniforms_0121_weatherproof_rag, taking 5091 of wool. It
        /// is the largest amount of the six and the second wool recipe, 163 above the socks' 4928.
        /// Its Blurb and product text use "a" rather than "an" because "weatherproof" starts with a
        /// consonant.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWeatherproofWoolRagForDomesticWearCraftIndustrialisedClothingFootwearUniforms0121WeatherproofRag()
        {
            // Scalar settings are written as explicit casts, such as (bool)(false), (int)(1),
            // (double)(0.0) and (string?)null. The casts only fix each literal's type and leave
            // the value unchanged. QualityPolicyVersion is 1, and IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are all false. Both phases pass
            // ExertionLevel.Stasis with 0.0 as their last argument.
            return new CatalogueRecipeDefinition
            {

                Metadata = new CatalogueMetadata((@"Clothing, footwear and uniforms/make weatherproof wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0121_weatherproof_rag]"), "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0121_weatherproof_rag" }, ItemSeederOwnershipPolicy.AllowReuse, CatalogueReadiness.DraftTemplate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = (bool)(false),
                UseExplicitStableReference = (bool)(false),
                PreserveAuthoredText = (bool)(false),
                QualityPolicyVersion = (int)(1),

                Name = (@"make weatherproof wool rag for domestic wear [craft_industrialised_clothing_footwear_uniforms_0121_weatherproof_rag]"),
                Category = (@"Clothing, footwear and uniforms"),
                Blurb = (@"Make a weatherproof wool rag for domestic wear from prepared wool stock."),
                Action = (@"making weatherproof wool rag for domestic wear"),
                ActiveCraftItemSdesc = (@"an in-progress weatherproof wool rag for domestic wear craft"),
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = (string?)null,
                AppearProg = (string?)null,
                CanUseProg = (string?)null,
                WhyCannotUseProg = (string?)null,
                OnStartProg = (string?)null,
                OnFinishProg = (string?)null,
                OnCancelProg = (string?)null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = (int)(5),
                FailPhase = (int)(2),
                Interruptable = (bool)(false),
                Phases = new[] { new CatalogueRecipePhase((int)(20), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), (@"$0 measure|measures and prepare|prepares $i1 for the work.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)), new CatalogueRecipePhase((int)(30), (@"$0 finish|finishes the assembly and set|sets aside $p1.") ?? (string.Empty), (@"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ?? (string.Empty), MudSharp.Body.ExertionLevel.Stasis, (double)(0.0)) },

                Inputs = new[] {
                        new CatalogueCommodityRecipeInput(
                            (double)(5091.0),
                            @"wool",
                            (string?)null,
                            CatalogueCharacteristicMode.Required,
                            Array.Empty<CatalogueCharacteristicRequirement>()
                        )
                        {
                            // "5091 grams of wool" must match the 5091.0 quantity.
                            Compatibility = new CatalogueImportProjection(
                                @"5091 grams of wool",
                                Array.Empty<string>()),
                            QualityWeight = 1.0
                        },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"industrialised_clothing_footwear_uniforms_0121_weatherproof_rag", 1,
(string?)null) { Compatibility = new CatalogueImportProjection(@"1x a weatherproof wool rag for domestic wear (@industrialised_clothing_footwear_uniforms_0121_weatherproof_rag)", Array.Empty<string>()), IsFailProduct = (bool)(false), MaterialDefiningInputIndex = (int?)null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
