/*
 * Builds six crafting recipe definitions for the kitchen and appliances category, one per static
 * method on the partial Recipes20Stock class. Each recipe turns a single weighed commodity into
 * one catalogued item. Every method allocates and returns a new CatalogueRecipeDefinition from an
 * object initializer, so the methods share no state and need no call order. The six recipes use
 * the same gate, check settings and two-phase timing. They differ only in material, gram amount
 * and product reference.
 */
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Copper mixer recipe, with 3348 grams of copper in, one mixer out. The product reference
        /// industrialised_kitchen_appliances_0070_portable_mixer is repeated as text in several
        /// places: the metadata's item: dependency, the product constructor, the product's
        /// compatibility text after the @, and the bracketed craft id inside both Name and the
        /// metadata key. Nothing ties these copies together, so a rename must touch every one. The
        /// metadata key is Category, a slash, then Name.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0070PortableMixer()
        {
            // The 3348.0 passed to the commodity input and the "3348 grams of copper"
            // compatibility text are separate literals that state the same amount, so changing the
            // weight means editing both. The two phases take 20 and 30, or 50 in total, in
            // whatever unit CatalogueRecipePhase uses. Each echo pairs two verb forms with a pipe
            // and uses numbered tokens ($0, $i1, $p1). The Inputs and Products lists each hold
            // exactly one entry, so $i1 and $p1 can only refer to those entries.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Kitchen and appliances/make portable copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0070_portable_mixer]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0070_portable_mixer" },
                    ItemSeederOwnershipPolicy.CompatibilityPreserveSafe,
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0070_portable_mixer]",
                Category = "Kitchen and appliances",
                Blurb = "Make a portable copper mixer for domestic cookery from prepared copper stock.",
                Action = "making portable copper mixer for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress portable copper mixer for domestic cookery craft",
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
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3348.0,"copper",null,CatalogueCharacteristicMode.SmallestCommon,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3348 grams of copper",Array.Empty<string>()), QualityWeight=1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0070_portable_mixer",1,null){ Compatibility=new CatalogueImportProjection("1x a portable copper mixer for domestic cookery (@industrialised_kitchen_appliances_0070_portable_mixer)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Ceramic press recipe, taking 3389 grams of ceramic, which is 41 grams more than the
        /// copper mixer. Each method in this group raises the amount by 40 or 41 grams.
        /// RequiredAnyEra names only industrial, while the metadata's era array lists four eras.
        /// The two arrays are set independently, so adding an era to one does not add it to the
        /// other.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0071PortablePress()
        {
            // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 2 are the same in
            // all six recipes. FailPhase 2 names the second of the two phases. That is the only
            // phase whose failure echo differs from its success echo; the first phase's failure
            // text repeats its success text word for word. Interruptable is false here, as in
            // every recipe in this group.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Kitchen and appliances/make portable ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0071_portable_press]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0071_portable_press" },
                    ItemSeederOwnershipPolicy.CompatibilityPreserveSafe,
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0071_portable_press]",
                Category = "Kitchen and appliances",
                Blurb = "Make a portable ceramic press for domestic cookery from prepared ceramic stock.",
                Action = "making portable ceramic press for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress portable ceramic press for domestic cookery craft",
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
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3389.0,"ceramic",null,CatalogueCharacteristicMode.SmallestCommon,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3389 grams of ceramic",Array.Empty<string>()), QualityWeight=1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0071_portable_press",1,null){ Compatibility=new CatalogueImportProjection("1x a portable ceramic press for domestic cookery (@industrialised_kitchen_appliances_0071_portable_press)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Mild steel strainer recipe, taking 3430 grams of mild steel. The material name contains
        /// a space and is used verbatim as the commodity string. It is also written into the blurb,
        /// action, in-progress description and compatibility text, so the commodity name and those
        /// texts must be kept in step by hand when the material changes.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0072PortableStrainer()
        {
            // The single input has QualityWeight 1.0, so it carries all of the quality weighting
            // in this definition. It uses CatalogueCharacteristicMode.SmallestCommon with an empty
            // requirement array, which means no characteristic is demanded of the stock.
            // MaterialDefiningInputIndex on the product is null, so no input index is named as the
            // one defining the product's material.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Kitchen and appliances/make portable mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0072_portable_strainer]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0072_portable_strainer" },
                    ItemSeederOwnershipPolicy.CompatibilityPreserveSafe,
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0072_portable_strainer]",
                Category = "Kitchen and appliances",
                Blurb = "Make a portable mild steel strainer for domestic cookery from prepared mild steel stock.",
                Action = "making portable mild steel strainer for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress portable mild steel strainer for domestic cookery craft",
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
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3430.0,"mild steel",null,CatalogueCharacteristicMode.SmallestCommon,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3430 grams of mild steel",Array.Empty<string>()), QualityWeight=1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0072_portable_strainer",1,null){ Compatibility=new CatalogueImportProjection("1x a portable mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0072_portable_strainer)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Cast iron recipe, taking 3471 grams of cast iron, 41 grams more than the strainer. Apart
        /// from the material, amount and product reference, its initializer matches the other five
        /// value for value. A change meant for the whole group has to be repeated in each method.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0073WorkshopScrap()
        {
            // Gate is the only requirement set on the recipe. Trait and all six prog hooks
            // (appear, can-use, why-cannot-use, start, finish, cancel) are null, and Tools is an
            // empty array, so this definition carries no scripts and no tool needs of its own.
            // Both phases use ExertionLevel.Stasis with a trailing 0.0, the same pair used
            // throughout this group.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Kitchen and appliances/make workshop cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0073_workshop_scrap]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0073_workshop_scrap" },
                    ItemSeederOwnershipPolicy.CompatibilityPreserveSafe,
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0073_workshop_scrap]",
                Category = "Kitchen and appliances",
                Blurb = "Make a workshop cast iron scrap for domestic cookery from prepared cast iron stock.",
                Action = "making workshop cast iron scrap for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress workshop cast iron scrap for domestic cookery craft",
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
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3471.0,"cast iron",null,CatalogueCharacteristicMode.SmallestCommon,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3471 grams of cast iron",Array.Empty<string>()), QualityWeight=1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0073_workshop_scrap",1,null){ Compatibility=new CatalogueImportProjection("1x a workshop cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0073_workshop_scrap)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Copper kettle recipe, taking 3511 grams of copper, only 40 grams more than the cast iron
        /// recipe, where the other steps are 41. It is the second recipe here that consumes the
        /// "copper" commodity, alongside the mixer. The two recipes differ only in amount and
        /// product, so both draw on the same stock name.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0074WorkshopKettle()
        {
            // Blurb, Action and ActiveCraftItemSdesc are all written from the same "workshop
            // copper kettle for domestic cookery" phrase, as hand-kept copies rather than text
            // derived at runtime. The flags IndustrialCaptureOnly, UseExplicitStableReference and
            // PreserveAuthoredText are false, and QualityPolicyVersion is 1, in every recipe in
            // this group.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Kitchen and appliances/make workshop copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0074_workshop_kettle]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0074_workshop_kettle" },
                    ItemSeederOwnershipPolicy.CompatibilityPreserveSafe,
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0074_workshop_kettle]",
                Category = "Kitchen and appliances",
                Blurb = "Make a workshop copper kettle for domestic cookery from prepared copper stock.",
                Action = "making workshop copper kettle for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress workshop copper kettle for domestic cookery craft",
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
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3511.0,"copper",null,CatalogueCharacteristicMode.SmallestCommon,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3511 grams of copper",Array.Empty<string>()), QualityWeight=1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0074_workshop_kettle",1,null){ Compatibility=new CatalogueImportProjection("1x a workshop copper kettle for domestic cookery (@industrialised_kitchen_appliances_0074_workshop_kettle)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Ceramic pan recipe, the largest in the group at 3552 grams of ceramic, 41 grams more
        /// than the kettle. It is the second recipe to consume "ceramic", after the press, so both
        /// draw on the same commodity name at different amounts.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWorkshopCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0075WorkshopPan()
        {
            // Products holds one CatalogueItemRecipeProduct with quantity 1, a null third argument
            // and IsFailProduct false, so the only product listed is a success product.
            // FailProducts is an empty array, so the definition names nothing to hand out when the
            // craft fails. The second phase's success echo names that product through $p1.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Kitchen and appliances/make workshop ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0075_workshop_pan]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_kitchen_appliances_0075_workshop_pan" },
                    ItemSeederOwnershipPolicy.CompatibilityPreserveSafe,
                    CatalogueReadiness.Draft,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0075_workshop_pan]",
                Category = "Kitchen and appliances",
                Blurb = "Make a workshop ceramic pan for domestic cookery from prepared ceramic stock.",
                Action = "making workshop ceramic pan for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress workshop ceramic pan for domestic cookery craft",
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
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(3552.0,"ceramic",null,CatalogueCharacteristicMode.SmallestCommon,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("3552 grams of ceramic",Array.Empty<string>()), QualityWeight=1.0 }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0075_workshop_pan",1,null){ Compatibility=new CatalogueImportProjection("1x a workshop ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0075_workshop_pan)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
