/*
 * Builds six crafting recipe definitions for kitchen appliances, one per static method, each
 * turning a single prepared commodity into one catalogue item. Every method shares one template: a
 * two-phase craft with no tools and no fail products, the same check settings, and an industrial
 * era requirement. Only the material, its mass in grams and the product key differ between them.
 * Each call builds a new definition with new arrays, apart from the empty arrays from
 * System.Array.Empty, which are shared. The methods take no arguments and keep no state, so they
 * can be called in any order and any number of times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
        /// <summary>
        /// Makes the copper mixer recipe from 2860 grams of copper. The product key appears in four
        /// places: the bracketed tag in Name and Metadata, the "item:" entry in Metadata, the
        /// product constructor and its Compatibility text. Renaming the item means editing all four
        /// together, or the recipe and its item would no longer match.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0058FoldingMixer()
        {
            // The first Metadata argument is Category, a slash, then Name. Here that gives
            // "Kitchen and appliances/" followed by "make folding copper mixer for domestic
            // cookery [craft_...0058_folding_mixer]". The bracketed tag is "craft_" plus the
            // product key. Changing Name or Category without changing this string would leave the
            // two out of step.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make folding copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0058_folding_mixer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0058_folding_mixer" }, ItemSeederOwnershipPolicy.RestrictToIndustrialEra, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0058_folding_mixer]",
                Category = "Kitchen and appliances",
                Blurb = "Make a folding copper mixer for domestic cookery from prepared copper stock.",
                Action = "making folding copper mixer for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress folding copper mixer for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2860.0, "copper") { Compatibility = new CatalogueImportProjection("2860 grams of copper"), QualityWeight = 1.0 } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0058_folding_mixer", 1) { Compatibility = new CatalogueImportProjection("1x a folding copper mixer for domestic cookery (@industrialised_kitchen_appliances_0058_folding_mixer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Makes the ceramic press recipe from 2901 grams of ceramic, 41 grams more than the mixer.
        /// Across this file the input mass rises by 40 or 41 grams from each recipe to the next:
        /// 2860, 2901, 2941, 2982, 3023, 3064. The key layout is the same as for the mixer, with
        /// 0059_folding_press in all four places.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0059FoldingPress()
        {
            // Each phase takes a number (20, then 30), two texts, ExertionLevel.Stasis and 0.0. In
            // the first phase both texts are identical. In the second, the second text is worded
            // as failure and salvage. FailPhase is 2, which equals the number of phases, and the
            // second phase is the one with that failure wording. Adding or removing a phase means
            // checking FailPhase as well.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make folding ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0059_folding_press]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0059_folding_press" }, ItemSeederOwnershipPolicy.RestrictToIndustrialEra, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0059_folding_press]",
                Category = "Kitchen and appliances",
                Blurb = "Make a folding ceramic press for domestic cookery from prepared ceramic stock.",
                Action = "making folding ceramic press for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress folding ceramic press for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2901.0, "ceramic") { Compatibility = new CatalogueImportProjection("2901 grams of ceramic"), QualityWeight = 1.0 } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0059_folding_press", 1) { Compatibility = new CatalogueImportProjection("1x a folding ceramic press for domestic cookery (@industrialised_kitchen_appliances_0059_folding_press)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Makes the mild steel strainer recipe from 2941 grams of mild steel. The commodity name
        /// "mild steel" contains a space and is passed exactly as written. The input's
        /// Compatibility text repeats both the mass and that name verbatim, so a change to either
        /// argument has to be copied into the text.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0060FoldingStrainer()
        {
            // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null. All seven prog
            // slots are null: appear, can-use, why-cannot-use, start, finish and cancel. So this
            // definition attaches no scripted condition or hook of its own. PreserveAuthoredText
            // and UseExplicitStableReference are false, and QualityPolicyVersion is 1, in every
            // recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make folding mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0060_folding_strainer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0060_folding_strainer" }, ItemSeederOwnershipPolicy.RestrictToIndustrialEra, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0060_folding_strainer]",
                Category = "Kitchen and appliances",
                Blurb = "Make a folding mild steel strainer for domestic cookery from prepared mild steel stock.",
                Action = "making folding mild steel strainer for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress folding mild steel strainer for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2941.0, "mild steel") { Compatibility = new CatalogueImportProjection("2941 grams of mild steel"), QualityWeight = 1.0 } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0060_folding_strainer", 1) { Compatibility = new CatalogueImportProjection("1x a folding mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0060_folding_strainer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Makes the cast iron portable scrap recipe from 2982 grams of cast iron. It is the first
        /// "portable" recipe in the file, following the three "folding" ones. Its key,
        /// 0061_portable_scrap, continues the numbering from 0058, and its structure matches the
        /// earlier recipes field for field.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0061PortableScrap()
        {
            // Every recipe here is checked at Difficulty.Normal against an Outcome.MinorPass
            // threshold, with FreeChecks set to 5. Interruptable is false. These four values are
            // identical across all six methods, so a balance change made to one recipe would have
            // to be repeated in the others to keep them alike.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make portable cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0061_portable_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0061_portable_scrap" }, ItemSeederOwnershipPolicy.RestrictToIndustrialEra, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0061_portable_scrap]",
                Category = "Kitchen and appliances",
                Blurb = "Make a portable cast iron scrap for domestic cookery from prepared cast iron stock.",
                Action = "making portable cast iron scrap for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress portable cast iron scrap for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2982.0, "cast iron") { Compatibility = new CatalogueImportProjection("2982 grams of cast iron"), QualityWeight = 1.0 } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0061_portable_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a portable cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0061_portable_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Makes the copper kettle recipe from 3023 grams of copper. It is the second recipe in the
        /// file that uses copper, after the mixer at 2860 grams. Both pass the same commodity name
        /// "copper" and differ only in mass and product key.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0062PortableKettle()
        {
            // Metadata lists four era tags: industrial, information, modern and nuclear.
            // RequiredAnyEra names only "industrial", and the ownership policy is
            // RestrictToIndustrialEra. IndustrialCaptureOnly is false. These four settings are
            // repeated unchanged in every method, so altering era handling for one recipe does not
            // carry over to the others.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make portable copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0062_portable_kettle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0062_portable_kettle" }, ItemSeederOwnershipPolicy.RestrictToIndustrialEra, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0062_portable_kettle]",
                Category = "Kitchen and appliances",
                Blurb = "Make a portable copper kettle for domestic cookery from prepared copper stock.",
                Action = "making portable copper kettle for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress portable copper kettle for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(3023.0, "copper") { Compatibility = new CatalogueImportProjection("3023 grams of copper"), QualityWeight = 1.0 } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0062_portable_kettle", 1) { Compatibility = new CatalogueImportProjection("1x a portable copper kettle for domestic cookery (@industrialised_kitchen_appliances_0062_portable_kettle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Makes the ceramic portable pan recipe from 3064 grams of ceramic, the largest mass in
        /// the file. It is the second ceramic recipe, after the press at 2901 grams. Key
        /// 0063_portable_pan ends the run of six consecutive product numbers that starts at 0058.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0063PortablePan()
        {
            // Products holds one item product with quantity 1. Its IsFailProduct is false and
            // MaterialDefiningInputIndex is null, so the definition names no input as setting the
            // product's material. Inputs holds a single commodity with QualityWeight 1.0. Tools
            // and FailProducts use System.Array.Empty, so the definition lists no tool and no fail
            // product. Its Compatibility text repeats the product key after "@".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make portable ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0063_portable_pan]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0063_portable_pan" }, ItemSeederOwnershipPolicy.RestrictToIndustrialEra, CatalogueReadiness.StockReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0063_portable_pan]",
                Category = "Kitchen and appliances",
                Blurb = "Make a portable ceramic pan for domestic cookery from prepared ceramic stock.",
                Action = "making portable ceramic pan for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress portable ceramic pan for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(3064.0, "ceramic") { Compatibility = new CatalogueImportProjection("3064 grams of ceramic"), QualityWeight = 1.0 } },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0063_portable_pan", 1) { Compatibility = new CatalogueImportProjection("1x a portable ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0063_portable_pan)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
