/*
 * Supplies six catalogue recipe definitions for institutional kitchen items: a kettle, pan, pot,
 * grater, whisk and ladle, each built by its own static method in the partial Recipes20Stock
 * class. Every method creates a new CatalogueRecipeDefinition and sets it field by field:
 * metadata, era requirement, texts, check settings, two phases, one commodity input, no tools, one
 * item product and no fail products. It then returns the definition. The methods share no state,
 * so they can be called in any order, and each call returns a fresh object. They differ only in
 * material, input quantity and the item key that ties the product, metadata and name together.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the copper kettle recipe, in which 540 grams of copper become one kettle item over
    /// two phases. The five methods below repeat this template line for line, so a change made here
    /// is not carried to them; each copy holds its own settings and must be edited on its own.
    /// </summary>
    public static CatalogueRecipeDefinition
        KitchenAndAppliancesMakeInstitutionalCopperKettleForWorkshopCookeryCraftIndustrialKitchenAppliances0001InstitutionalKettle
        ()
    {
        // A new instance is made on every call, and the non-empty arrays below are also new each
        // time, so a caller that alters the returned definition does not alter what later calls
        // return.
        var definition = new CatalogueRecipeDefinition();
        // The first argument is the category, a slash, then the recipe text with a bracketed tag.
        // The item reference is the product's stable key with an item: prefix, and the era list
        // matches RequiredAnyEra. These strings are written out separately, not derived from one
        // another, so a rename has to touch each of them to keep them in agreement.
        definition.Metadata = new CatalogueMetadata(
            "Kitchen and appliances/make institutional copper kettle for workshop cookery [craft_industrial_kitchen_appliances_0001_institutional_kettle]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_kitchen_appliances_0001_institutional_kettle" },
            ItemSeederOwnershipPolicy.Unowned,
            CatalogueReadiness.Implementable,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        // Repeats the single era from the metadata's era list. The two arrays are separate
        // literals, so changing one does not change the other.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name equals the metadata key with its category prefix removed. For example, "Kitchen and
        // appliances/make institutional copper kettle ... [craft_...]" minus "Kitchen and
        // appliances/" leaves exactly this string.
        definition.Name =
            "make institutional copper kettle for workshop cookery [craft_industrial_kitchen_appliances_0001_institutional_kettle]";
        // Matches the segment before the slash in the metadata key; keep the two identical if the
        // category is renamed.
        definition.Category = @"Kitchen and appliances";
        definition.Blurb = "Make an institutional copper kettle for workshop cookery from prepared copper stock.";
        definition.Action = "making institutional copper kettle for workshop cookery";
        // Describes the unfinished item while the craft is under way. It reuses the product's
        // wording with "an in-progress" in front and "craft" at the end.
        definition.ActiveCraftItemSdesc = "an in-progress institutional copper kettle for workshop cookery craft";
        // All six recipes set the same gate and leave Trait null, so none of them names its own
        // trait here.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // None of the six prog slots set from here to OnCancelProg is given a value in this
        // definition, and the same holds in every method of this class.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty Normal with threshold Pass, five free checks and no interruption are shared
        // by all six recipes, so the recipes differ in material and amount, not in check settings.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase 2 names the second and last entry of the two-phase array. That phase is the
        // only one whose second text differs from its first, giving a separate salvage message.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases last 20 and then 30, for a total of 50 in whatever unit the phase type uses.
        // Both use ExertionLevel.Stasis and 0.0 as the last argument. In each emote, the pipe
        // separates the two verb forms, as in "measure|measures". The first phase passes the same
        // text twice.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Stasis,
                0.0)
        };
        // Exactly one commodity input: 540.0 of copper, with a null third argument, stock-default
        // characteristics and an empty requirement list.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(540.0, @"copper", null, CatalogueCharacteristicMode.StockDefault,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text repeats the input amount and material, so 540.0 of copper
                // appears as "540 grams of copper". Editing the amount or material without this
                // string leaves the two disagreeing.
                Compatibility = new CatalogueImportProjection("540 grams of copper", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // The recipe needs no tools, so the input and the two phases are all it asks for.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One product, count 1, keyed by the same stable key that the metadata lists after its
        // item: prefix.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_kitchen_appliances_0001_institutional_kettle", 1, null)
            {
                // The text follows the form "1x", then the item description, then the key after
                // "@" in parentheses. It must track the key if the key changes.
                Compatibility = new CatalogueImportProjection(
                    "1x an institutional copper kettle for workshop cookery (@industrial_kitchen_appliances_0001_institutional_kettle)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The failure list is empty, so a failed attempt yields nothing from this list.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return definition;
    }

    /// <summary>
    /// Ceramic pan recipe, the same template as the kettle with ceramic stock, 581 grams and the
    /// 0002 pan key.
    /// </summary>
    public static CatalogueRecipeDefinition
        KitchenAndAppliancesMakeInstitutionalCeramicPanForWorkshopCookeryCraftIndustrialKitchenAppliances0002InstitutionalPan
        ()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key, bracketed tag and item reference all carry the 0002 pan identifier. Name and
        // the product must keep using that same identifier.
        definition.Metadata = new CatalogueMetadata(
            "Kitchen and appliances/make institutional ceramic pan for workshop cookery [craft_industrial_kitchen_appliances_0002_institutional_pan]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_kitchen_appliances_0002_institutional_pan" },
            ItemSeederOwnershipPolicy.Unowned,
            CatalogueReadiness.Implementable,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Again, this is the metadata key minus its "Kitchen and appliances/" prefix.
        definition.Name =
            "make institutional ceramic pan for workshop cookery [craft_industrial_kitchen_appliances_0002_institutional_pan]";
        definition.Category = @"Kitchen and appliances";
        definition.Blurb = "Make an institutional ceramic pan for workshop cookery from prepared ceramic stock.";
        definition.Action = "making institutional ceramic pan for workshop cookery";
        definition.ActiveCraftItemSdesc = "an in-progress institutional ceramic pan for workshop cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // With two phases, 2 again points at the last phase, the one with the salvage text.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 581.0 of ceramic is 41 more than the kettle's 540.0. This amount is the only numeric
        // difference from the first recipe.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(581.0, @"ceramic", null, CatalogueCharacteristicMode.StockDefault,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "581 grams of ceramic" must keep matching the amount and material passed just
                // above.
                Compatibility = new CatalogueImportProjection("581 grams of ceramic", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_kitchen_appliances_0002_institutional_pan", 1, null)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x an institutional ceramic pan for workshop cookery (@industrial_kitchen_appliances_0002_institutional_pan)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products for the pan either.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return definition;
    }

    /// <summary>
    /// Mild steel pot recipe, same template, with 622 grams of mild steel and the 0003 pot key.
    /// </summary>
    public static CatalogueRecipeDefinition
        KitchenAndAppliancesMakeInstitutionalMildSteelPotForWorkshopCookeryCraftIndustrialKitchenAppliances0003InstitutionalPot
        ()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key, tag and item reference carry the 0003 pot identifier, matching Name and the
        // product below.
        definition.Metadata = new CatalogueMetadata(
            "Kitchen and appliances/make institutional mild steel pot for workshop cookery [craft_industrial_kitchen_appliances_0003_institutional_pot]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_kitchen_appliances_0003_institutional_pot" },
            ItemSeederOwnershipPolicy.Unowned,
            CatalogueReadiness.Implementable,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name =
            "make institutional mild steel pot for workshop cookery [craft_industrial_kitchen_appliances_0003_institutional_pot]";
        definition.Category = @"Kitchen and appliances";
        definition.Blurb = "Make an institutional mild steel pot for workshop cookery from prepared mild steel stock.";
        definition.Action = "making institutional mild steel pot for workshop cookery";
        definition.ActiveCraftItemSdesc = "an in-progress institutional mild steel pot for workshop cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase 2 again refers to the second of the two phases defined below.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 622.0 of mild steel is 41 more than the pan's 581.0. The material name contains a space
        // and is passed as written.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(622.0, @"mild steel", null, CatalogueCharacteristicMode.StockDefault,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text keeps the space in "mild steel" and the whole-gram amount
                // 622.
                Compatibility = new CatalogueImportProjection("622 grams of mild steel", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_kitchen_appliances_0003_institutional_pot", 1, null)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x an institutional mild steel pot for workshop cookery (@industrial_kitchen_appliances_0003_institutional_pot)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Empty failure list, as in the other recipes.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return definition;
    }

    /// <summary>
    /// Cast iron grater recipe, same template, with 662 grams of cast iron and the 0004 grater key.
    /// </summary>
    public static CatalogueRecipeDefinition
        KitchenAndAppliancesMakeInstitutionalCastIronGraterForWorkshopCookeryCraftIndustrialKitchenAppliances0004InstitutionalGrater
        ()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key, tag and item reference use the 0004 grater identifier throughout.
        definition.Metadata = new CatalogueMetadata(
            "Kitchen and appliances/make institutional cast iron grater for workshop cookery [craft_industrial_kitchen_appliances_0004_institutional_grater]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_kitchen_appliances_0004_institutional_grater" },
            ItemSeederOwnershipPolicy.Unowned,
            CatalogueReadiness.Implementable,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name =
            "make institutional cast iron grater for workshop cookery [craft_industrial_kitchen_appliances_0004_institutional_grater]";
        definition.Category = @"Kitchen and appliances";
        definition.Blurb = "Make an institutional cast iron grater for workshop cookery from prepared cast iron stock.";
        definition.Action = "making institutional cast iron grater for workshop cookery";
        // Same pattern as the other in-progress descriptions, split over two lines only for width.
        definition.ActiveCraftItemSdesc =
            "an in-progress institutional cast iron grater for workshop cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // Still 2, the last phase in the two-entry array.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 662.0 of cast iron is 40 more than the pot's 622.0, the only step in this series that is
        // not 41.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(662.0, @"cast iron", null, CatalogueCharacteristicMode.StockDefault,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "662 grams of cast iron" mirrors the amount and material passed above.
                Compatibility = new CatalogueImportProjection("662 grams of cast iron", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_kitchen_appliances_0004_institutional_grater", 1, null)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x an institutional cast iron grater for workshop cookery (@industrial_kitchen_appliances_0004_institutional_grater)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return definition;
    }
    /// <summary>
    /// Copper whisk recipe, same template, with 703 grams of copper and the 0005 whisk key. It is
    /// the second recipe here that draws on copper.
    /// </summary>
    public static CatalogueRecipeDefinition
        KitchenAndAppliancesMakeInstitutionalCopperWhiskForWorkshopCookeryCraftIndustrialKitchenAppliances0005InstitutionalWhisk
        ()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key, tag and item reference use the 0005 whisk identifier.
        definition.Metadata = new CatalogueMetadata(
            "Kitchen and appliances/make institutional copper whisk for workshop cookery [craft_industrial_kitchen_appliances_0005_institutional_whisk]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_kitchen_appliances_0005_institutional_whisk" },
            ItemSeederOwnershipPolicy.Unowned,
            CatalogueReadiness.Implementable,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name =
            "make institutional copper whisk for workshop cookery [craft_industrial_kitchen_appliances_0005_institutional_whisk]";
        definition.Category = @"Kitchen and appliances";
        definition.Blurb = "Make an institutional copper whisk for workshop cookery from prepared copper stock.";
        definition.Action = "making institutional copper whisk for workshop cookery";
        definition.ActiveCraftItemSdesc = "an in-progress institutional copper whisk for workshop cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase 2 matches the second phase, the one with the separate failure text.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 703.0 of copper is 41 more than the grater's 662.0, and 163 more than the kettle's 540.0
        // of the same material.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(703.0, @"copper", null, CatalogueCharacteristicMode.StockDefault,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text must track the 703 amount and the copper material.
                Compatibility = new CatalogueImportProjection("703 grams of copper", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_kitchen_appliances_0005_institutional_whisk", 1, null)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x an institutional copper whisk for workshop cookery (@industrial_kitchen_appliances_0005_institutional_whisk)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // Empty failure list.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return definition;
    }

    /// <summary>
    /// Ceramic ladle recipe, the last in this file: same template, with 744 grams of ceramic and
    /// the 0006 ladle key.
    /// </summary>
    public static CatalogueRecipeDefinition
        KitchenAndAppliancesMakeInstitutionalCeramicLadleForWorkshopCookeryCraftIndustrialKitchenAppliances0006InstitutionalLadle
        ()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key, tag and item reference use the 0006 ladle identifier.
        definition.Metadata = new CatalogueMetadata(
            "Kitchen and appliances/make institutional ceramic ladle for workshop cookery [craft_industrial_kitchen_appliances_0006_institutional_ladle]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_kitchen_appliances_0006_institutional_ladle" },
            ItemSeederOwnershipPolicy.Unowned,
            CatalogueReadiness.Implementable,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name =
            "make institutional ceramic ladle for workshop cookery [craft_industrial_kitchen_appliances_0006_institutional_ladle]";
        definition.Category = @"Kitchen and appliances";
        definition.Blurb = "Make an institutional ceramic ladle for workshop cookery from prepared ceramic stock.";
        definition.Action = "making institutional ceramic ladle for workshop cookery";
        definition.ActiveCraftItemSdesc = "an in-progress institutional ceramic ladle for workshop cookery craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        // Again 2, the last of the two phases below.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.",
                "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                ExertionLevel.Stasis,
                0.0)
        };
        // 744.0 of ceramic is 41 more than the whisk's 703.0 and 163 more than the pan's 581.0 of
        // the same material. Across the file, the amounts run from 540 up to 744.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(744.0, @"ceramic", null, CatalogueCharacteristicMode.StockDefault,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "744 grams of ceramic" has to stay in agreement with the input just above.
                Compatibility = new CatalogueImportProjection("744 grams of ceramic", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("industrial_kitchen_appliances_0006_institutional_ladle", 1, null)
            {
                Compatibility = new CatalogueImportProjection(
                    "1x an institutional ceramic ladle for workshop cookery (@industrial_kitchen_appliances_0006_institutional_ladle)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products here either, like every recipe in this file.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        // The fully set definition is returned to the caller, which decides what to do with it.
        return definition;
    }
}
