/*
 * Supplies six parameterless static factory methods on the partial Recipes19Stock class, each
 * building and returning a new CatalogueRecipeDefinition for one economy garment for domestic
 * wear: boots, dress, jacket, hat, gloves and scarf. No state is shared and no call order matters,
 * because every method builds its whole object graph inline from literals and fresh arrays. The
 * six definitions follow one template with the same eras, labouring gate, check settings and
 * two-phase echo script. They differ only in garment wording, item key, commodity material and
 * gram amount, so a caller gets an independent definition from each call and may register them in
 * any order.
 */
using System;

using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Builds the boots recipe from 1640 grams of leather. The long method name joins the
        /// category, the recipe name and the bracketed tag into one identifier. The same string,
        /// industrialised_clothing_footwear_uniforms_0170_economy_boots, appears in the Name tag,
        /// the Metadata tag, the item: key and the product key, so renaming one of them without the
        /// others leaves them out of step. The Metadata era list names four eras, while
        /// RequiredAnyEra names only industrial.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeEconomyLeatherBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0170EconomyBoots()
        {
            // Every property is set explicitly, including the null prog hooks and the false flags,
            // so the returned object does not depend on the type's defaults. Gate is
            // CatalogueRecipeGates.TraitLabouring0 while Trait stays null. FailPhase is 2, which
            // equals the number of entries in Phases, and Interruptable is false. The first phase
            // passes identical text as both of its echo strings, so a failure there reads like
            // ordinary preparation. Only the second phase has distinct failure wording.
            // FailProducts is empty and the one product has IsFailProduct false, so this
            // definition lists nothing produced on failure.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some economy leather boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0170_economy_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0170_economy_boots" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some economy leather boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0170_economy_boots]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make some economy leather boots for domestic wear from prepared leather stock.",
                Action = "making some economy leather boots for domestic wear",
                ActiveCraftItemSdesc = "an in-progress some economy leather boots for domestic wear craft",
                Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1640.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1640 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0170_economy_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some economy leather boots for domestic wear (@industrialised_clothing_footwear_uniforms_0170_economy_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the dress recipe from 1681 grams of cotton using the boots template, with the key
        /// ending 0171_economy_dress. Unlike the boots and gloves wording, Name and Action drop the
        /// word some, and Blurb and the compatibility text use the article an, which suits a single
        /// garment rather than a pair.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyCottonDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0171EconomyDress()
        {
            // The Compatibility projections are plain text that repeats the gram amount and the
            // item key, for example "1681 grams of cotton" and
            // "@industrialised_clothing_footwear_uniforms_0171_economy_dress". They are not
            // derived from the numeric input or the product key, so any change to either must be
            // copied into the matching string by hand.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy cotton dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0171_economy_dress]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0171_economy_dress" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make economy cotton dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0171_economy_dress]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make an economy cotton dress for domestic wear from prepared cotton stock.",
                Action = "making economy cotton dress for domestic wear",
                ActiveCraftItemSdesc = "an in-progress economy cotton dress for domestic wear craft",
                Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1681.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1681 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0171_economy_dress", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cotton dress for domestic wear (@industrialised_clothing_footwear_uniforms_0171_economy_dress)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the jacket recipe from 1722 grams of linen, with the key ending
        /// 0172_economy_jacket. Linen appears only in this recipe in the file. The other five use
        /// leather, cotton or wool.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyLinenJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0172EconomyJacket()
        {
            // The single product has quantity 1 and MaterialDefiningInputIndex null, so no input
            // index is named as the source of the product's material. The one commodity input
            // carries QualityWeight 1.0 and is the only weighted entry in Inputs.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy linen jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0172_economy_jacket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0172_economy_jacket" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make economy linen jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0172_economy_jacket]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make an economy linen jacket for domestic wear from prepared linen stock.",
                Action = "making economy linen jacket for domestic wear",
                ActiveCraftItemSdesc = "an in-progress economy linen jacket for domestic wear craft",
                Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1722.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1722 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0172_economy_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy linen jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0172_economy_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the hat recipe from 1762 grams of wool, with the key ending 0173_economy_hat.
        /// Across the file the input amounts run 1640, 1681, 1722, 1762, 1803 and 1844 grams,
        /// stepping by 41, 41, 40, 41 and 41 grams. Each figure is a literal, not computed, so
        /// editing one leaves the others unchanged.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyWoolHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0173EconomyHat()
        {
            // Check settings match every other recipe here: Difficulty.Normal, a Threshold of
            // Outcome.MinorPass and FreeChecks of 5. The two phases take 20 and then 30 as their
            // first argument, both at ExertionLevel.Stasis with a final argument of 0. Changing
            // these values in one method changes only that recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy wool hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0173_economy_hat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0173_economy_hat" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make economy wool hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0173_economy_hat]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make an economy wool hat for domestic wear from prepared wool stock.",
                Action = "making economy wool hat for domestic wear",
                ActiveCraftItemSdesc = "an in-progress economy wool hat for domestic wear craft",
                Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1762.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1762 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0173_economy_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy wool hat for domestic wear (@industrialised_clothing_footwear_uniforms_0173_economy_hat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the gloves recipe from 1803 grams of leather, with the key ending
        /// 0174_economy_gloves. It is the second leather recipe after the boots and asks for 163
        /// grams more (1803 - 1640). Like the boots, its wording keeps some before the garment
        /// name.
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeEconomyLeatherGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0174EconomyGloves()
        {
            // Empty collections use Array.Empty<T>(), which returns a cached shared instance,
            // while the populated Phases, Inputs, Products and era arrays are allocated fresh on
            // each call. Mutating an array in one returned definition therefore does not reach
            // definitions returned by later calls.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some economy leather gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0174_economy_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0174_economy_gloves" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some economy leather gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0174_economy_gloves]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make some economy leather gloves for domestic wear from prepared leather stock.",
                Action = "making some economy leather gloves for domestic wear",
                ActiveCraftItemSdesc = "an in-progress some economy leather gloves for domestic wear craft",
                Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1803.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1803 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0174_economy_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some economy leather gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0174_economy_gloves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the scarf recipe from 1844 grams of cotton, with the key ending
        /// 0175_economy_scarf. This is the largest input amount in the file, 163 grams more than
        /// the cotton dress (1844 - 1681).
        /// </summary>
        public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeEconomyCottonScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0175EconomyScarf()
        {
            // The echo strings pair verb forms with a bar, as in finish|finishes and
            // salvage|salvages, and use the same $0, $i1 and $p1 tokens in every recipe in the
            // file. Because of this, the phase script can be copied between these recipes
            // unchanged, with only the garment-specific fields edited.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make economy cotton scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0175_economy_scarf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0175_economy_scarf" }, ItemSeederOwnershipPolicy.Inferred, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make economy cotton scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0175_economy_scarf]",
                Category = "Clothing, footwear and uniforms",
                Blurb = "Make an economy cotton scarf for domestic wear from prepared cotton stock.",
                Action = "making economy cotton scarf for domestic wear",
                ActiveCraftItemSdesc = "an in-progress economy cotton scarf for domestic wear craft",
                Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1844.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1844 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0175_economy_scarf", 1, null) { Compatibility = new CatalogueImportProjection("1x an economy cotton scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0175_economy_scarf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
