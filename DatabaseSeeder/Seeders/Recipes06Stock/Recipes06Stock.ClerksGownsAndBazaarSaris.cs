/*
 * Builds six catalogue recipe definitions for medieval cloth garments. Each is a static factory on
 * the partial Recipes06Stock class and returns a newly constructed CatalogueRecipeDefinition.
 * Every factory follows the same order: an object initializer sets metadata, era, gate, check
 * settings and three work phases, then separate assignments attach one commodity input, one held
 * Hammer-tagged tool, one product and an empty failure-product list. The recipes differ only in
 * their text, the commodity (linen, wool or cotton), its amount and the product reference. No
 * state is shared between calls, so the factories can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Residual medieval material/bulk stock recipes.
    /// </summary>
public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns a new linen coif recipe on every call, so a caller can change the result without
    /// affecting later calls. Of the six factories here it uses the smallest input, 64 grams of
    /// linen.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCleanColourLinenCoif()
    {
        // The metadata key is Category plus "/" plus Name, here "Residual Stock/prepare clean
        // $colour linen coif". The metadata offers three era tags, but RequiredAnyEra narrows the
        // recipe to "medieval" alone. All prog hooks and Trait are null, so no script runs at
        // start, finish or cancel, and no trait is named for the check.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare clean $colour linen coif", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_clean_linen_coif" }, ItemSeederOwnershipPolicy.MigratedPublicRecipe, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare clean $colour linen coif",
            Category = "Residual Stock",
            Blurb = "prepare a clean $colour linen coif",
            Action = "prepareing a clean $colour linen coif",
            ActiveCraftItemSdesc = "an in-progress clean $colour linen coif craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        };
        // The recipe has a single commodity input. The projection text restates its amount as "64
        // grams of linen", and it must be kept in step with the 64.0 passed to the constructor.
        // With QualityWeight 1.0 this input counts at the same weight as the tool.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(64.0, "linen", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("64 grams of linen"), QualityWeight = 1.0 },
        };
        // The one tool is matched by the "Hammer" tag and must be held rather than merely present.
        // UseToolDuration is true, so the tool's own duration setting is passed to the recipe.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The product reference must match the "item:medieval_clean_linen_coif" entry in the
        // metadata above. Otherwise the catalogue would list a product that the recipe never
        // makes. Quantity 1 gives one coif per successful craft.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_clean_linen_coif", 1) { Compatibility = new CatalogueImportProjection("1x a clean $colour linen coif (@medieval_clean_linen_coif)"), IsFailProduct = false },
        };
        // No failure products are listed. A botch at FailPhase 3 ends with the spoil message and
        // gives nothing back.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The caller receives the recipe only after every collection has been assigned, so it
        // never sees a partly built definition.
        return recipe;
    }

    /// <summary>
    /// Builds the town tunic recipe. It is identical in shape to the coif recipe but takes wool
    /// instead of linen, at 390 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourTownTunic()
    {
        // The phases run 30, 45 and 45, for a total of 120 duration units. FailPhase 3 points at
        // the last phase, the only one whose failure echo ("botch|botches ... spoil|spoils")
        // differs from its success echo. The first two phases use the same text for both outcomes.
        // The checks are set to Normal difficulty with a MinorPass threshold and FreeChecks 5.
        // Interruptable is false.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour town tunic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_clean_town_wool_tunic" }, ItemSeederOwnershipPolicy.MigratedPublicRecipe, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare neat $colour town tunic",
            Category = "Residual Stock",
            Blurb = "prepare a neat $colour town tunic",
            Action = "prepareing a neat $colour town tunic",
            ActiveCraftItemSdesc = "an in-progress neat $colour town tunic craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        };
        // 390 grams of wool is two thirds of the 585 grams the clerk's gown below requires.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(390.0, "wool", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of wool"), QualityWeight = 1.0 },
        };
        // The tool line is the same as in the other five recipes. Any change to the required tag
        // or held state has to be made in all six.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        };
        // This product reference is "medieval_clean_town_wool_tunic" and matches the metadata,
        // even though the recipe name says "neat" rather than "clean".
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_clean_town_wool_tunic", 1) { Compatibility = new CatalogueImportProjection("1x a neat $colour town tunic (@medieval_clean_town_wool_tunic)"), IsFailProduct = false },
        };
        // As in the other recipes, no products are returned on failure.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the clerk's gown recipe, which uses the largest input in this group: 585 grams of
    /// wool, 1.5 times the tunic's 390.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainColourClerkSGown()
    {
        // The apostrophe in "clerk's" is carried unchanged into Name, Blurb, Action, the
        // in-progress description and the metadata key. All five strings must stay consistent if
        // the wording changes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour clerk's gown", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_clerk_wool_gown" }, ItemSeederOwnershipPolicy.MigratedPublicRecipe, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain $colour clerk's gown",
            Category = "Residual Stock",
            Blurb = "prepare a plain $colour clerk's gown",
            Action = "prepareing a plain $colour clerk's gown",
            ActiveCraftItemSdesc = "an in-progress plain $colour clerk's gown craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        };
        // The amount in the projection text, 585, matches the numeric argument. These two values
        // are the only place the gown's material cost is stated.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(585.0, "wool", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of wool"), QualityWeight = 1.0 },
        };
        // The gown uses the same single held Hammer tool, with quality weight 1.0.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The product reference "medieval_clerk_wool_gown" ties this recipe to the item named in
        // its metadata. Quantity 1 gives a single gown.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_clerk_wool_gown", 1) { Compatibility = new CatalogueImportProjection("1x a plain $colour clerk's gown (@medieval_clerk_wool_gown)"), IsFailProduct = false },
        };
        // An empty array is assigned rather than null, so code that reads FailProducts sees a list
        // with no entries.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the cotton bazaar sari recipe. It is the first of three cotton recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTuckedColourCottonBazaarSari()
    {
        // The $colour token appears in the name, blurb, action, in-progress description and
        // product projection, so the colour wording is left open across all of them. The gate is
        // the same CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 value used by
        // every recipe in the group.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tucked $colour cotton bazaar sari", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_bazaar_sari" }, ItemSeederOwnershipPolicy.MigratedPublicRecipe, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tucked $colour cotton bazaar sari",
            Category = "Residual Stock",
            Blurb = "prepare a tucked $colour cotton bazaar sari",
            Action = "prepareing a tucked $colour cotton bazaar sari",
            ActiveCraftItemSdesc = "an in-progress tucked $colour cotton bazaar sari craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        };
        // 360 grams of cotton is the largest of the three cotton amounts (360, 210, 105).
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(360.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of cotton"), QualityWeight = 1.0 },
        };
        // The tool requirement is the same as in the linen and wool recipes.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The "tucked" wording appears only in the text. The product reference itself is
        // "medieval_cotton_bazaar_sari".
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_cotton_bazaar_sari", 1) { Compatibility = new CatalogueImportProjection("1x a tucked $colour cotton bazaar sari (@medieval_cotton_bazaar_sari)"), IsFailProduct = false },
        };
        // Nothing is returned if the final phase fails.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the cotton dhoti recipe. Its name has no adjective before $colour, so the blurb reads
    /// "prepare a $colour cotton dhoti".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonDhoti()
    {
        // Apart from the text and the metadata product reference, this initializer matches the
        // other five: same era, gate, check values and three-phase timing.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton dhoti", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_dhoti" }, ItemSeederOwnershipPolicy.MigratedPublicRecipe, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton dhoti",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton dhoti",
            Action = "prepareing a $colour cotton dhoti",
            ActiveCraftItemSdesc = "an in-progress $colour cotton dhoti craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        };
        // 210 grams of cotton is exactly twice the 105 grams the head veil below uses.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(210.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("210 grams of cotton"), QualityWeight = 1.0 },
        };
        // This is the same held Hammer tool, so a crafter who has one item with that tag can work
        // every recipe in the group.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        };
        // The product reference "medieval_cotton_dhoti" matches the "item:medieval_cotton_dhoti"
        // entry in the metadata.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_cotton_dhoti", 1) { Compatibility = new CatalogueImportProjection("1x a $colour cotton dhoti (@medieval_cotton_dhoti)"), IsFailProduct = false },
        };
        // As elsewhere, the failure-product list is empty.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the cotton head veil recipe, the last factory in the group and the one that uses the
    /// least cotton.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCottonHeadVeil()
    {
        // As in every recipe here, UseExplicitStableReference and PreserveAuthoredText are false,
        // IndustrialCaptureOnly is false and QualityPolicyVersion is 1.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cotton head veil", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_cotton_head_veil" }, ItemSeederOwnershipPolicy.MigratedPublicRecipe, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cotton head veil",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cotton head veil",
            Action = "prepareing a $colour cotton head veil",
            ActiveCraftItemSdesc = "an in-progress $colour cotton head veil craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0) },
        };
        // The input is 105 grams of cotton, and the projection text states the same figure.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(105.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("105 grams of cotton"), QualityWeight = 1.0 },
        };
        // The tool is again a held Hammer-tagged item that uses its own duration.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
        };
        // One "medieval_cotton_head_veil" is produced on success, matching the metadata product
        // reference.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_cotton_head_veil", 1) { Compatibility = new CatalogueImportProjection("1x a $colour cotton head veil (@medieval_cotton_head_veil)"), IsFailProduct = false },
        };
        // The head veil recipe also has no products on failure.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully assembled head veil recipe.
        return recipe;
    }
}
}
