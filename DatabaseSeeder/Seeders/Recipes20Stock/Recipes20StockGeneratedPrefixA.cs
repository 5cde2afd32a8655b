/*
 * Defines six static factory methods on the partial Recipes20Stock class, each of which builds and
 * returns a new CatalogueRecipeDefinition for a kitchen item made from one weighed commodity. The
 * methods share no state and need no call order. Every call allocates a fresh definition, so a
 * caller can alter one result without affecting later calls. All six use the same recipe shape:
 * the labouring gate, Normal difficulty with a MinorPass threshold, five free checks, two Rest
 * phases of 20 and 30, no tools, no scripted progs and no failure products. Only the material, its
 * amount and the item key differ.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the pot recipe, whose identifiers are written out by hand rather than derived. The
    /// product key industrialised_kitchen_appliances_0064_portable_pot appears in the metadata as
    /// item:industrialised_kitchen_appliances_0064_portable_pot. Prefixing it with craft_ gives the
    /// bracketed tag in Name. The metadata name is Category, a slash, then Name. Renaming the item
    /// therefore means editing each of these places, because nothing here computes one from
    /// another.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0064PortablePot()
    {
        // Takes 3104 of mild steel as its only input, and the compatibility projection repeats
        // that figure as 3104 grams of mild steel. The number and the text are written to agree,
        // so they should change together. The single input carries QualityWeight 1, and the
        // product leaves MaterialDefiningInputIndex null, so no input index is named for the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make portable mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0064_portable_pot]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0064_portable_pot" }, ItemSeederOwnershipPolicy.CreateMissingAndReconcileOwned, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0064_portable_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a portable mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making portable mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress portable mild steel pot for domestic cookery craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3104, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3104 grams of mild steel"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0064_portable_pot", 1) { Compatibility = new CatalogueImportProjection("1x a portable mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0064_portable_pot)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the grater recipe from 3145 of cast iron, 41 more than the pot's 3104. Its metadata
    /// tags four eras: industrial, information, modern and nuclear. RequiredAnyEra, by contrast,
    /// holds only industrial. The two lists are set separately and neither is built from the other,
    /// so changing era availability means deciding which list to edit.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0065PortableGrater()
    {
        // The two phases last 20 and 30, 50 in all, and both are at Rest exertion. The first phase
        // passes the same measuring text in both text slots. The second phase gives a separate
        // salvage text in its third argument. FailPhase 2 points at that second, final phase. The
        // phase texts name $i1 and $p1, while the recipe lists exactly one input and one product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make portable cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0065_portable_grater]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0065_portable_grater" }, ItemSeederOwnershipPolicy.CreateMissingAndReconcileOwned, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0065_portable_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a portable cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making portable cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress portable cast iron grater for domestic cookery craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3145, "cast iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3145 grams of cast iron"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0065_portable_grater", 1) { Compatibility = new CatalogueImportProjection("1x a portable cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0065_portable_grater)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the whisk recipe from 3186 of copper. Across the six methods the amounts run 3104,
    /// 3145, 3186, 3226, 3267 and 3308. Each step is 41 except the step of 40 from whisk to ladle.
    /// Mild steel appears at both 3104 and 3267, so the amount is not a fixed weight per material;
    /// it rises with the item number, from 0064 to 0069.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0066PortableWhisk()
    {
        // Difficulty Normal, a MinorPass threshold and five FreeChecks are the same in every
        // recipe here, and Interruptable is false. Gate reads the shared
        // CatalogueRecipeGates.TraitLabouring0 value, while Trait stays null. The recipe therefore
        // sets no trait of its own and relies only on that shared gate value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make portable copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0066_portable_whisk]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0066_portable_whisk" }, ItemSeederOwnershipPolicy.CreateMissingAndReconcileOwned, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0066_portable_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a portable copper whisk for domestic cookery from prepared copper stock.",
            Action = "making portable copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress portable copper whisk for domestic cookery craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3186, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3186 grams of copper"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0066_portable_whisk", 1) { Compatibility = new CatalogueImportProjection("1x a portable copper whisk for domestic cookery (@industrialised_kitchen_appliances_0066_portable_whisk)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ladle recipe from 3226 of ceramic. The input constructor takes the amount first,
    /// then the material name, a null third argument, the Exact characteristic mode and an empty
    /// requirement list. With that list empty, there are no characteristic requirements for the
    /// Exact mode to match.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0067PortableLadle()
    {
        // AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg are
        // all null. Tools and FailProducts are empty arrays. As defined, the recipe has no
        // scripted conditions or hooks, needs no tool beyond the ceramic input, and lists no
        // product for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make portable ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0067_portable_ladle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0067_portable_ladle" }, ItemSeederOwnershipPolicy.CreateMissingAndReconcileOwned, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0067_portable_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a portable ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making portable ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress portable ceramic ladle for domestic cookery craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3226, "ceramic", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3226 grams of ceramic"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0067_portable_ladle", 1) { Compatibility = new CatalogueImportProjection("1x a portable ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0067_portable_ladle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stove recipe, the second in this set to use mild steel, at 3267 against the pot's
    /// 3104. Like the others, its metadata passes the crafts group, the
    /// CreateMissingAndReconcileOwned ownership policy and the ImportReady readiness. The metadata
    /// ends with an empty string array.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0068PortableStove()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in all six definitions. No shared value supplies these
        // settings. A change meant for one recipe is made in that method alone, and a change meant
        // for all must be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make portable mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0068_portable_stove]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0068_portable_stove" }, ItemSeederOwnershipPolicy.CreateMissingAndReconcileOwned, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0068_portable_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a portable mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making portable mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress portable mild steel stove for domestic cookery craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3267, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3267 grams of mild steel"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0068_portable_stove", 1) { Compatibility = new CatalogueImportProjection("1x a portable mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0068_portable_stove)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the toaster recipe from 3308 of cast iron, the largest amount here. It is 163 more
    /// than the grater, the other cast iron recipe, which uses 3145. Apart from the material,
    /// amount and item key, its settings match the five methods above.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePortableCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0069PortableToaster()
    {
        // The single product is one toaster, with IsFailProduct false to match its place in
        // Products rather than FailProducts. The compatibility text reads 1x, then the item
        // description, then @ and the product key. It repeats both the count of 1 and the key, so
        // changing either in the constructor means updating that text as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make portable cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0069_portable_toaster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0069_portable_toaster" }, ItemSeederOwnershipPolicy.CreateMissingAndReconcileOwned, CatalogueReadiness.ImportReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0069_portable_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a portable cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making portable cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress portable cast iron toaster for domestic cookery craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3308, "cast iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3308 grams of cast iron"), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0069_portable_toaster", 1) { Compatibility = new CatalogueImportProjection("1x a portable cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0069_portable_toaster)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
