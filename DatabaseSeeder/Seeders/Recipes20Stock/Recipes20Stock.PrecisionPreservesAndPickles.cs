/*
 * Six static factory methods build catalogue recipe definitions for packaged-consumable crafts
 * numbered 0124 to 0129. Each returns a fresh CatalogueRecipeDefinition from an object
 * initializer, with no shared state and no call order required. Every recipe turns a single
 * commodity input, measured in grams, into exactly one item, and that item's key appears both in
 * the metadata's "item:" dependency and in the product. All six share the same gate, check
 * settings, two-phase emote script and empty tool and fail-product lists. They differ only in
 * material, gram amount, item key and wording: materials cycle paper, cotton, ceramic, and amounts
 * rise by 40 or 41 per recipe from 212 to 416.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Builds recipe 0124, which consumes 212 grams of paper and yields one 0124 precision
        /// preserve item. The first Metadata string is the Category, a slash, then the Name, so
        /// editing Name or Category without also editing that string leaves them disagreeing.
        /// Readiness is BlockedReference, ownership is PreserveExisting, and the dependency list
        /// holds the same item key the product uses.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0124PrecisionPreserve()
        {
            // Metadata lists four eras while RequiredAnyEra lists only industrial; the two arrays
            // are set separately, so adding an era to one does not add it to the other. FailPhase
            // 2 points at the second of the two phases, the only one whose failure emote differs
            // from its success emote. With FailProducts empty, no item is listed for a failed
            // craft.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0124_precision_preserve]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_food_drink_packaged_0124_precision_preserve" },
                    ItemSeederOwnershipPolicy.PreserveExisting,
                    CatalogueReadiness.BlockedReference,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0124_precision_preserve]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision paper preserve for domestic provisioning from prepared paper stock.",
                Action = "making precision paper preserve for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision paper preserve for domestic provisioning craft",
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
                Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
                Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(212, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("212 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
        },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0124_precision_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0124_precision_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds recipe 0125, in which 253 grams of cotton become one 0125 precision loaf. Apart
        /// from material, amount, item key and wording, every field matches the 0124 recipe, so a
        /// change meant for the whole set has to be repeated in each method. The Compatibility text
        /// "253 grams of cotton" restates the input's amount and material by hand; changing the 253
        /// passed to the input without updating that string leaves the two out of step.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0125PrecisionLoaf()
        {
            // Gate is TraitLabouring0 while Trait and every prog field are null, so the recipe
            // carries no script hooks for appearance, use checks, start, finish or cancel.
            // Difficulty Normal, threshold MinorPass, five free checks and Interruptable false are
            // the same in all six recipes. Each phase passes ExertionLevel.Stasis and 0.0 as its
            // last two arguments, identical across both phases.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0125_precision_loaf]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_food_drink_packaged_0125_precision_loaf" },
                    ItemSeederOwnershipPolicy.PreserveExisting,
                    CatalogueReadiness.BlockedReference,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0125_precision_loaf]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision cotton loaf for domestic provisioning from prepared cotton stock.",
                Action = "making precision cotton loaf for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision cotton loaf for domestic provisioning craft",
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
                Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
                Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(253, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("253 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
        },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0125_precision_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0125_precision_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds recipe 0126, in which 294 grams of ceramic yield one 0126 precision cake. In the
        /// emote strings, each "verb|verbs" pair supplies two forms of the same verb. $i1 and $p1
        /// are the only item tokens used, and each recipe has exactly one input and one product for
        /// them to refer to; adding a second input or product would leave the emotes naming only
        /// the first.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0126PrecisionCake()
        {
            // Phase one passes the same text as both of its emote arguments, while phase two
            // passes a completion text and a separate salvage text. Apart from text, the phases
            // differ only in their first arguments, 20 and 30. The single input has QualityWeight
            // 1.0, and the product's MaterialDefiningInputIndex is null, so no input is designated
            // as defining the product's material.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0126_precision_cake]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_food_drink_packaged_0126_precision_cake" },
                    ItemSeederOwnershipPolicy.PreserveExisting,
                    CatalogueReadiness.BlockedReference,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0126_precision_cake]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision ceramic cake for domestic provisioning from prepared ceramic stock.",
                Action = "making precision ceramic cake for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision ceramic cake for domestic provisioning craft",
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
                Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
                Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(294, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("294 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0126_precision_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0126_precision_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds recipe 0127, which turns 334 grams of paper into one 0127 precision pudding. This
        /// is the second paper recipe; the 0124 preserve takes 212 grams of the same material, so
        /// the two differ only in amount, item key and wording. The step up from the 0126 recipe's
        /// 294 grams is 40, the only step of 40 in the set; every other step is 41.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0127PrecisionPudding()
        {
            // The product is constructed with quantity 1 and a null third argument. Its
            // Compatibility text "1x a precision paper pudding..." restates that quantity and
            // repeats the item key after the @ sign. IsFailProduct false marks it as the success
            // output; since FailProducts is empty, a failure at phase 2 lists no replacement item.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0127_precision_pudding]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_food_drink_packaged_0127_precision_pudding" },
                    ItemSeederOwnershipPolicy.PreserveExisting,
                    CatalogueReadiness.BlockedReference,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0127_precision_pudding]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision paper pudding for domestic provisioning from prepared paper stock.",
                Action = "making precision paper pudding for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision paper pudding for domestic provisioning craft",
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
                Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
                Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(334, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("334 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
        },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0127_precision_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0127_precision_pudding)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds recipe 0128, in which 375 grams of cotton become one 0128 precision sausage.
        /// Cotton also appears in 0125, whose loaf needs 253 grams, 122 fewer. The input passes
        /// null, CatalogueCharacteristicMode.None and an empty requirement array, so no
        /// characteristic constraint is placed on the cotton beyond its name and amount.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0128PrecisionSausage()
        {
            // The Blurb, Action and ActiveCraftItemSdesc strings each repeat the phrase "precision
            // cotton sausage for domestic provisioning" in a different grammatical frame. Renaming
            // the product means editing all three together with Name and the metadata key.
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
            // false and QualityPolicyVersion is 1, as in every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0128_precision_sausage]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_food_drink_packaged_0128_precision_sausage" },
                    ItemSeederOwnershipPolicy.PreserveExisting,
                    CatalogueReadiness.BlockedReference,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0128_precision_sausage]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision cotton sausage for domestic provisioning from prepared cotton stock.",
                Action = "making precision cotton sausage for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision cotton sausage for domestic provisioning craft",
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
                Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
                Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(375, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
        },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0128_precision_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0128_precision_sausage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds recipe 0129, in which 416 grams of ceramic yield one 0129 precision pickle. It is
        /// the largest amount in the set and the second ceramic recipe after the 294-gram cake.
        /// Every Metadata call here passes the same source path string, "crafts" as the second
        /// argument, the same four-era array and an empty array last, so only the key and the
        /// dependency entry vary between recipes.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0129PrecisionPickle()
        {
            // The item key "industrialised_food_drink_packaged_0129_precision_pickle" appears
            // three times: in the metadata dependency with the "item:" prefix, as the product's
            // first argument, and in the Compatibility text after @. All three have to match, so a
            // renamed item needs each of them updated. The bracketed craft identifier in Name and
            // in the metadata key is that same key with a "craft_" prefix.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0129_precision_pickle]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_food_drink_packaged_0129_precision_pickle" },
                    ItemSeederOwnershipPolicy.PreserveExisting,
                    CatalogueReadiness.BlockedReference,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0129_precision_pickle]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision ceramic pickle for domestic provisioning from prepared ceramic stock.",
                Action = "making precision ceramic pickle for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision ceramic pickle for domestic provisioning craft",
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
                Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        },
                Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(416, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("416 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
        },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0129_precision_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a precision ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0129_precision_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
