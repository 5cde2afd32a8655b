/*
 * Builds six crafting recipe definitions for compact kitchen items as part of the static partial
 * class Recipes20Stock. Each public static method creates one CatalogueRecipeDefinition with an
 * object initializer and returns it. The methods share no state and need no call order. All six
 * have the same shape: a metadata record, an "industrial" era requirement, a labouring gate,
 * Normal difficulty with a Pass threshold, two phases, one commodity input measured in grams, no
 * tools, one item product and no fail products. They differ only in the item key, the material and
 * its mass, and the text built from the item phrase.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Returns the recipe for the compact mild steel pot, which takes 1639 grams of mild steel
        /// and yields one pot. Each call constructs a new definition with new arrays for its
        /// phases, inputs and products. A caller that edits the returned object therefore does not
        /// change what a later call returns.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0028CompactPot()
        {
            // Several strings must agree with each other. The first metadata argument is Category,
            // a slash, then Name, for example "Kitchen and appliances/" followed by "make compact
            // mild steel pot ... [craft_industrialised_kitchen_appliances_0028_compact_pot]". The
            // key industrialised_kitchen_appliances_0028_compact_pot appears after "item:" in the
            // metadata, in the product constructor, and after "@" in the product text. The Name's
            // bracketed tag carries the same key with a craft_ prefix. Renaming one of these
            // without the others leaves them out of step.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make compact mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0028_compact_pot]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0028_compact_pot" }, default(ItemSeederOwnershipPolicy), CatalogueReadiness.BoundaryReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0028_compact_pot]",
                Category = "Kitchen and appliances",
                Blurb = "Make a compact mild steel pot for domestic cookery from prepared mild steel stock.",
                Action = "making compact mild steel pot for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress compact mild steel pot for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1639.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1639 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0028_compact_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0028_compact_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe for the compact cast iron grater, made from 1680 grams of cast iron.
        /// The metadata's era list names industrial, information, modern and nuclear, while
        /// RequiredAnyEra names only industrial. The two values are set separately in every method
        /// here, so editing one does not change the other.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0029CompactGrater()
        {
            // The two phases have durations of 20 and 30, in the units CatalogueRecipePhase uses.
            // The first phase gives the same echo for success and failure. The second phase has a
            // distinct failure echo about salvaging what remains. FailPhase is 2 alongside this
            // two-entry Phases array, so adding or removing a phase means checking FailPhase as
            // well.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make compact cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0029_compact_grater]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0029_compact_grater" }, default(ItemSeederOwnershipPolicy), CatalogueReadiness.BoundaryReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0029_compact_grater]",
                Category = "Kitchen and appliances",
                Blurb = "Make a compact cast iron grater for domestic cookery from prepared cast iron stock.",
                Action = "making compact cast iron grater for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress compact cast iron grater for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1680.0, "cast iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1680 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0029_compact_grater", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0029_compact_grater)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe for the compact copper whisk, made from 1720 grams of copper. The
        /// check settings match the other five methods: Normal difficulty, a Pass threshold, five
        /// free checks, and no interruption. The gate is CatalogueRecipeGates.TraitLabouring0 while
        /// Trait is null, so any trait requirement here comes only from that gate value.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0030CompactWhisk()
        {
            // The commodity input takes the mass first (1720.0), then the material name "copper",
            // with Exact characteristic mode and an empty requirement list. Its Compatibility text
            // "1720 grams of copper" repeats both the number and the material as literal text.
            // Changing the mass or the material means editing both places. It is the only input,
            // so its QualityWeight of 1.0 is the whole weighting.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make compact copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0030_compact_whisk]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0030_compact_whisk" }, default(ItemSeederOwnershipPolicy), CatalogueReadiness.BoundaryReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0030_compact_whisk]",
                Category = "Kitchen and appliances",
                Blurb = "Make a compact copper whisk for domestic cookery from prepared copper stock.",
                Action = "making compact copper whisk for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress compact copper whisk for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1720.0, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1720 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0030_compact_whisk", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact copper whisk for domestic cookery (@industrialised_kitchen_appliances_0030_compact_whisk)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe for the compact ceramic ladle, made from 1761 grams of ceramic. The
        /// mass is written twice: as the double 1761.0 and as the whole number 1761 in the "1761
        /// grams of ceramic" text. A non-integer mass would need its text form chosen by hand to
        /// match.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0031CompactLadle()
        {
            // The product is quantity 1 of the ladle key, with a null third constructor argument.
            // IsFailProduct is false, and MaterialDefiningInputIndex is null, so no input is named
            // as the product's material source. FailProducts and Tools are empty, and every prog
            // hook, from AppearProg through OnCancelProg, is null. No script runs at appearance,
            // start, finish or cancel, and no tool is required.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make compact ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0031_compact_ladle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0031_compact_ladle" }, default(ItemSeederOwnershipPolicy), CatalogueReadiness.BoundaryReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0031_compact_ladle]",
                Category = "Kitchen and appliances",
                Blurb = "Make a compact ceramic ladle for domestic cookery from prepared ceramic stock.",
                Action = "making compact ceramic ladle for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress compact ceramic ladle for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1761.0, "ceramic", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1761 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0031_compact_ladle", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0031_compact_ladle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe for the compact mild steel stove, made from 1802 grams of mild steel.
        /// It uses the same material string, "mild steel", as the pot recipe. The two differ only
        /// in key, wording and mass (1639 grams for the pot, 1802 grams here). The material name
        /// must be spelled identically in both for them to draw on the same commodity.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0032CompactStove()
        {
            // The flags IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText
            // are false, and QualityPolicyVersion is 1. The metadata uses
            // CatalogueReadiness.BoundaryReady and default(ItemSeederOwnershipPolicy). These
            // values are identical across all six methods, so a change meant for one recipe must
            // not be copied blindly into the others. In the echoes, $0 is the actor and each bar
            // separates two verb forms, as in "finish|finishes".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make compact mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0032_compact_stove]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0032_compact_stove" }, default(ItemSeederOwnershipPolicy), CatalogueReadiness.BoundaryReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0032_compact_stove]",
                Category = "Kitchen and appliances",
                Blurb = "Make a compact mild steel stove for domestic cookery from prepared mild steel stock.",
                Action = "making compact mild steel stove for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress compact mild steel stove for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1802.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1802 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0032_compact_stove", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0032_compact_stove)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the recipe for the compact cast iron toaster, made from 1843 grams of cast iron.
        /// Across the six methods the input masses increase with the key number: 1639, 1680, 1720,
        /// 1761, 1802 and 1843. The steps are 41, 40, 41, 41 and 41 grams, so the spacing is not
        /// uniform. Each mass stands on its own rather than being computed from its neighbours.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0033CompactToaster()
        {
            // Blurb, Action and ActiveCraftItemSdesc are all built from one phrase, here "compact
            // cast iron toaster for domestic cookery". Blurb reads "Make a <phrase> from prepared
            // cast iron stock.", Action reads "making <phrase>", and ActiveCraftItemSdesc reads
            // "an in-progress <phrase> craft". The echoes mention the input through $i1 and the
            // product through $p1 rather than naming them.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make compact cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0033_compact_toaster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0033_compact_toaster" }, default(ItemSeederOwnershipPolicy), CatalogueReadiness.BoundaryReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0033_compact_toaster]",
                Category = "Kitchen and appliances",
                Blurb = "Make a compact cast iron toaster for domestic cookery from prepared cast iron stock.",
                Action = "making compact cast iron toaster for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress compact cast iron toaster for domestic cookery craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1843.0, "cast iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1843 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0033_compact_toaster", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0033_compact_toaster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
