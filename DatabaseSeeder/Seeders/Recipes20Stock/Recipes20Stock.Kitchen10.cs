/*
 * Supplies six parameterless factory methods for the static partial class Recipes20Stock, each
 * building one complete crafting recipe definition for a heavy-duty kitchen item made from a
 * single stock material. The methods share no state and need no call order, and each returns a
 * freshly constructed object graph built only from literal values. Every definition follows one
 * template: a two-phase craft, one commodity input measured in grams, no tools, one item product
 * and no fail products. Only the item, its material and the input mass vary, so adding an entry
 * means copying a method and changing those values in every place they recur.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the pot recipe from 2127 grams of mild steel. The item key
    /// industrialised_kitchen_appliances_0040_heavy_duty_pot recurs five times in the body. It
    /// appears in the metadata path and in Name, each time inside brackets with a craft_ prefix. It
    /// also follows item: in the metadata tags, serves as the product key, and follows @ in the
    /// product projection text. The method name carries it too, in PascalCase. All of these must
    /// change together when the item is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0040HeavyDutyPot()
    {
        // The first metadata argument is Category, a slash, then Name, as in "Kitchen and
        // appliances/make heavy-duty mild steel pot ... [craft_...]", so editing Category or Name
        // means editing this string too. The metadata lists four era tags, while RequiredAnyEra
        // holds only "industrial". The phases' first arguments are 20 and 30, and both phases use
        // ExertionLevel.Stasis and 0.0. In the first phase the two echo strings are identical,
        // while the second phase pairs a finishing echo with a separate salvage echo; FailPhase is
        // 2, the position of that second phase counted from one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0040_heavy_duty_pot]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0040_heavy_duty_pot" }, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.CompatibilityProjectionOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0040_heavy_duty_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a heavy-duty mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making heavy-duty mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel pot for domestic cookery craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2127.0, "mild steel") { Compatibility = new CatalogueImportProjection("2127 grams of mild steel"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0040_heavy_duty_pot", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0040_heavy_duty_pot)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the grater recipe from 2168 grams of cast iron, 41 grams more than the pot. Across
    /// the six methods the masses run 2127, 2168, 2209, 2250, 2290 and 2331, rising by 41 each time
    /// except for the 40-gram step from ladle to stove.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0041HeavyDutyGrater()
    {
        // The input's numeric amount 2168.0 and its projection text "2168 grams of cast iron"
        // carry the same figure twice. Nothing here derives one from the other, so changing the
        // mass or the material means editing both by hand. Blurb, Action and ActiveCraftItemSdesc
        // also name the material and need the same edit. QualityWeight is 1.0 on the only input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0041_heavy_duty_grater]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0041_heavy_duty_grater" }, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.CompatibilityProjectionOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0041_heavy_duty_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a heavy-duty cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making heavy-duty cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron grater for domestic cookery craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2168.0, "cast iron") { Compatibility = new CatalogueImportProjection("2168 grams of cast iron"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0041_heavy_duty_grater", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0041_heavy_duty_grater)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the whisk recipe from 2209 grams of copper. Apart from the item key, the words whisk
    /// and copper, and the mass, its body matches the pot and grater recipes value for value.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0042HeavyDutyWhisk()
    {
        // Every call allocates a new definition along with new metadata, era, phase, input and
        // product arrays, so changing one returned object leaves the results of other calls
        // untouched. Tools and FailProducts instead take Array.Empty, which hands back one shared
        // zero-length array per element type. Trait and all six prog slots are null, and
        // Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0042_heavy_duty_whisk]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0042_heavy_duty_whisk" }, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.CompatibilityProjectionOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0042_heavy_duty_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a heavy-duty copper whisk for domestic cookery from prepared copper stock.",
            Action = "making heavy-duty copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress heavy-duty copper whisk for domestic cookery craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2209.0, "copper") { Compatibility = new CatalogueImportProjection("2209 grams of copper"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0042_heavy_duty_whisk", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty copper whisk for domestic cookery (@industrialised_kitchen_appliances_0042_heavy_duty_whisk)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the ladle recipe from 2250 grams of ceramic, using the same two-phase, single-input
    /// template as the metal recipes. Ceramic appears only as the commodity material name and in
    /// the descriptive text fields.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0043HeavyDutyLadle()
    {
        // The product is declared with quantity 1 and IsFailProduct false.
        // MaterialDefiningInputIndex is null even though there is exactly one input, so no input
        // index is tied to the product's material. The projection text "1x a heavy-duty ceramic
        // ladle ... (@key)" repeats the quantity, the item description and the key, and must be
        // kept in step with the constructor arguments by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0043_heavy_duty_ladle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0043_heavy_duty_ladle" }, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.CompatibilityProjectionOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0043_heavy_duty_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a heavy-duty ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making heavy-duty ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic ladle for domestic cookery craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2250.0, "ceramic") { Compatibility = new CatalogueImportProjection("2250 grams of ceramic"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0043_heavy_duty_ladle", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0043_heavy_duty_ladle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the stove recipe from 2290 grams of mild steel, the second mild steel recipe here
    /// after the pot. The two differ only in item, wording and mass: 2290 against 2127 grams, a gap
    /// of 163.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0044HeavyDutyStove()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all six recipes.
        // So is the gate TraitLabouring0, which is set while Trait stays null. These are literals
        // rather than shared constants, so a change meant for the whole family has to be repeated
        // in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0044_heavy_duty_stove]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0044_heavy_duty_stove" }, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.CompatibilityProjectionOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0044_heavy_duty_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a heavy-duty mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making heavy-duty mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel stove for domestic cookery craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2290.0, "mild steel") { Compatibility = new CatalogueImportProjection("2290 grams of mild steel"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0044_heavy_duty_stove", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0044_heavy_duty_stove)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the toaster recipe from 2331 grams of cast iron. This is the heaviest input of the
    /// six and the second cast iron recipe, after the grater at 2168 grams.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeHeavyDutyCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0045HeavyDutyToaster()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
        // and QualityPolicyVersion is 1, the same in all six methods. The metadata passes
        // ItemSeederOwnershipPolicy.Unassigned and CatalogueReadiness.CompatibilityProjectionOnly,
        // and its final argument is an empty string array. Every input and product carries
        // CatalogueImportProjection text alongside its structured values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make heavy-duty cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0045_heavy_duty_toaster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0045_heavy_duty_toaster" }, ItemSeederOwnershipPolicy.Unassigned, CatalogueReadiness.CompatibilityProjectionOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0045_heavy_duty_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a heavy-duty cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making heavy-duty cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron toaster for domestic cookery craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2331.0, "cast iron") { Compatibility = new CatalogueImportProjection("2331 grams of cast iron"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0045_heavy_duty_toaster", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0045_heavy_duty_toaster)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
