/*
 * Builds six fixed catalogue craft recipes, each returned by its own static factory as a new
 * CatalogueRecipeDefinition filled in by an object initialiser. Every recipe turns one weighed
 * commodity input (paper, cotton or ceramic, between 3460 and 3663 grams) into one industrialised
 * food, drink or packaged item, with no tools and no fail products. The methods share no state and
 * can be called in any order. They differ only in item key, descriptive text, material and gram
 * amount; the phases, checks, gate, flags and era settings are the same in all six.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Returns the recipe that turns 3460 grams of paper into one portable paper sweet. The
        /// item key industrialised_food_drink_packaged_0070_portable_sweet appears in four places:
        /// the metadata item list as item:..., the bracketed tag in Name and the metadata title
        /// with a craft_ prefix, the product constructor, and the product's projection text after
        /// an @. Nothing here derives one of these from another, so renaming the item means
        /// changing all four.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortablePaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0070PortableSweet()
        {
            // The metadata title is Category, a slash, then Name, written out in full rather than
            // built from those properties. Its era tags list four eras, while RequiredAnyEra holds
            // only industrial. The source reference string and the default value of the ownership
            // policy type are the same in every recipe here. Each call allocates a new definition
            // and new arrays, so a caller that changes one result does not affect another.
            return new CatalogueRecipeDefinition() {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make portable paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0070_portable_sweet]","crafts",new string[]{"industrial","information","modern","nuclear"},new string[]{"item:industrialised_food_drink_packaged_0070_portable_sweet"},default(DatabaseSeeder.ItemSeederOwnershipPolicy),CatalogueReadiness.Runnable,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[]{}),
                RequiredAnyEra = new string[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0070_portable_sweet]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a portable paper sweet for domestic provisioning from prepared paper stock.",
                Action = "making portable paper sweet for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress portable paper sweet for domestic provisioning craft",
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
                Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)},
                Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3460.0,"paper",null,CatalogueCharacteristicMode.Exact,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("3460 grams of paper",new string[]{}), QualityWeight = 1.0 }},
                Tools = new CatalogueRecipeTool[]{},
                Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0070_portable_sweet",1,null) { Compatibility = new CatalogueImportProjection("1x a portable paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0070_portable_sweet)",new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = new CatalogueRecipeProduct[]{}
            };
        }

        /// <summary>
        /// Returns the cotton cracker recipe, which takes 3500 grams of cotton and makes one
        /// industrialised_food_drink_packaged_0071_portable_cracker. Compared with the paper sweet
        /// before it, the amount rises by 40 grams and the material changes. The gate, checks,
        /// phases and flags stay the same.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0071PortableCracker()
        {
            // Two phases run in order, the first of 20 units and the second of 30, for 50 in all.
            // The first phase's failure text repeats its normal text word for word. Only the
            // second phase has a separate salvage message, and FailPhase is set to 2. The check
            // settings are FreeChecks 5, Normal difficulty and a MinorPass threshold, and every
            // recipe here uses the same three.
            return new CatalogueRecipeDefinition() {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make portable cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0071_portable_cracker]","crafts",new string[]{"industrial","information","modern","nuclear"},new string[]{"item:industrialised_food_drink_packaged_0071_portable_cracker"},default(DatabaseSeeder.ItemSeederOwnershipPolicy),CatalogueReadiness.Runnable,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[]{}),
                RequiredAnyEra = new string[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0071_portable_cracker]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a portable cotton cracker for domestic provisioning from prepared cotton stock.",
                Action = "making portable cotton cracker for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress portable cotton cracker for domestic provisioning craft",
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
                Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)},
                Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3500.0,"cotton",null,CatalogueCharacteristicMode.Exact,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("3500 grams of cotton",new string[]{}), QualityWeight = 1.0 }},
                Tools = new CatalogueRecipeTool[]{},
                Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0071_portable_cracker",1,null) { Compatibility = new CatalogueImportProjection("1x a portable cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0071_portable_cracker)",new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = new CatalogueRecipeProduct[]{}
            };
        }

        /// <summary>
        /// Returns the ceramic packet recipe, which takes 3541 grams of ceramic for one
        /// industrialised_food_drink_packaged_0072_portable_packet. From one recipe to the next the
        /// gram amounts step up by 40 or 41: 3460, 3500, 3541, 3582, 3622, 3663. Over the six
        /// methods the materials cycle paper, cotton, ceramic twice.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePortableCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0072PortablePacket()
        {
            // The single input is a commodity input built from an amount, a material name, a null
            // third argument, Exact characteristic mode and an empty requirement list. Its
            // projection text restates the amount as 3541 grams of ceramic. Nothing ties the
            // 3541.0 to that string, so changing the amount also means editing the text.
            // QualityWeight 1.0 is set on the only input.
            return new CatalogueRecipeDefinition() {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make portable ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0072_portable_packet]","crafts",new string[]{"industrial","information","modern","nuclear"},new string[]{"item:industrialised_food_drink_packaged_0072_portable_packet"},default(DatabaseSeeder.ItemSeederOwnershipPolicy),CatalogueReadiness.Runnable,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[]{}),
                RequiredAnyEra = new string[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0072_portable_packet]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a portable ceramic packet for domestic provisioning from prepared ceramic stock.",
                Action = "making portable ceramic packet for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress portable ceramic packet for domestic provisioning craft",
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
                Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)},
                Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3541.0,"ceramic",null,CatalogueCharacteristicMode.Exact,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("3541 grams of ceramic",new string[]{}), QualityWeight = 1.0 }},
                Tools = new CatalogueRecipeTool[]{},
                Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0072_portable_packet",1,null) { Compatibility = new CatalogueImportProjection("1x a portable ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0072_portable_packet)",new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = new CatalogueRecipeProduct[]{}
            };
        }

        /// <summary>
        /// Returns the workshop paper crumbs recipe, which takes 3582 grams of paper and makes one
        /// industrialised_food_drink_packaged_0073_workshop_crumbs. This product name is plural, so
        /// the Blurb and the product projection text use some where the other five recipes use a,
        /// as in 1x some workshop paper crumbs.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeWorkshopPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0073WorkshopCrumbs()
        {
            // The one product is an item product built from the item key, a count of 1 and a null
            // third argument. It is flagged IsFailProduct false and has MaterialDefiningInputIndex
            // null. As in every recipe here, FailProducts and Tools are empty arrays rather than
            // null, so code that reads them gets a zero-length array instead of a null reference.
            return new CatalogueRecipeDefinition() {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some workshop paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0073_workshop_crumbs]","crafts",new string[]{"industrial","information","modern","nuclear"},new string[]{"item:industrialised_food_drink_packaged_0073_workshop_crumbs"},default(DatabaseSeeder.ItemSeederOwnershipPolicy),CatalogueReadiness.Runnable,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[]{}),
                RequiredAnyEra = new string[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some workshop paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0073_workshop_crumbs]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make some workshop paper crumbs for domestic provisioning from prepared paper stock.",
                Action = "making some workshop paper crumbs for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress some workshop paper crumbs for domestic provisioning craft",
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
                Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)},
                Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3582.0,"paper",null,CatalogueCharacteristicMode.Exact,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("3582 grams of paper",new string[]{}), QualityWeight = 1.0 }},
                Tools = new CatalogueRecipeTool[]{},
                Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0073_workshop_crumbs",1,null) { Compatibility = new CatalogueImportProjection("1x some workshop paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0073_workshop_crumbs)",new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = new CatalogueRecipeProduct[]{}
            };
        }

        /// <summary>
        /// Returns the workshop cotton biscuit recipe, which uses 3622 grams of cotton to make one
        /// industrialised_food_drink_packaged_0074_workshop_biscuit. The text fields follow one
        /// pattern. Blurb is Make a, then the product name, then from prepared cotton stock. Action
        /// is making followed by the name. ActiveCraftItemSdesc wraps the name in an in-progress
        /// ... craft.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0074WorkshopBiscuit()
        {
            // Gate is the TraitLabouring0 entry of CatalogueRecipeGates while Trait is null. All
            // six prog hooks are null: appear, can-use, why-cannot-use, start, finish and cancel.
            // IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText and
            // Interruptable are all false, and QualityPolicyVersion is 1. These values match every
            // other recipe in this class.
            return new CatalogueRecipeDefinition() {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make workshop cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0074_workshop_biscuit]","crafts",new string[]{"industrial","information","modern","nuclear"},new string[]{"item:industrialised_food_drink_packaged_0074_workshop_biscuit"},default(DatabaseSeeder.ItemSeederOwnershipPolicy),CatalogueReadiness.Runnable,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[]{}),
                RequiredAnyEra = new string[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0074_workshop_biscuit]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a workshop cotton biscuit for domestic provisioning from prepared cotton stock.",
                Action = "making workshop cotton biscuit for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress workshop cotton biscuit for domestic provisioning craft",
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
                Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)},
                Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3622.0,"cotton",null,CatalogueCharacteristicMode.Exact,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("3622 grams of cotton",new string[]{}), QualityWeight = 1.0 }},
                Tools = new CatalogueRecipeTool[]{},
                Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0074_workshop_biscuit",1,null) { Compatibility = new CatalogueImportProjection("1x a workshop cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0074_workshop_biscuit)",new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = new CatalogueRecipeProduct[]{}
            };
        }

        /// <summary>
        /// Returns the workshop ceramic ration recipe, the heaviest here, which takes 3663 grams of
        /// ceramic for one industrialised_food_drink_packaged_0075_workshop_ration. That is 203
        /// grams more than the 3460 grams used by the paper sweet in the first method.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0075WorkshopRation()
        {
            // Both phases use ExertionLevel.Stasis with a final argument of 0.0, as in the other
            // recipes. The 0075 in the item key continues the run that starts at 0070 in the first
            // method, one key per method. The six methods cover keys 0070 to 0075 with none
            // repeated.
            return new CatalogueRecipeDefinition() {
                Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make workshop ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0075_workshop_ration]","crafts",new string[]{"industrial","information","modern","nuclear"},new string[]{"item:industrialised_food_drink_packaged_0075_workshop_ration"},default(DatabaseSeeder.ItemSeederOwnershipPolicy),CatalogueReadiness.Runnable,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",new string[]{}),
                RequiredAnyEra = new string[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0075_workshop_ration]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a workshop ceramic ration for domestic provisioning from prepared ceramic stock.",
                Action = "making workshop ceramic ration for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress workshop ceramic ration for domestic provisioning craft",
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
                Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0)},
                Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(3663.0,"ceramic",null,CatalogueCharacteristicMode.Exact,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("3663 grams of ceramic",new string[]{}), QualityWeight = 1.0 }},
                Tools = new CatalogueRecipeTool[]{},
                Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0075_workshop_ration",1,null) { Compatibility = new CatalogueImportProjection("1x a workshop ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0075_workshop_ration)",new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = new CatalogueRecipeProduct[]{}
            };
        }
    }
}
