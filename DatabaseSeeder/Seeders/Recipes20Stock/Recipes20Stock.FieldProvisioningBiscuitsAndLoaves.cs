/*
 * Builds six crafting recipe definitions for industrial-era field provisioning goods, each
 * returned by its own static method of the partial Recipes20Stock class. Every method fills one
 * CatalogueRecipeDefinition through an object initializer. The gate, difficulty, threshold, free
 * checks, two phases and empty tool and fail-product lists are the same in all six. Only the
 * material, the gram amount and the item key change. The methods share no state and read nothing,
 * so they can be called in any order or repeatedly, and each call allocates new arrays and
 * objects. The materials run ceramic, paper, cotton twice over, and the gram amount rises with
 * each numbered item.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Recipe for item 0010, fed by 1018 grams of ceramic. The item key appears in four places:
        /// the Metadata item reference, the bracketed tag in Name after a craft_ prefix, the
        /// product constructor, and the product Compatibility text. A rename must touch all four.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicPacketForFieldProvisioningCraftIndustrialFoodDrinkPackaged0010StackablePacket()
        {
            // Metadata's first argument is Category, a slash, then Name, for example "Food, drink
            // and packaged consumables/make stackable ceramic packet ...
            // [craft_..._0010_stackable_packet]", so keep the three in step if any of them
            // changes. RequiredAnyEra repeats the era list given to Metadata. FailPhase is 2, and
            // of the two phases only the second has a distinct second text that reads as a failure
            // message; the first phase passes the same text twice.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable ceramic packet for field provisioning [craft_industrial_food_drink_packaged_0010_stackable_packet]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0010_stackable_packet" }, ItemSeederOwnershipPolicy.RegisterExistingAndPreserve, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make stackable ceramic packet for field provisioning [craft_industrial_food_drink_packaged_0010_stackable_packet]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a stackable ceramic packet for field provisioning from prepared ceramic stock.",
                Action = "making stackable ceramic packet for field provisioning",
                ActiveCraftItemSdesc = "an in-progress stackable ceramic packet for field provisioning craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1018.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection text restates the input as "1018 grams of ceramic".
                        // Nothing here derives it from the 1018.0 passed to the constructor, so
                        // changing the amount means editing both.
                        Compatibility = new CatalogueImportProjection("1018 grams of ceramic", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0010_stackable_packet", 1, null)
                    {
                        // Product text follows a pattern: "1x", then the item's short description,
                        // then the key after an @ sign in parentheses. The "1x" matches the
                        // quantity 1 given to the product constructor. IsFailProduct is false, in
                        // line with this entry sitting in Products rather than in FailProducts,
                        // which stays empty.
                        Compatibility = new CatalogueImportProjection("1x a stackable ceramic packet for field provisioning (@industrial_food_drink_packaged_0010_stackable_packet)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Recipe for item 0011, taking 1058 grams of paper, 40 more than the ceramic packet's
        /// 1018. Apart from the material, the amount and the key-derived strings, it matches the
        /// 0010 method field for field.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeFieldPaperCrumbsForFieldProvisioningCraftIndustrialFoodDrinkPackaged0011FieldCrumbs()
        {
            // Blurb and Action keep the word "some" from the item's description, and Blurb names
            // the same material as the single input, paper. Phases are built inline on each call
            // rather than shared, so editing the emotes of one recipe leaves the others untouched.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some field paper crumbs for field provisioning [craft_industrial_food_drink_packaged_0011_field_crumbs]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0011_field_crumbs" }, ItemSeederOwnershipPolicy.RegisterExistingAndPreserve, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some field paper crumbs for field provisioning [craft_industrial_food_drink_packaged_0011_field_crumbs]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make some field paper crumbs for field provisioning from prepared paper stock.",
                Action = "making some field paper crumbs for field provisioning",
                ActiveCraftItemSdesc = "an in-progress some field paper crumbs for field provisioning craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1058.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The text "1058 grams of paper" mirrors the 1058.0 input amount, and the
                        // two are kept equal by hand. QualityWeight is 1.0, the same value every
                        // input in these recipes carries.
                        Compatibility = new CatalogueImportProjection("1058 grams of paper", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0011_field_crumbs", 1, null)
                    {
                        // The @ reference repeats industrial_food_drink_packaged_0011_field_crumbs
                        // exactly as passed to the product constructor. If the two drifted apart,
                        // the text would name a different item from the one produced.
                        Compatibility = new CatalogueImportProjection("1x some field paper crumbs for field provisioning (@industrial_food_drink_packaged_0011_field_crumbs)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Recipe for item 0012, using 1099 grams of cotton. Each material appears twice across the
        /// six recipes, in the order ceramic, paper, cotton, so the cotton recipes are 0012 and
        /// 0015.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonBiscuitForFieldProvisioningCraftIndustrialFoodDrinkPackaged0012FieldBiscuit()
        {
            // Several settings are identical across all six recipes: Gate, Difficulty Normal,
            // Threshold MinorPass, FreeChecks 5, the null Trait and the six null prog hooks. A
            // change meant for the whole group must be made in each method. Interruptable is false
            // here, as in the rest.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton biscuit for field provisioning [craft_industrial_food_drink_packaged_0012_field_biscuit]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0012_field_biscuit" }, ItemSeederOwnershipPolicy.RegisterExistingAndPreserve, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make field cotton biscuit for field provisioning [craft_industrial_food_drink_packaged_0012_field_biscuit]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a field cotton biscuit for field provisioning from prepared cotton stock.",
                Action = "making field cotton biscuit for field provisioning",
                ActiveCraftItemSdesc = "an in-progress field cotton biscuit for field provisioning craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1099.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The gram text 1099 matches the 1099.0 amount. Across the six recipes the
                        // amounts climb 1018, 1058, 1099, 1140, 1180, 1221, in steps of 40, 41,
                        // 41, 40 and 41 grams.
                        Compatibility = new CatalogueImportProjection("1099 grams of cotton", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0012_field_biscuit", 1, null)
                    {
                        // One biscuit is produced. MaterialDefiningInputIndex is null, so the
                        // product names no input by index, even though there is exactly one input,
                        // at index 0.
                        Compatibility = new CatalogueImportProjection("1x a field cotton biscuit for field provisioning (@industrial_food_drink_packaged_0012_field_biscuit)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Recipe for item 0013, taking 1140 grams of ceramic; it is the second ceramic recipe
        /// after 0010. Its Metadata keeps the same ownership policy, readiness value and source
        /// path string as the other five.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCeramicRationForFieldProvisioningCraftIndustrialFoodDrinkPackaged0013FieldRation()
        {
            // The object initializer sets every property explicitly, including false flags and
            // null progs, so each recipe states its whole configuration in place. In every method,
            // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are false
            // and QualityPolicyVersion is 1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field ceramic ration for field provisioning [craft_industrial_food_drink_packaged_0013_field_ration]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0013_field_ration" }, ItemSeederOwnershipPolicy.RegisterExistingAndPreserve, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make field ceramic ration for field provisioning [craft_industrial_food_drink_packaged_0013_field_ration]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a field ceramic ration for field provisioning from prepared ceramic stock.",
                Action = "making field ceramic ration for field provisioning",
                ActiveCraftItemSdesc = "an in-progress field ceramic ration for field provisioning craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1140.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // At 1140 grams of ceramic, this is 122 grams more than the 0010 packet
                        // made from the same material (1140 minus 1018 is 122).
                        Compatibility = new CatalogueImportProjection("1140 grams of ceramic", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0013_field_ration", 1, null)
                    {
                        // Product 0013 yields one ration. FailProducts is empty, so no item is
                        // listed for the failure case, while the second phase's second text still
                        // speaks of salvaging what remains.
                        Compatibility = new CatalogueImportProjection("1x a field ceramic ration for field provisioning (@industrial_food_drink_packaged_0013_field_ration)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Recipe for item 0014, consuming 1180 grams of paper. The Blurb's "from prepared paper
        /// stock" names the same commodity passed to the input constructor, but neither is derived
        /// from the other.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldPaperPreserveForFieldProvisioningCraftIndustrialFoodDrinkPackaged0014FieldPreserve()
        {
            // The first phase takes 20 and the second takes 30 as their leading argument, and both
            // use ExertionLevel.Stasis and 0.0. These phase values are the same in every recipe
            // here, so only the emote strings distinguish the phases.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field paper preserve for field provisioning [craft_industrial_food_drink_packaged_0014_field_preserve]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0014_field_preserve" }, ItemSeederOwnershipPolicy.RegisterExistingAndPreserve, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make field paper preserve for field provisioning [craft_industrial_food_drink_packaged_0014_field_preserve]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a field paper preserve for field provisioning from prepared paper stock.",
                Action = "making field paper preserve for field provisioning",
                ActiveCraftItemSdesc = "an in-progress field paper preserve for field provisioning craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1180.0, "paper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The 1180 in the text and the 1180.0 amount must change together. The
                        // characteristic mode Any is paired with an empty requirement array, as on
                        // every input in these recipes.
                        Compatibility = new CatalogueImportProjection("1180 grams of paper", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0014_field_preserve", 1, null)
                    {
                        // The article "a" in "1x a field paper preserve" comes from the item
                        // description, while Name and Action drop it. Blurb keeps the article, so
                        // each string has its own wording to update on a rename.
                        Compatibility = new CatalogueImportProjection("1x a field paper preserve for field provisioning (@industrial_food_drink_packaged_0014_field_preserve)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Recipe for item 0015, the heaviest of the group at 1221 grams of cotton. Like the others
        /// it lists no tools, since Tools is an empty array.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonLoafForFieldProvisioningCraftIndustrialFoodDrinkPackaged0015FieldLoaf()
        {
            // ActiveCraftItemSdesc wraps the item description as "an in-progress ... craft". Name
            // carries the bracketed craft tag, while Blurb and Action stay plain text without it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton loaf for field provisioning [craft_industrial_food_drink_packaged_0015_field_loaf]", "crafts", new[] { "industrial" }, new[] { "item:industrial_food_drink_packaged_0015_field_loaf" }, ItemSeederOwnershipPolicy.RegisterExistingAndPreserve, CatalogueReadiness.MaterialisationReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make field cotton loaf for field provisioning [craft_industrial_food_drink_packaged_0015_field_loaf]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a field cotton loaf for field provisioning from prepared cotton stock.",
                Action = "making field cotton loaf for field provisioning",
                ActiveCraftItemSdesc = "an in-progress field cotton loaf for field provisioning craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1221.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // At 1221 grams of cotton, this is 122 more than the 1099 grams of the
                        // cotton biscuit. That is the same gap as between the two ceramic recipes
                        // (1140 minus 1018) and the two paper recipes (1180 minus 1058).
                        Compatibility = new CatalogueImportProjection("1221 grams of cotton", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    },
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrial_food_drink_packaged_0015_field_loaf", 1, null)
                    {
                        // This product entry yields one loaf under the key
                        // industrial_food_drink_packaged_0015_field_loaf, which matches the item
                        // reference in this recipe's Metadata and the tag in its Name.
                        Compatibility = new CatalogueImportProjection("1x a field cotton loaf for field provisioning (@industrial_food_drink_packaged_0015_field_loaf)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
