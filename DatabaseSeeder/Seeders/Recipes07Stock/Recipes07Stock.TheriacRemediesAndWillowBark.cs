/*
 * Builds five catalogue recipe definitions for the "Residual Stock" craft category. Four produce
 * theriac items (an electuary ball, a jar of spice stock, a syrup bottle and a travel packet) and
 * one produces a bundle of shaved willow bark. Each public static method takes no arguments and
 * returns a newly constructed CatalogueRecipeDefinition from an object initializer, so every call
 * yields its own instance and the methods share no state or call order. All five follow one
 * template: the same gate, difficulty, threshold, free checks, three timed phases, held Hammer
 * tool and empty fail-product list. They differ only in their naming text, the one commodity input
 * with its gram amount, and the produced item.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
        /// <summary>
        /// Turns 30 grams of the "spice" commodity into one medieval_drug_theriac_electuary_ball.
        /// The product's stable reference is written in three places: in the Metadata output list
        /// with an "item:" prefix, as the first argument of CatalogueItemRecipeProduct, and after
        /// the "@" in that product's Compatibility text. A change of product must update all three.
        /// The same applies to the input amount, which appears both as the number 30 and in the "30
        /// grams of spice" projection text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareDarkTheriacElectuaryBall()
        {
                // The three phases last 30, 45 and 45 units, 120 in total. FailPhase = 3 refers to
                // the third phase, which is the only one whose second echo differs from its first
                // and describes botching the work. The first two phases repeat the same text in
                // both slots. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are
                // identical across all five recipes here, so changing one recipe's balance means
                // editing that literal only in that method.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare dark theriac electuary ball", "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_drug_theriac_electuary_ball" }, ItemSeederOwnershipPolicy.Repeatable, CatalogueReadiness.HelperDependent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                        Name = "prepare dark theriac electuary ball", Category = "Residual Stock", Blurb = "prepare a dark theriac electuary ball", Action = "prepareing a dark theriac electuary ball", ActiveCraftItemSdesc = "an in-progress dark theriac electuary ball craft",
                        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
                        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(30, "spice", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30 grams of spice", Array.Empty<string>()), QualityWeight = 1 } },
                        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
                        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_theriac_electuary_ball", 1, null) { Compatibility = new CatalogueImportProjection("1x a dark theriac electuary ball (@medieval_drug_theriac_electuary_ball)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Turns 165 grams of spice into one jar of theriac spice stock. Of the three spice-based
        /// recipes in this file, it uses the most spice: 30 for the ball, 56 for the travel packet
        /// and 165 here. Apart from that amount, its projection text and its naming fields, the
        /// body matches the electuary ball recipe line for line.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareJarOfTheriacSpiceStock()
        {
                // Metadata tags the recipe with three eras ("earlymodern", "medieval",
                // "renaissance"), while RequiredAnyEra holds only "medieval". These are separate
                // fields, so editing one list leaves the other as it was. The Metadata identifier
                // is Category, a slash and Name joined together: "Residual Stock" + "/" + "prepare
                // jar of theriac spice stock". The identifier must be kept in step when either
                // field is renamed.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare jar of theriac spice stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_drug_theriac_spice_electuary_stock" }, ItemSeederOwnershipPolicy.Repeatable, CatalogueReadiness.HelperDependent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                        Name = "prepare jar of theriac spice stock", Category = "Residual Stock", Blurb = "prepare a jar of theriac spice stock", Action = "prepareing a jar of theriac spice stock", ActiveCraftItemSdesc = "an in-progress jar of theriac spice stock craft",
                        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
                        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(165, "spice", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of spice", Array.Empty<string>()), QualityWeight = 1 } },
                        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
                        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_theriac_spice_electuary_stock", 1, null) { Compatibility = new CatalogueImportProjection("1x a jar of theriac spice stock (@medieval_drug_theriac_spice_electuary_stock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Turns 158 grams of "glazed ceramic" into one bottle of theriac syrup. It is the only
        /// recipe here whose input is neither spice nor willow. It still requires the same held
        /// Hammer tool and runs through the same three phases, so only the commodity name and
        /// amount set it apart from its siblings.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBottleOfTheriacSyrup()
        {
                // The tool entry asks for an item carrying the "Hammer" tag in the Held state. Its
                // Compatibility text "Held - an item with the Hammer tag" spells out that tag and
                // state, so altering either value should be matched in the text. UseToolDuration
                // is true and QualityWeight is 1 on both the tool and the input, which gives them
                // the same numeric weight in every recipe shown.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bottle of theriac syrup", "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_drug_theriac_syrup_bottle" }, ItemSeederOwnershipPolicy.Repeatable, CatalogueReadiness.HelperDependent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                        Name = "prepare bottle of theriac syrup", Category = "Residual Stock", Blurb = "prepare a bottle of theriac syrup", Action = "prepareing a bottle of theriac syrup", ActiveCraftItemSdesc = "an in-progress bottle of theriac syrup craft",
                        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
                        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(158, "glazed ceramic", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("158 grams of glazed ceramic", Array.Empty<string>()), QualityWeight = 1 } },
                        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
                        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_theriac_syrup_bottle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bottle of theriac syrup (@medieval_drug_theriac_syrup_bottle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Turns 56 grams of spice into one sealed theriac travel packet. The input count is an
        /// integer gram amount mirrored in the projection text "56 grams of spice". The output
        /// count of 1 is likewise mirrored as "1x" in the product's Compatibility string.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSealedTheriacTravelPacket()
        {
                // Products lists one item with IsFailProduct false, and FailProducts is an empty
                // array, so this definition names nothing to produce when the work fails at phase
                // 3. MaterialDefiningInputIndex is null here. Because the recipe has only one
                // input, a non-null index would have to be 0 to stay inside the Inputs array.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare sealed theriac travel packet", "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_drug_theriac_travel_packet" }, ItemSeederOwnershipPolicy.Repeatable, CatalogueReadiness.HelperDependent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                        Name = "prepare sealed theriac travel packet", Category = "Residual Stock", Blurb = "prepare a sealed theriac travel packet", Action = "prepareing a sealed theriac travel packet", ActiveCraftItemSdesc = "an in-progress sealed theriac travel packet craft",
                        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
                        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(56, "spice", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("56 grams of spice", Array.Empty<string>()), QualityWeight = 1 } },
                        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
                        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_theriac_travel_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a sealed theriac travel packet (@medieval_drug_theriac_travel_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

        /// <summary>
        /// Turns 68 grams of the "willow" commodity into one medieval_drug_willow_bark_bundle.
        /// Willow appears as an input only in this recipe. Like the others, it sits behind the
        /// MedievalResidualStockCraftingCarpentry10 gate and uses the Hammer tool, so the tool and
        /// gate choice is shared rather than tailored to the material.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfShavedWillowBark()
        {
                // The naming fields derive from the product's short description "a bundle of
                // shaved willow bark". Name and Action put a verb before it without the article,
                // Blurb keeps the article, and ActiveCraftItemSdesc wraps it as "an in-progress …
                // craft". The same pattern holds in all five methods, so renaming a product means
                // rewriting these four strings, the Metadata identifier and the Compatibility text
                // together.
                return new CatalogueRecipeDefinition
                {
                        Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of shaved willow bark", "crafts", new[] { "earlymodern", "medieval", "renaissance" },
                                new[] { "item:medieval_drug_willow_bark_bundle" }, ItemSeederOwnershipPolicy.Repeatable, CatalogueReadiness.HelperDependent, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                        RequiredAnyEra = new[] { "medieval" },
                        IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                        Name = "prepare bundle of shaved willow bark", Category = "Residual Stock", Blurb = "prepare a bundle of shaved willow bark", Action = "prepareing a bundle of shaved willow bark", ActiveCraftItemSdesc = "an in-progress bundle of shaved willow bark craft",
                        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
                        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(68, "willow", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of willow", Array.Empty<string>()), QualityWeight = 1 } },
                        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
                        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_drug_willow_bark_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bundle of shaved willow bark (@medieval_drug_willow_bark_bundle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                        FailProducts = Array.Empty<CatalogueRecipeProduct>()
                };
        }

}
