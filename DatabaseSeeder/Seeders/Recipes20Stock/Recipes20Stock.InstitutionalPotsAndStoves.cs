/*
 * Builds six kitchen-item crafting recipes as static factory methods on the partial Recipes20Stock
 * class. Each method turns one commodity input into one item. The methods share no state and need
 * no call order, and each call returns a newly built CatalogueRecipeDefinition. All six use the
 * same template: a two-phase sequence, Normal difficulty with a Pass threshold, the
 * TraitLabouring0 gate, no tools, null progs and no fail products. They differ only in material,
 * input weight and item key. Those values recur across several text fields, so a change to one
 * field has to be made in all the others that repeat it.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// The expression body runs on every call, so each caller gets its own new definition and
        /// no instance is shared. The first Metadata string is Category, then "/", then Name. For
        /// example, "Kitchen and appliances" + "/" + "make institutional mild steel pot for
        /// domestic cookery [craft_…_0088_institutional_pot]" gives the string shown. The metadata
        /// tag array lists four eras, while RequiredAnyEra lists only "industrial". These are
        /// separate literals, and neither is computed from the other. Editing Name or Category
        /// therefore means editing the Metadata string by hand as well.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0088InstitutionalPot() =>
            new()
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0088_institutional_pot]", @"crafts", new[]{@"industrial",@"information",@"modern",@"nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0088_institutional_pot"}, ItemSeederOwnershipPolicy.SeedAnyMasterOwner, CatalogueReadiness.RuntimeApproved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0088_institutional_pot]",
                Category = "Kitchen and appliances",
                Blurb = "Make an institutional mild steel pot for domestic cookery from prepared mild steel stock.",
                Action = "making institutional mild steel pot for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress institutional mild steel pot for domestic cookery craft",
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
                Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(4081, @"mild steel", null, CatalogueCharacteristicMode.AllKnown, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection(@"4081 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 }},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0088_institutional_pot", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0088_institutional_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };

        /// <summary>
        /// The input weight appears twice and must stay the same in both places. It is 4122 as the
        /// first argument of CatalogueCommodityRecipeInput, and again as the number in the
        /// Compatibility text "4122 grams of cast iron". The material word "cast iron" is also
        /// repeated in Name, Metadata, Blurb, Action, ActiveCraftItemSdesc, the input's material
        /// argument and the product Compatibility text. Switching this recipe to another material
        /// therefore means changing seven literals consistently. Otherwise the descriptive text no
        /// longer matches the commodity actually consumed.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0089InstitutionalGrater() =>
            new()
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0089_institutional_grater]", @"crafts", new[]{@"industrial",@"information",@"modern",@"nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0089_institutional_grater"}, ItemSeederOwnershipPolicy.SeedAnyMasterOwner, CatalogueReadiness.RuntimeApproved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0089_institutional_grater]",
                Category = "Kitchen and appliances",
                Blurb = "Make an institutional cast iron grater for domestic cookery from prepared cast iron stock.",
                Action = "making institutional cast iron grater for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress institutional cast iron grater for domestic cookery craft",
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
                Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(4122, @"cast iron", null, CatalogueCharacteristicMode.AllKnown, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection(@"4122 grams of cast iron", Array.Empty<string>()), QualityWeight = 1 }},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0089_institutional_grater", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0089_institutional_grater)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };

        /// <summary>
        /// Phases holds two CatalogueRecipePhase entries, whose first arguments are 20 and 30. In
        /// the first phase, both echo strings are identical. In the second phase, the first string
        /// is the finishing message and the second is the salvage message. FailPhase is 2, which
        /// equals the number of phases, and the second phase is the only one with a distinct
        /// failure text. Both phases pass ExertionLevel.Stasis and a final 0. FreeChecks is 5 and
        /// Interruptable is false. The same values are used in every method here.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0090InstitutionalWhisk() =>
            new()
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0090_institutional_whisk]", @"crafts", new[]{@"industrial",@"information",@"modern",@"nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0090_institutional_whisk"}, ItemSeederOwnershipPolicy.SeedAnyMasterOwner, CatalogueReadiness.RuntimeApproved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0090_institutional_whisk]",
                Category = "Kitchen and appliances",
                Blurb = "Make an institutional copper whisk for domestic cookery from prepared copper stock.",
                Action = "making institutional copper whisk for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress institutional copper whisk for domestic cookery craft",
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
                Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(4162, @"copper", null, CatalogueCharacteristicMode.AllKnown, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection(@"4162 grams of copper", Array.Empty<string>()), QualityWeight = 1 }},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0090_institutional_whisk", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional copper whisk for domestic cookery (@industrialised_kitchen_appliances_0090_institutional_whisk)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };

        /// <summary>
        /// The product key "industrialised_kitchen_appliances_0091_institutional_ladle" is written
        /// in three places. It appears in Metadata as "item:" plus the key, as the first argument
        /// of CatalogueItemRecipeProduct, and inside the Compatibility text as "(@" plus the key
        /// plus ")". The quantity argument 1 matches the "1x" prefix of that text. Renaming the
        /// item or changing the quantity means updating all of these together. Otherwise the
        /// metadata reference, the product and its projection text will name different things.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0091InstitutionalLadle() =>
            new()
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0091_institutional_ladle]", @"crafts", new[]{@"industrial",@"information",@"modern",@"nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0091_institutional_ladle"}, ItemSeederOwnershipPolicy.SeedAnyMasterOwner, CatalogueReadiness.RuntimeApproved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0091_institutional_ladle]",
                Category = "Kitchen and appliances",
                Blurb = "Make an institutional ceramic ladle for domestic cookery from prepared ceramic stock.",
                Action = "making institutional ceramic ladle for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress institutional ceramic ladle for domestic cookery craft",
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
                Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(4203, @"ceramic", null, CatalogueCharacteristicMode.AllKnown, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection(@"4203 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 }},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0091_institutional_ladle", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0091_institutional_ladle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };

        /// <summary>
        /// Mild steel is also the material of the pot recipe, but with a different weight: 4081
        /// there and 4244 here. Material alone therefore does not tell the two recipes apart, while
        /// the key does. The bracketed tag at the end of Name and of the Metadata path is "craft_"
        /// plus the product key. For example, "craft_" +
        /// "industrialised_kitchen_appliances_0092_institutional_stove" gives
        /// "[craft_industrialised_kitchen_appliances_0092_institutional_stove]". The four-digit
        /// number in the key (0092) is the only part that differs from the other entries apart from
        /// material and item word.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0092InstitutionalStove() =>
            new()
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0092_institutional_stove]", @"crafts", new[]{@"industrial",@"information",@"modern",@"nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0092_institutional_stove"}, ItemSeederOwnershipPolicy.SeedAnyMasterOwner, CatalogueReadiness.RuntimeApproved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0092_institutional_stove]",
                Category = "Kitchen and appliances",
                Blurb = "Make an institutional mild steel stove for domestic cookery from prepared mild steel stock.",
                Action = "making institutional mild steel stove for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress institutional mild steel stove for domestic cookery craft",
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
                Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(4244, @"mild steel", null, CatalogueCharacteristicMode.AllKnown, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection(@"4244 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 }},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0092_institutional_stove", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0092_institutional_stove)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };

        /// <summary>
        /// Several fields here carry no behaviour. Trait and all six prog hooks are null, and Tools
        /// and FailProducts are empty arrays. The single input uses
        /// CatalogueCharacteristicMode.AllKnown with an empty requirement array, so it lists no
        /// characteristic requirements. Its QualityWeight is 1. The product sets IsFailProduct to
        /// false and MaterialDefiningInputIndex to null. IndustrialCaptureOnly,
        /// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        /// is 1, matching the other five methods. Across the six recipes the input weights are
        /// 4081, 4122, 4162, 4203, 4244 and 4284, rising by 40 or 41 each time.
        /// </summary>
        public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0093InstitutionalToaster() =>
            new()
            {
                Metadata = new CatalogueMetadata("Kitchen and appliances/make institutional cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0093_institutional_toaster]", @"crafts", new[]{@"industrial",@"information",@"modern",@"nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0093_institutional_toaster"}, ItemSeederOwnershipPolicy.SeedAnyMasterOwner, CatalogueReadiness.RuntimeApproved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new[]{"industrial"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0093_institutional_toaster]",
                Category = "Kitchen and appliances",
                Blurb = "Make an institutional cast iron toaster for domestic cookery from prepared cast iron stock.",
                Action = "making institutional cast iron toaster for domestic cookery",
                ActiveCraftItemSdesc = "an in-progress institutional cast iron toaster for domestic cookery craft",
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
                Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
                Inputs = new[]{new CatalogueCommodityRecipeInput(4284, @"cast iron", null, CatalogueCharacteristicMode.AllKnown, new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection(@"4284 grams of cast iron", Array.Empty<string>()), QualityWeight = 1 }},
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]{new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0093_institutional_toaster", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0093_institutional_toaster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
    }
}
