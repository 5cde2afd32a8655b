/*
 * Builds six crafting recipes for the catalogue, each turning one weighed stock of wood or wrought
 * iron into a single finished tool while a hammer is held. Each method builds and returns a new
 * CatalogueRecipeDefinition from literal values. No state is shared between the methods, so they
 * can be called in any order and as often as needed. All six use the same gate, difficulty,
 * three-phase timing and emote text; they differ only in name, stock material and weight, and the
 * item produced. The item key in each product matches the "item:" reference in that recipe's
 * metadata.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Makes a curved currying knife from 255 grams of wrought iron. The metadata tags three eras
    /// (earlymodern, medieval, renaissance), but RequiredAnyEra holds only "medieval". These are
    /// separate fields, each set on its own, so changing era coverage means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCurvedCurryingKnife()
    {
        // The phases run 30, 45 and 45, which is 120 in all. Only the third phase has failure text
        // that differs from its success text ("botch|botches ... spoil|spoils"), and this matches
        // FailPhase = 3; the first two phases show the same line either way. FailProducts is
        // empty, so a failed craft yields nothing from that list. The Compatibility strings repeat
        // the input, tool and product in words. A change to a weight or key must be made there
        // too, so 255.0 stays paired with "255 grams of wrought iron".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare curved currying knife", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_currying_knife" }, ItemSeederOwnershipPolicy.ExactlyOneOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare curved currying knife", Category = "Residual Stock", Blurb = "prepare a curved currying knife", Action = "prepareing a curved currying knife", ActiveCraftItemSdesc = "an in-progress curved currying knife craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(255.0, "wrought iron", null, CatalogueCharacteristicMode.NoMaterialConstraint, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("255 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_tool_currying_knife", 1, null) { Compatibility = new CatalogueImportProjection("1x a curved currying knife (@medieval_tool_currying_knife)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Makes a blunt dehairing knife. It has the same structure as the currying knife, but the
    /// wrought iron rises from 255 to 450 grams and the item key becomes
    /// medieval_tool_dehairing_knife.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBluntDehairingKnife()
    {
        // Difficulty Normal, Threshold Pass and FreeChecks 5 are written out separately in every
        // recipe here. A tuning change meant for all six must therefore be made in each
        // initializer. MaterialDefiningInputIndex is null, so the product names no input index as
        // the one that sets its material, even though there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare blunt dehairing knife", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_dehairing_knife" }, ItemSeederOwnershipPolicy.ExactlyOneOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare blunt dehairing knife", Category = "Residual Stock", Blurb = "prepare a blunt dehairing knife", Action = "prepareing a blunt dehairing knife", ActiveCraftItemSdesc = "an in-progress blunt dehairing knife craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(450.0, "wrought iron", null, CatalogueCharacteristicMode.NoMaterialConstraint, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_tool_dehairing_knife", 1, null) { Compatibility = new CatalogueImportProjection("1x a blunt dehairing knife (@medieval_tool_dehairing_knife)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Makes a wooden dishing form from 5400 grams of oak. This is the heaviest input in the file,
    /// twelve times the dehairing knife's 450 grams of iron and thirty times the distaff's 180
    /// grams of beech.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenDishingForm()
    {
        // The tool is matched by the "Hammer" tag rather than by a specific item, and it must be
        // in the Held state. UseToolDuration is true on it. The oak input and the hammer carry the
        // same QualityWeight of 1.0, as the input and tool do in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wooden dishing form", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_dishing_form" }, ItemSeederOwnershipPolicy.ExactlyOneOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare wooden dishing form", Category = "Residual Stock", Blurb = "prepare a wooden dishing form", Action = "prepareing a wooden dishing form", ActiveCraftItemSdesc = "an in-progress wooden dishing form craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(5400.0, "oak", null, CatalogueCharacteristicMode.NoMaterialConstraint, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5400 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_tool_dishing_form", 1, null) { Compatibility = new CatalogueImportProjection("1x a wooden dishing form (@medieval_tool_dishing_form)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Makes a carved wooden distaff from 180 grams of beech. This is the lightest input in the
    /// file and the only recipe here that uses beech rather than oak or wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedWoodenDistaff()
    {
        // No trait and no prog hook is attached: Trait, AppearProg, CanUseProg, WhyCannotUseProg
        // and the three On* progs are all null here and in the other five recipes. Interruptable
        // is false throughout as well. Adding a hook to one recipe does not affect the others,
        // since each initializer stands alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare carved wooden distaff", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_distaff" }, ItemSeederOwnershipPolicy.ExactlyOneOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare carved wooden distaff", Category = "Residual Stock", Blurb = "prepare a carved wooden distaff", Action = "prepareing a carved wooden distaff", ActiveCraftItemSdesc = "an in-progress carved wooden distaff craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(180.0, "beech", null, CatalogueCharacteristicMode.NoMaterialConstraint, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of beech", System.Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_tool_distaff", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved wooden distaff (@medieval_tool_distaff)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Makes an iron drawplate from 1200 grams of wrought iron. Its Blurb and product text use "an"
    /// instead of "a" because the noun phrase starts with a vowel. ActiveCraftItemSdesc already
    /// begins "an in-progress" in every recipe, so only the Blurb and the product text change
    /// between "a" and "an".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronDrawplate()
    {
        // The Gate is MedievalResidualStockCraftingCarpentry10, the same value every recipe in
        // this file uses, for iron and wood stock alike. The item key medieval_tool_drawplate
        // appears three times: in the metadata reference, the product constructor and the
        // product's Compatibility text. All three must agree when the key changes. The product
        // count is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron drawplate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_drawplate" }, ItemSeederOwnershipPolicy.ExactlyOneOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare iron drawplate", Category = "Residual Stock", Blurb = "prepare an iron drawplate", Action = "prepareing an iron drawplate", ActiveCraftItemSdesc = "an in-progress iron drawplate craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1200.0, "wrought iron", null, CatalogueCharacteristicMode.NoMaterialConstraint, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1200 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_tool_drawplate", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron drawplate (@medieval_tool_drawplate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Makes a bow drill with small bits from 345 grams of oak. Its item key,
    /// medieval_tool_drill_bow, orders the words differently from the display name, so search by
    /// the key rather than the name when tracing the item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBowDrillWithSmallBits()
    {
        // In each recipe the metadata display path is built as Category, a slash, then Name, here
        // giving "Residual Stock/prepare bow drill with small bits". Renaming a recipe therefore
        // means changing both Name and that path. The metadata's "crafts" kind, era tags,
        // readiness, ownership policy and source-location string are identical across the six;
        // only the path and the item reference differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bow drill with small bits", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_drill_bow" }, ItemSeederOwnershipPolicy.ExactlyOneOwner, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bow drill with small bits", Category = "Residual Stock", Blurb = "prepare a bow drill with small bits", Action = "prepareing a bow drill with small bits", ActiveCraftItemSdesc = "an in-progress bow drill with small bits craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(345.0, "oak", null, CatalogueCharacteristicMode.NoMaterialConstraint, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("345 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_tool_drill_bow", 1, null) { Compatibility = new CatalogueImportProjection("1x a bow drill with small bits (@medieval_tool_drill_bow)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
