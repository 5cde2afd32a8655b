/*
 * Supplies six catalogue recipe definitions for plain domestic kitchen items. Each is built by its
 * own static factory method on the partial Recipes20Stock class. Every method returns a newly
 * constructed CatalogueRecipeDefinition with the same shape: one commodity input measured by mass,
 * no tools, one item product, two timed phases and an empty fail-product list. The methods differ
 * only in the item key, the material, the input mass and the wording derived from them. They share
 * no state and need no call order, so a caller can invoke any of them on its own.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the pot recipe from 662 grams of mild steel. The key
    /// industrialised_kitchen_appliances_0004_plain_pot is written out in four places: the metadata
    /// path tag, the metadata item list, the Name tag, and the product key with its projection
    /// text. Renaming the item means editing all four together, because nothing derives one from
    /// another.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0004PlainPot()
    {
        // The phase list holds exactly two entries, lasting 20 and 30, and FailPhase is set to 2.
        // Only the second phase has a failure echo that differs from its success echo. The first
        // phase repeats the same measuring text in both slots. Both phases use
        // ExertionLevel.Stasis with a trailing 0d.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make plain mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0004_plain_pot]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0004_plain_pot" },
                ItemSeederOwnershipPolicy.AnyProjectedOwner,
                CatalogueReadiness.DraftSeedable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0004_plain_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making plain mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain mild steel pot for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(
                662d,
                "mild steel",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The projection text restates the input mass and material in words. The number
                // 662d above and "662 grams" here are not linked, so changing the quantity
                // requires changing both by hand, or the two will disagree.
                Compatibility = new CatalogueImportProjection(
                    "662 grams of mild steel",
                    Array.Empty<string>()),
                QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(
                "industrialised_kitchen_appliances_0004_plain_pot",
                1,
                null) {
                // The product projection quotes the item key after an @ sign and shows a count of
                // 1x. That count matches the quantity argument of 1 just above, so keep them
                // aligned if the count changes. The product is flagged as not a fail product, and
                // MaterialDefiningInputIndex is left null.
                Compatibility = new CatalogueImportProjection(
                    "1x a plain mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0004_plain_pot)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the grater recipe from 703 grams of cast iron, using the same phase, difficulty and
    /// gate settings as the pot recipe. Across the six methods the masses run 662, 703, 744, 784,
    /// 825 and 866, rising by 41, 41, 40, 41 and 41 grams in item-number order. Keep that ordering
    /// in mind if you insert or renumber an item.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0005PlainGrater()
    {
        // No prog is attached to any hook and Trait is null. The only gate named in this
        // definition is CatalogueRecipeGates.TraitLabouring0, which all six recipes share. To
        // change who may use one recipe, edit its Gate without touching the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make plain cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0005_plain_grater]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0005_plain_grater" },
                ItemSeederOwnershipPolicy.AnyProjectedOwner,
                CatalogueReadiness.DraftSeedable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0005_plain_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making plain cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain cast iron grater for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(
                703d,
                "cast iron",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The value 703d above and "703 grams" in this text are independent literals. An
                // edit to the quantity must update both so the projection stays consistent with
                // the real input.
                Compatibility = new CatalogueImportProjection(
                    "703 grams of cast iron",
                    Array.Empty<string>()),
                QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(
                "industrialised_kitchen_appliances_0005_plain_grater",
                1,
                null) {
                // The single product is marked IsFailProduct = false, and FailProducts below is an
                // empty array. So this definition lists nothing to be produced when the work
                // fails, even though the second phase has its own salvage-style failure echo.
                Compatibility = new CatalogueImportProjection(
                    "1x a plain cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0005_plain_grater)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the whisk recipe from 744 grams of copper. Its item key ends in 0006_plain_whisk and
    /// follows the same four-place naming rule as the other recipes. Copper is named only here and
    /// in the projection text of this recipe.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0006PlainWhisk()
    {
        // RequiredAnyEra holds only "industrial", while the metadata tag array names four eras.
        // The two lists are set separately, so any change to era availability means checking both
        // of them rather than assuming one follows the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make plain copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0006_plain_whisk]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0006_plain_whisk" },
                ItemSeederOwnershipPolicy.AnyProjectedOwner,
                CatalogueReadiness.DraftSeedable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0006_plain_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain copper whisk for domestic cookery from prepared copper stock.",
            Action = "making plain copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain copper whisk for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(
                744d,
                "copper",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()) {
                // "744 grams of copper" mirrors the 744d literal and the "copper" material string
                // above. All three must change together if the recipe is given a different
                // material or amount.
                Compatibility = new CatalogueImportProjection(
                    "744 grams of copper",
                    Array.Empty<string>()),
                QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(
                "industrialised_kitchen_appliances_0006_plain_whisk",
                1,
                null) {
                // The product key string here and the @-prefixed key inside the projection text
                // must be identical. The text is a separate literal, so a typo in either one goes
                // unnoticed by this code.
                Compatibility = new CatalogueImportProjection(
                    "1x a plain copper whisk for domestic cookery (@industrialised_kitchen_appliances_0006_plain_whisk)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ladle recipe from 784 grams of ceramic. It is the only recipe in the set with a
    /// non-metal input, yet it keeps the same two phases, Normal difficulty and MinorPass threshold
    /// as the metal ones.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0007PlainLadle()
    {
        // Interruptable is false and FreeChecks is 5, the same as in every other recipe here.
        // QualityPolicyVersion is 1, and UseExplicitStableReference and PreserveAuthoredText are
        // both false, matching the other five definitions value for value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make plain ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0007_plain_ladle]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0007_plain_ladle" },
                ItemSeederOwnershipPolicy.AnyProjectedOwner,
                CatalogueReadiness.DraftSeedable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0007_plain_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making plain ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain ceramic ladle for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(
                784d,
                "ceramic",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The mass 784 appears both as the 784d argument and inside this string. The
                // input's QualityWeight is 1d, and since it is the recipe's only input, no other
                // input weight stands beside it.
                Compatibility = new CatalogueImportProjection(
                    "784 grams of ceramic",
                    Array.Empty<string>()),
                QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(
                "industrialised_kitchen_appliances_0007_plain_ladle",
                1,
                null) {
                // Projection text for the ladle product, with the count 1x matching the quantity
                // argument of 1. If the Name or Blurb wording changes, this description should
                // follow, because it repeats the item's short description by hand.
                Compatibility = new CatalogueImportProjection(
                    "1x a plain ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0007_plain_ladle)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stove recipe from 825 grams of mild steel. It is the second mild steel item after
    /// the pot, at 163 grams more (825 minus 662), and otherwise has identical settings.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0008PlainStove()
    {
        // Category is "Kitchen and appliances" and matches the leading path segment of the
        // metadata name. The Blurb, Action and ActiveCraftItemSdesc strings each repeat the item
        // phrase, so a wording change to the item means four coordinated string edits.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make plain mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0008_plain_stove]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0008_plain_stove" },
                ItemSeederOwnershipPolicy.AnyProjectedOwner,
                CatalogueReadiness.DraftSeedable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0008_plain_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making plain mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain mild steel stove for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(
                825d,
                "mild steel",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()) {
                // "825 grams of mild steel" must stay in step with the 825d literal and the "mild
                // steel" material string of this input.
                Compatibility = new CatalogueImportProjection(
                    "825 grams of mild steel",
                    Array.Empty<string>()),
                QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(
                "industrialised_kitchen_appliances_0008_plain_stove",
                1,
                null) {
                // The single stove product at count 1 is described with its @-prefixed key.
                // MaterialDefiningInputIndex is null, so this definition names no input index for
                // the product's material.
                Compatibility = new CatalogueImportProjection(
                    "1x a plain mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0008_plain_stove)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the toaster recipe from 866 grams of cast iron, the heaviest input in the set. It is
    /// the second cast iron item after the grater, 163 grams heavier (866 minus 703), with the same
    /// phases and checks.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakePlainCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0009PlainToaster()
    {
        // As in the other five methods, this returns a new definition object on every call. A
        // caller that edits the returned arrays or properties affects only its own copy, not later
        // calls.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Kitchen and appliances/make plain cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0009_plain_toaster]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_kitchen_appliances_0009_plain_toaster" },
                ItemSeederOwnershipPolicy.AnyProjectedOwner,
                CatalogueReadiness.DraftSeedable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0009_plain_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a plain cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making plain cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress plain cast iron toaster for domestic cookery craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(
                866d,
                "cast iron",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The text "866 grams of cast iron" duplicates the 866d amount and the material
                // name. Update both literals together when adjusting this recipe's input.
                Compatibility = new CatalogueImportProjection(
                    "866 grams of cast iron",
                    Array.Empty<string>()),
                QualityWeight = 1d } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct(
                "industrialised_kitchen_appliances_0009_plain_toaster",
                1,
                null) {
                // Projection for the toaster product. The key after the @ sign must match the
                // product key string above and the item entry in the metadata list at the top of
                // this method.
                Compatibility = new CatalogueImportProjection(
                    "1x a plain cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0009_plain_toaster)",
                    Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
