/*
 * Builds six catalogue recipe definitions for packaged food items. Each one lives in its own
 * static method, which creates a new CatalogueRecipeDefinition, sets its properties in a fixed
 * sequence and returns it. The methods share no state and never call one another, so they can run
 * in any order, and every call yields a separate object. All six use the same gate, difficulty,
 * threshold, free-check count, two-phase echo script, and empty tool and fail-product lists. They
 * differ only in the material (paper, cotton or ceramic), its gram quantity, and the product's
 * item key and wording.
 */
#nullable restore
#pragma warning disable CS8019
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Returns the paper-based field sweet recipe: 2899 grams of paper in, and one item keyed
        /// industrialised_food_drink_packaged_0190_field_sweet out.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0190FieldSweet()
        {
            // A fresh instance per call, so a caller can alter the returned definition without
            // affecting what later calls return.
            var recipe = new CatalogueRecipeDefinition();
            // The first argument is Category, a slash and Name joined: "Food, drink and packaged
            // consumables" + "/" + "make field paper sweet ... [craft_..._0190_field_sweet]". The
            // item reference is "item:" followed by the same key given to the product below. These
            // strings are written out separately, so renaming the item or the recipe means editing
            // each of them together.
            recipe.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0190_field_sweet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0190_field_sweet" }, ItemSeederOwnershipPolicy.GeneratorManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
            // Only "industrial" is required here, while the metadata carries four era tags. The
            // two are set independently, so changing one leaves the other as it is.
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed suffix is the product's item key with "craft_" in front: craft_ +
            // industrialised_food_drink_packaged_0190_field_sweet gives
            // craft_industrialised_food_drink_packaged_0190_field_sweet.
            recipe.Name = "make field paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0190_field_sweet]";
            recipe.Category = "Food, drink and packaged consumables";
            // Blurb, Action and ActiveCraftItemSdesc all repeat the phrase "field paper sweet for
            // domestic provisioning". The Blurb puts "a" before it and the short description puts
            // "an in-progress" before it.
            recipe.Blurb = "Make a field paper sweet for domestic provisioning from prepared paper stock.";
            recipe.Action = "making field paper sweet for domestic provisioning";
            recipe.ActiveCraftItemSdesc = "an in-progress field paper sweet for domestic provisioning craft";
            // All six recipes use this same gate value. Trait is null, so the definition itself
            // names no trait.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            // Every prog hook is assigned null explicitly, so each of them holds null rather than
            // whatever a constructor might have set.
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Normal difficulty, a Pass threshold and five free checks are shared by every recipe
            // in this set.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            // FailPhase is 2, which equals the number of phases defined below, so adding or
            // removing a phase means revisiting this value.
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // Two phases, whose first arguments are 20 and 30. Pairs such as measure|measures hold
            // two forms of one verb. The first phase repeats a single text twice, while the second
            // phase's second text says the work cannot be completed and the rest is salvaged.
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            };
            // The only input, so its QualityWeight of 1.0 is the only weight present. The number
            // inside "2899 grams of paper" is typed separately from the constructor's 2899, and
            // the two stay in agreement only if both are changed together.
            recipe.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2899, "paper") { Compatibility = new CatalogueImportProjection("2899 grams of paper", Array.Empty<string>()), QualityWeight = 1.0d }
            };
            // An empty array rather than null, so code that enumerates Tools sees zero entries.
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // A single product marked IsFailProduct = false, consistent with its place in
            // Products. MaterialDefiningInputIndex is null, so no input index is linked to it. The
            // projection text repeats the item key after "@".
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0190_field_sweet") { Compatibility = new CatalogueImportProjection("1x a field paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0190_field_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            // FailProducts is likewise empty, so no item is listed for the failure text in the
            // second phase.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Cotton counterpart of the field sweet: 2939 grams of cotton yield one 0191 field
        /// cracker, and every non-text setting matches the first recipe.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0191FieldCracker()
        {
            var recipe = new CatalogueRecipeDefinition();
            // "item:industrialised_food_drink_packaged_0191_field_cracker" has to name the same
            // key that the product constructor receives below, and the first argument is again
            // Category + "/" + Name.
            recipe.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0191_field_cracker]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0191_field_cracker" }, ItemSeederOwnershipPolicy.GeneratorManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed craft key is "craft_" plus the product key, ending in
            // 0191_field_cracker.
            recipe.Name = "make field cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0191_field_cracker]";
            recipe.Category = "Food, drink and packaged consumables";
            recipe.Blurb = "Make a field cotton cracker for domestic provisioning from prepared cotton stock.";
            recipe.Action = "making field cotton cracker for domestic provisioning";
            recipe.ActiveCraftItemSdesc = "an in-progress field cotton cracker for domestic provisioning craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            };
            // 2939 is 40 grams more than the paper sweet's 2899. The quantity appears twice, once
            // as a number and once inside "2939 grams of cotton".
            recipe.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2939, "cotton") { Compatibility = new CatalogueImportProjection("2939 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d }
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // The key is written twice here, as the constructor argument and after "@" in the
            // projection text, and both copies must match the metadata's item reference.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0191_field_cracker") { Compatibility = new CatalogueImportProjection("1x a field cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0191_field_cracker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Ceramic variant: 2980 grams of ceramic make one 0192 field packet, with the same gate,
        /// checks and phase script as the recipes above.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0192FieldPacket()
        {
            var recipe = new CatalogueRecipeDefinition();
            // Category, a slash and Name form the first argument. The item reference carries the
            // 0192_field_packet key used by the product below.
            recipe.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0192_field_packet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0192_field_packet" }, ItemSeederOwnershipPolicy.GeneratorManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make field ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0192_field_packet]";
            recipe.Category = "Food, drink and packaged consumables";
            recipe.Blurb = "Make a field ceramic packet for domestic provisioning from prepared ceramic stock.";
            recipe.Action = "making field ceramic packet for domestic provisioning";
            recipe.ActiveCraftItemSdesc = "an in-progress field ceramic packet for domestic provisioning craft";
            // Same labouring gate as the rest of the set. Nothing in this method varies the gate
            // by material.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            };
            // 2980 is 41 grams above the cotton cracker's 2939. The projection text repeats 2980
            // as "2980 grams of ceramic".
            recipe.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2980, "ceramic") { Compatibility = new CatalogueImportProjection("2980 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0d }
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One non-fail product with no material-defining input index, keyed
            // industrialised_food_drink_packaged_0192_field_packet.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0192_field_packet") { Compatibility = new CatalogueImportProjection("1x a field ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0192_field_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Paper again, this time for countertop crumbs: 3021 grams of paper make one 0193 item.
        /// Its wording uses "some" where the others use "a".
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeCountertopPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0193CountertopCrumbs()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The "some" wording runs through the first argument as well, so Category + "/" + Name
            // still matches character for character.
            recipe.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some countertop paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0193_countertop_crumbs]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0193_countertop_crumbs" }, ItemSeederOwnershipPolicy.GeneratorManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make some countertop paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0193_countertop_crumbs]";
            recipe.Category = "Food, drink and packaged consumables";
            // Blurb, Action and the projection text below all carry "some countertop paper crumbs"
            // instead of an "a" phrase, so wording edits have to keep these strings consistent.
            recipe.Blurb = "Make some countertop paper crumbs for domestic provisioning from prepared paper stock.";
            recipe.Action = "making some countertop paper crumbs for domestic provisioning";
            recipe.ActiveCraftItemSdesc = "an in-progress some countertop paper crumbs for domestic provisioning craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            };
            // 3021 is 41 grams above the ceramic packet's 2980. The number and the "3021 grams of
            // paper" text are set separately.
            recipe.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3021, "paper") { Compatibility = new CatalogueImportProjection("3021 grams of paper", Array.Empty<string>()), QualityWeight = 1.0d }
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // The count is still "1x" even though the item is described with "some". The key after
            // "@" must match the constructor argument and the metadata reference.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0193_countertop_crumbs") { Compatibility = new CatalogueImportProjection("1x some countertop paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0193_countertop_crumbs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Cotton biscuit recipe: 3061 grams of cotton make one 0194 countertop biscuit, with
        /// settings otherwise identical to the other five.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0194CountertopBiscuit()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The item reference "item:industrialised_food_drink_packaged_0194_countertop_biscuit"
            // pairs with the product key below, and the era tags match every other recipe here.
            recipe.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0194_countertop_biscuit]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0194_countertop_biscuit" }, ItemSeederOwnershipPolicy.GeneratorManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make countertop cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0194_countertop_biscuit]";
            recipe.Category = "Food, drink and packaged consumables";
            recipe.Blurb = "Make a countertop cotton biscuit for domestic provisioning from prepared cotton stock.";
            recipe.Action = "making countertop cotton biscuit for domestic provisioning";
            recipe.ActiveCraftItemSdesc = "an in-progress countertop cotton biscuit for domestic provisioning craft";
            // Gate, difficulty, threshold, free checks and FailPhase keep the values shared by all
            // six methods, and the two-phase array again has FailPhase equal to its length.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            };
            // 3061 is 40 grams above the crumbs' 3021. Across the set the quantities run 2899,
            // 2939, 2980, 3021, 3061 and 3102, each step rising by 40 or 41.
            recipe.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3061, "cotton") { Compatibility = new CatalogueImportProjection("3061 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d }
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // The single product's key is repeated in the projection text after "@", and
            // IsFailProduct is false as in every other recipe.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0194_countertop_biscuit") { Compatibility = new CatalogueImportProjection("1x a countertop cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0194_countertop_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Ceramic ration recipe: 3102 grams of ceramic, the largest quantity in the set, make one
        /// 0195 countertop ration.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeCountertopCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0195CountertopRation()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first argument is again Category + "/" + Name. The item reference uses the
            // 0195_countertop_ration key, which the product constructor also receives.
            recipe.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make countertop ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0195_countertop_ration]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0195_countertop_ration" }, ItemSeederOwnershipPolicy.GeneratorManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // The bracketed craft key is the product key prefixed with "craft_", as in the other
            // five names.
            recipe.Name = "make countertop ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0195_countertop_ration]";
            recipe.Category = "Food, drink and packaged consumables";
            recipe.Blurb = "Make a countertop ceramic ration for domestic provisioning from prepared ceramic stock.";
            recipe.Action = "making countertop ceramic ration for domestic provisioning";
            recipe.ActiveCraftItemSdesc = "an in-progress countertop ceramic ration for domestic provisioning craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)
            };
            // 3102 is 41 grams above the biscuit's 3061. The projection text "3102 grams of
            // ceramic" must be kept equal to the constructor value by hand.
            recipe.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3102, "ceramic") { Compatibility = new CatalogueImportProjection("3102 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0d }
            };
            recipe.Tools = Array.Empty<CatalogueRecipeTool>();
            // One product with no material-defining input index. Tools and FailProducts below stay
            // empty arrays, matching the rest of the set.
            recipe.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0195_countertop_ration") { Compatibility = new CatalogueImportProjection("1x a countertop ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0195_countertop_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // The finished definition goes back to the caller, and nothing else in this method
            // keeps a reference to it.
            return recipe;
        }
    }
}
