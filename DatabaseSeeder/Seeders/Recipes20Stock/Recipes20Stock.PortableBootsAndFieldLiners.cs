/*
 * Builds six crafting recipe definitions for protective clothing, one per static factory method,
 * each returning a newly constructed CatalogueRecipeDefinition filled entirely from literals.
 * Every recipe takes a single commodity input measured in grams, lists no tools and yields one
 * item through the same two phases. The methods differ only in texts, identifiers, era tags and
 * input mass. They share no state and need no call order, and each call hands back a fresh object.
 * An item identifier appears in the metadata reference list, the product, the product's
 * Compatibility text and the bracketed craft key, so a rename must change all four together.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
        /// <summary>
        /// Portable mild steel gloves made from 2434 grams of mild steel. The metadata lists four
        /// era tags (industrial, information, modern, nuclear), but RequiredAnyEra lists only
        /// "industrial". The two are set separately, so widening one leaves the other unchanged.
        /// This recipe and the boots recipe below use the "industrialised_" identifier prefix and
        /// the 0053–0054 numbers.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomePortableMildSteelGlovesForDomesticProtectionCraftIndustrialisedPpeBallistic0053PortableGloves()
        {
            // The mass reaches the input twice: as the number 2434.0 and inside the Compatibility
            // text "2434 grams of mild steel". Editing one without the other puts them out of
            // step. QualityWeight is 1.0 on the only input, so no other input has a weight to set
            // against it. The two phases carry the numbers 20 and 30, a total of 50. FailPhase is
            // 2, which equals the number of phases. The second phase is the only one whose two
            // echo texts differ.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some portable mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0053_portable_gloves]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0053_portable_gloves"}, ItemSeederOwnershipPolicy.RejectInvalidOwner, CatalogueReadiness.ExecutableWhenReferencesResolve, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some portable mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0053_portable_gloves]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some portable mild steel gloves for domestic protection from prepared mild steel stock.",
                Action = "making some portable mild steel gloves for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some portable mild steel gloves for domestic protection craft",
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
                Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis,0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(2434.0,"mild steel",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2434 grams of mild steel",System.Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0053_portable_gloves",1,null){ Compatibility = new CatalogueImportProjection("1x some portable mild steel gloves for domestic protection (@industrialised_ppe_ballistic_0053_portable_gloves)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Portable leather boots made from 2475 grams of leather, 41 grams more than the portable
        /// gloves' 2434. The era split matches the gloves: four tags in the metadata, only
        /// "industrial" in RequiredAnyEra. The "item:" reference in the metadata names the same
        /// identifier that the product constructor receives.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomePortableLeatherBootsForDomesticProtectionCraftIndustrialisedPpeBallistic0054PortableBoots()
        {
            // Apart from texts, identifiers and mass, every setting matches the gloves recipe.
            // Tools is empty. Trait is null while Gate is CatalogueRecipeGates.TraitLabouring0.
            // FailProducts is empty, and the single product has IsFailProduct set to false, so the
            // definition names no item for a failed craft. The second phase's failure echo says
            // what remains is salvaged, but no fail product is listed here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some portable leather boots for domestic protection [craft_industrialised_ppe_ballistic_0054_portable_boots]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_ppe_ballistic_0054_portable_boots"}, ItemSeederOwnershipPolicy.RejectInvalidOwner, CatalogueReadiness.ExecutableWhenReferencesResolve, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some portable leather boots for domestic protection [craft_industrialised_ppe_ballistic_0054_portable_boots]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some portable leather boots for domestic protection from prepared leather stock.",
                Action = "making some portable leather boots for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some portable leather boots for domestic protection craft",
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
                Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis,0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(2475.0,"leather",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2475 grams of leather",System.Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0054_portable_boots",1,null){ Compatibility = new CatalogueImportProjection("1x some portable leather boots for domestic protection (@industrialised_ppe_ballistic_0054_portable_boots)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Field cotton liner made from 318 grams of cotton. From here on the identifiers use the
        /// "industrial_" prefix and the 0001–0004 numbers instead of "industrialised_" and
        /// 0053–0054. The metadata era list holds only "industrial", the same as RequiredAnyEra.
        /// The Blurb says "a field cotton liner", while Name and Action leave the article out.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldCottonLinerForDomesticProtectionCraftIndustrialPpeBallistic0001FieldLiner()
        {
            // Difficulty.Normal, Threshold Outcome.MinorPass and FreeChecks 5 are the same in all
            // six recipes, so a change meant for the whole family has to be repeated in each
            // method. All six prog hooks are left null: appear, can-use, why-cannot-use, start,
            // finish and cancel. Interruptable is false here as in every other recipe in the file.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make field cotton liner for domestic protection [craft_industrial_ppe_ballistic_0001_field_liner]", "crafts", new[]{"industrial"}, new[]{"item:industrial_ppe_ballistic_0001_field_liner"}, ItemSeederOwnershipPolicy.RejectInvalidOwner, CatalogueReadiness.ExecutableWhenReferencesResolve, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make field cotton liner for domestic protection [craft_industrial_ppe_ballistic_0001_field_liner]",
                Category = "PPE and ballistic protection",
                Blurb = "Make a field cotton liner for domestic protection from prepared cotton stock.",
                Action = "making field cotton liner for domestic protection",
                ActiveCraftItemSdesc = "an in-progress field cotton liner for domestic protection craft",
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
                Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis,0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(318.0,"cotton",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("318 grams of cotton",System.Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0001_field_liner",1,null){ Compatibility = new CatalogueImportProjection("1x a field cotton liner for domestic protection (@industrial_ppe_ballistic_0001_field_liner)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Field wool apron made from 359 grams of wool, 41 grams more than the cotton liner's 318.
        /// Its metadata, era requirement, phases and checks match the liner's, so the differences
        /// are only the material name, the mass and the texts built around the apron identifier.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeFieldWoolApronForDomesticProtectionCraftIndustrialPpeBallistic0002FieldApron()
        {
            // The product is built with the apron identifier and a quantity of 1. Its
            // Compatibility text "1x a field wool apron for domestic protection
            // (@industrial_ppe_ballistic_0002_field_apron)" restates that quantity and identifier,
            // so changing either one in the constructor means editing this string too.
            // MaterialDefiningInputIndex is null on the product.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make field wool apron for domestic protection [craft_industrial_ppe_ballistic_0002_field_apron]", "crafts", new[]{"industrial"}, new[]{"item:industrial_ppe_ballistic_0002_field_apron"}, ItemSeederOwnershipPolicy.RejectInvalidOwner, CatalogueReadiness.ExecutableWhenReferencesResolve, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make field wool apron for domestic protection [craft_industrial_ppe_ballistic_0002_field_apron]",
                Category = "PPE and ballistic protection",
                Blurb = "Make a field wool apron for domestic protection from prepared wool stock.",
                Action = "making field wool apron for domestic protection",
                ActiveCraftItemSdesc = "an in-progress field wool apron for domestic protection craft",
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
                Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis,0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(359.0,"wool",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("359 grams of wool",System.Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0002_field_apron",1,null){ Compatibility = new CatalogueImportProjection("1x a field wool apron for domestic protection (@industrial_ppe_ballistic_0002_field_apron)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Field mild steel gloves made from 399 grams of mild steel. Compared with the portable
        /// gloves' 2434 grams, the difference is 2434 − 399 = 2035 grams. The material name is
        /// "mild steel" in both recipes, so the two glove recipes differ only in mass, identifiers
        /// and texts.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeFieldMildSteelGlovesForDomesticProtectionCraftIndustrialPpeBallistic0003FieldGloves()
        {
            // Both phases pass ExertionLevel.Stasis and 0.0 as their last two arguments. The first
            // phase passes the same "measure and prepare $i1" text in both echo positions. The
            // second phase pairs a finishing text that mentions $p1 with a different text about
            // salvaging. The verb pairs such as "measure|measures" keep both forms side by side in
            // each echo.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some field mild steel gloves for domestic protection [craft_industrial_ppe_ballistic_0003_field_gloves]", "crafts", new[]{"industrial"}, new[]{"item:industrial_ppe_ballistic_0003_field_gloves"}, ItemSeederOwnershipPolicy.RejectInvalidOwner, CatalogueReadiness.ExecutableWhenReferencesResolve, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some field mild steel gloves for domestic protection [craft_industrial_ppe_ballistic_0003_field_gloves]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some field mild steel gloves for domestic protection from prepared mild steel stock.",
                Action = "making some field mild steel gloves for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some field mild steel gloves for domestic protection craft",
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
                Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis,0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(399.0,"mild steel",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("399 grams of mild steel",System.Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0003_field_gloves",1,null){ Compatibility = new CatalogueImportProjection("1x some field mild steel gloves for domestic protection (@industrial_ppe_ballistic_0003_field_gloves)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Field leather boots made from 440 grams of leather. Compared with the portable boots'
        /// 2475 grams, the difference is 2475 − 440 = 2035 grams, the same gap as between the two
        /// glove recipes. Across the four field recipes the inputs run 318, 359, 399 and 440 grams.
        /// </summary>
        public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeFieldLeatherBootsForDomesticProtectionCraftIndustrialPpeBallistic0004FieldBoots()
        {
            // The Metadata arguments after the era and reference lists are the same in all six
            // recipes: ItemSeederOwnershipPolicy.RejectInvalidOwner,
            // CatalogueReadiness.ExecutableWhenReferencesResolve, the same source path string and
            // an empty trailing array. The only entry in the reference list is the product's
            // "item:" key, so that key must match the product identifier.
            // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
            // false, and QualityPolicyVersion is 1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("PPE and ballistic protection/make some field leather boots for domestic protection [craft_industrial_ppe_ballistic_0004_field_boots]", "crafts", new[]{"industrial"}, new[]{"item:industrial_ppe_ballistic_0004_field_boots"}, ItemSeederOwnershipPolicy.RejectInvalidOwner, CatalogueReadiness.ExecutableWhenReferencesResolve, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some field leather boots for domestic protection [craft_industrial_ppe_ballistic_0004_field_boots]",
                Category = "PPE and ballistic protection",
                Blurb = "Make some field leather boots for domestic protection from prepared leather stock.",
                Action = "making some field leather boots for domestic protection",
                ActiveCraftItemSdesc = "an in-progress some field leather boots for domestic protection craft",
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
                Phases = new[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis,0.0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(440.0,"leather",null,CatalogueCharacteristicMode.None,System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("440 grams of leather",System.Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct("industrial_ppe_ballistic_0004_field_boots",1,null){ Compatibility = new CatalogueImportProjection("1x some field leather boots for domestic protection (@industrial_ppe_ballistic_0004_field_boots)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
