/*
 * Defines five catalogue recipe definitions, each returned by a static expression-bodied method of
 * the partial Recipes09Stock class, so every call builds a fresh CatalogueRecipeDefinition that a
 * caller may change without affecting later results. All five share one template: a medieval era
 * requirement, the same gate, Normal difficulty with a MinorPass threshold, five free checks, a
 * three-phase script whose FailPhase is 3, and one held tool matched by the Hammer tag. They
 * differ only in names and descriptive text, the single commodity input with its gram amount, and
 * the one item they produce. Each Metadata entry lists an item reference built from the product's
 * stable name, so the two must change together. No method reads shared state, and none depends on
 * call order.
 */
using System;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the smallest sandalwood recipe: 270 grams of sandalwood plus a held Hammer-tagged
    /// tool yield one cosmetic box. The three phases last 30, 45 and 45, which is 120 in the phase
    /// units. Only the third phase has a fail text that differs from its success text, which lines
    /// up with FailPhase = 3. The phase texts, difficulty, threshold, free checks and gate are
    /// repeated verbatim in the other four methods, so a change to the shared script has to be made
    /// in each. The Compatibility string restates the input as "270 grams of sandalwood", so it
    /// must be edited whenever the 270 changes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSandalwoodCosmeticBox() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare sandalwood cosmetic box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_chola_sandalwood_cosmetic_box" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare sandalwood cosmetic box", Category = "Residual Stock", Blurb = "prepare a sandalwood cosmetic box", Action = "prepareing a sandalwood cosmetic box", ActiveCraftItemSdesc = "an in-progress sandalwood cosmetic box craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(270, "sandalwood", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of sandalwood", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_chola_sandalwood_cosmetic_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a sandalwood cosmetic box (@medieval_south_indian_chola_sandalwood_cosmetic_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses the cosmetic box template with the input raised to 5400 grams of sandalwood, twenty
    /// times the box's 270, and produces one jewel cabinet. Apart from the names and blurbs, it
    /// differs from the box only in the quantity, the quantity's Compatibility text, the Metadata
    /// item reference and the product's stable name. The product count stays at 1,
    /// MaterialDefiningInputIndex is null, and FailProducts is empty, so this recipe defines no
    /// alternative output for a failed run. Its gate, phase timings and tool requirement are the
    /// same as the box's, so it differs from the box in material cost, not in skill needed or time.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSandalwoodJewelCabinet() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare sandalwood jewel cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_chola_sandalwood_jewel_cabinet" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare sandalwood jewel cabinet", Category = "Residual Stock", Blurb = "prepare a sandalwood jewel cabinet", Action = "prepareing a sandalwood jewel cabinet", ActiveCraftItemSdesc = "an in-progress sandalwood jewel cabinet craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(5400, "sandalwood", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5400 grams of sandalwood", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_chola_sandalwood_jewel_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a sandalwood jewel cabinet (@medieval_south_indian_chola_sandalwood_jewel_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Produces one teak document box from 390 grams of teak, with the same three phases and held
    /// Hammer-tagged tool as the sandalwood recipes. The display name and blurb say "small", but
    /// the Metadata item reference and the product's stable name do not. The link between the
    /// recipe and the item therefore rests on the stable name
    /// medieval_south_indian_chola_teak_document_box, not on the display text. Renaming the product
    /// means changing that name in both the Metadata array and the CatalogueItemRecipeProduct, and
    /// also in the "(@...)" part of the Compatibility string, which repeats it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallTeakDocumentBox() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare small teak document box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_chola_teak_document_box" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small teak document box", Category = "Residual Stock", Blurb = "prepare a small teak document box", Action = "prepareing a small teak document box", ActiveCraftItemSdesc = "an in-progress small teak document box craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(390, "teak", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of teak", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_chola_teak_document_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a small teak document box (@medieval_south_indian_chola_teak_document_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 225 grams of cotton into one veshti. The $colour token is kept literally in the name,
    /// blurb, action, in-progress description and the product's Compatibility text. Nothing in this
    /// method supplies a colour, so any edit to the wording has to keep $colour the same in every
    /// one of those fields. The phase texts, the Hammer tool tag and the
    /// MedievalResidualStockCraftingCarpentry10 gate are the same as in the woodwork recipes above,
    /// so this recipe checks the same gate and needs the same tool as they do. The Metadata item
    /// reference and product name are medieval_south_indian_veshti, which has no chola segment,
    /// unlike the three box recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonVeshti() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton veshti", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_veshti" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare $colour cotton veshti", Category = "Residual Stock", Blurb = "prepare a $colour cotton veshti", Action = "prepareing a $colour cotton veshti", ActiveCraftItemSdesc = "an in-progress $colour cotton veshti craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(225, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of cotton", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_veshti", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cotton veshti (@medieval_south_indian_veshti)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Last of the five: 188 grams of cotton, 37 grams less than the plain veshti's 225, yield one
    /// tucked work veshti with its own stable name, medieval_south_indian_work_veshti. The $colour
    /// token is carried through the same fields as in the plain veshti, including the word "tucked"
    /// in each display string. Apart from the input amount, the names and the product reference,
    /// every value matches the plain veshti. A change meant for both garments therefore has to be
    /// applied to both methods, and to the three box recipes as well if it touches the shared phase
    /// script or gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTuckedColourCottonWorkVeshti() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare tucked $colour cotton work veshti", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_south_indian_work_veshti" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare tucked $colour cotton work veshti", Category = "Residual Stock", Blurb = "prepare a tucked $colour cotton work veshti", Action = "prepareing a tucked $colour cotton work veshti", ActiveCraftItemSdesc = "an in-progress tucked $colour cotton work veshti craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(188, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of cotton", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_south_indian_work_veshti", 1, null) { Compatibility = new CatalogueImportProjection("1x a tucked $colour cotton work veshti (@medieval_south_indian_work_veshti)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
