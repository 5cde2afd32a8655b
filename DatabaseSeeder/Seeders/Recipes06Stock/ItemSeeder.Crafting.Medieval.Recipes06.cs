/*
 * Builds six catalogue recipe definitions for medieval decor items, one per static factory method,
 * and each call returns a newly allocated CatalogueRecipeDefinition with no state shared between
 * calls. Every method fills the same template: metadata and era gating, fixed check settings,
 * three phases, one commodity input, one held tool with the Hammer tag, one product and an empty
 * fail-product list. The methods differ only in the recipe name and its texts, the input commodity
 * and its mass, and the product key. No setup or call order is needed; a caller invokes whichever
 * factory it wants and gets a complete definition back.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Produces the carved oak wall panel recipe from 3150 grams of oak. It is the template that
    /// the other five methods repeat field for field, so a change to shared settings here has to be
    /// made in all six to keep them consistent.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedOakWallPanel()
    {
        // A new instance per call means a caller can edit the returned definition without
        // affecting later calls or the other recipes.
        CatalogueRecipeDefinition item = new();
        // The first metadata argument is the Category and Name joined by a slash, and the item
        // entry uses the same key as the product below. If the name or product key changes, these
        // strings must change with it.
        item.Metadata = new CatalogueMetadata(
          "Residual Stock/prepare carved oak wall panel",
          "crafts",
          new[] { "earlymodern", "medieval", "renaissance" },
          new[] { "item:medieval_decor_carved_oak_wall_panel" },
          ItemSeederOwnershipPolicy.Exclusive,
          CatalogueReadiness.Available,
          "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
          Array.Empty<string>());
        // Only the medieval era is required here, while the metadata above lists three era tags,
        // so the two lists are separate settings and are not derived from each other.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        // Set to 1 in all six recipes.
        item.QualityPolicyVersion = 1;
        item.Name = "prepare carved oak wall panel";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a carved oak wall panel";
        // The Action, Blurb and in-progress short description each repeat the item name, so
        // renaming the product means editing all of them together with Name.
        item.Action = "prepareing a carved oak wall panel";
        item.ActiveCraftItemSdesc = "an in-progress carved oak wall panel craft";
        // All six recipes share this one gate, so access to the whole group is governed by a
        // single setting on CatalogueRecipeGates.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks are left null, so this definition attaches no scripted
        // condition, message or start, finish or cancel behaviour.
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        // Difficulty Normal, threshold MinorPass, five free checks, fail phase 3 and no
        // interruption are identical across all six recipes.
        item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        item.FreeChecks = 5;
        // There are three phases and the value is 3, so this points at the last phase. That phase
        // is also the only one whose failure text differs from its success text.
        item.FailPhase = 3;
        item.Interruptable = false;
        // The three phases run 30, 45 and 45, a total of 120 in whatever unit the phase type uses.
        // Pipe-separated pairs such as inspect|inspects give alternative verb forms. The first two
        // phases carry the same text for success and failure, and only the final phase has a
        // separate botch message.
        item.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        };
        // A single oak commodity input of 3150 grams. The characteristic mode is AllMustMatch, but
        // the requirement list is empty, so no characteristic is checked.
        item.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(3150d, "oak", null, CatalogueCharacteristicMode.AllMustMatch, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The compatibility text restates the mass and material in words. It is a separate
                // literal, so changing the numeric amount above without editing this string would
                // leave the two out of step.
                Compatibility = new CatalogueImportProjection(
                  "3150 grams of oak",
                  Array.Empty<string>()),
                QualityWeight = 1d},
        };
        // One tool, matched by the Hammer tag and required to be held. UseToolDuration is true and
        // QualityWeight is 1, the same as the input's weight.
        item.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection(
                  "Held - an item with the Hammer tag",
                  Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true},
        };
        // Yields one carved oak wall panel. The product key must match the item entry in the
        // metadata and the @-reference in the compatibility text below.
        item.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_decor_carved_oak_wall_panel", 1) {
                Compatibility = new CatalogueImportProjection(
                  "1x a carved oak wall panel (@medieval_decor_carved_oak_wall_panel)",
                  Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null},
        };
        // With no fail products, a failure at the fail phase yields nothing from this list, and
        // IsFailProduct stays false on the only product.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        // Returns the fully populated definition. No validation happens in this method.
        return item;
    }
    /// <summary>
    /// Same template as the oak panel recipe, but it consumes 1350 grams of linen and yields one
    /// ceiling canopy cloth. It keeps the same Hammer tool and the same carpentry gate even though
    /// the input is cloth.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeilingCanopyCloth()
    {
        CatalogueRecipeDefinition item = new();
        // The metadata name and item entry follow the same pattern as the other recipes:
        // Category/Name, then item: plus the product key.
        item.Metadata = new CatalogueMetadata(
          "Residual Stock/prepare ceiling canopy cloth",
          "crafts",
          new[] { "earlymodern", "medieval", "renaissance" },
          new[] { "item:medieval_decor_ceiling_canopy_cloth" },
          ItemSeederOwnershipPolicy.Exclusive,
          CatalogueReadiness.Available,
          "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
          Array.Empty<string>());
        // As in every recipe here, only the medieval era is required.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        item.Name = "prepare ceiling canopy cloth";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a ceiling canopy cloth";
        item.Action = "prepareing a ceiling canopy cloth";
        item.ActiveCraftItemSdesc = "an in-progress ceiling canopy cloth craft";
        // Shares the carpentry gate used by all six recipes.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        // The phase texts and durations (30, 45, 45) are copied unchanged from the template,
        // including the tool reference in the second phase.
        item.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        };
        // The linen mass of 1350 grams equals the coarse wool floor rug's wool mass, but the
        // commodity name differs.
        item.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1350d, "linen", null, CatalogueCharacteristicMode.AllMustMatch, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The compatibility text must keep matching the 1350 grams and the linen material
                // above.
                Compatibility = new CatalogueImportProjection(
                  "1350 grams of linen",
                  Array.Empty<string>()),
                QualityWeight = 1d},
        };
        // Same held Hammer-tag tool, with UseToolDuration set.
        item.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection(
                  "Held - an item with the Hammer tag",
                  Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true},
        };
        // One ceiling canopy cloth, keyed by the same string as the metadata item entry.
        item.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_decor_ceiling_canopy_cloth", 1) {
                Compatibility = new CatalogueImportProjection(
                  "1x a ceiling canopy cloth (@medieval_decor_ceiling_canopy_cloth)",
                  Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null},
        };
        // No fail products, as in every recipe in this class.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return item;
    }
    /// <summary>
    /// Ceramic tile panel recipe. Its 3900 grams of ceramic is the heaviest input of the six, 750
    /// grams more than the 3150-gram oak panel.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeramicTilePanel()
    {
        CatalogueRecipeDefinition item = new();
        // Metadata follows the shared pattern, tying the recipe name to the ceramic tile panel
        // product key.
        item.Metadata = new CatalogueMetadata(
          "Residual Stock/prepare ceramic tile panel",
          "crafts",
          new[] { "earlymodern", "medieval", "renaissance" },
          new[] { "item:medieval_decor_ceramic_tile_panel" },
          ItemSeederOwnershipPolicy.Exclusive,
          CatalogueReadiness.Available,
          "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
          Array.Empty<string>());
        // Only the medieval era is required.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        item.Name = "prepare ceramic tile panel";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a ceramic tile panel";
        item.Action = "prepareing a ceramic tile panel";
        item.ActiveCraftItemSdesc = "an in-progress ceramic tile panel craft";
        // Uses the same carpentry gate as the other recipes.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        // The three template phases are unchanged, and the third is the one FailPhase 3 selects.
        item.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        };
        // 3900 grams of ceramic, with the same empty characteristic requirements as the other
        // inputs.
        item.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(3900d, "ceramic", null, CatalogueCharacteristicMode.AllMustMatch, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // This text must match the 3900-gram amount above.
                Compatibility = new CatalogueImportProjection(
                  "3900 grams of ceramic",
                  Array.Empty<string>()),
                QualityWeight = 1d},
        };
        // Held Hammer-tag tool, identical to the other recipes.
        item.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection(
                  "Held - an item with the Hammer tag",
                  Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true},
        };
        // One ceramic tile panel. The key matches the metadata item entry.
        item.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_decor_ceramic_tile_panel", 1) {
                Compatibility = new CatalogueImportProjection(
                  "1x a ceramic tile panel (@medieval_decor_ceramic_tile_panel)",
                  Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null},
        };
        // Empty fail-product list.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return item;
    }
    /// <summary>
    /// Checked wool rug recipe, using 1650 grams of wool. Three of the six recipes draw on wool, in
    /// amounts of 1650, 510 and 1350 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCheckedWoolRug()
    {
        CatalogueRecipeDefinition item = new();
        // Shared metadata pattern for the checked wool rug key.
        item.Metadata = new CatalogueMetadata(
          "Residual Stock/prepare checked wool rug",
          "crafts",
          new[] { "earlymodern", "medieval", "renaissance" },
          new[] { "item:medieval_decor_checked_wool_rug" },
          ItemSeederOwnershipPolicy.Exclusive,
          CatalogueReadiness.Available,
          "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
          Array.Empty<string>());
        // Medieval-only era requirement.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        item.Name = "prepare checked wool rug";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a checked wool rug";
        item.Action = "prepareing a checked wool rug";
        item.ActiveCraftItemSdesc = "an in-progress checked wool rug craft";
        // Same carpentry gate as the rest of the group.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        // The phases are identical to the template. Editing the botch text here does not change it
        // in the other recipes, because each method holds its own literal.
        item.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        };
        // 1650 grams of wool, the largest of the three wool inputs.
        item.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1650d, "wool", null, CatalogueCharacteristicMode.AllMustMatch, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The compatibility text must keep matching 1650 grams of wool.
                Compatibility = new CatalogueImportProjection(
                  "1650 grams of wool",
                  Array.Empty<string>()),
                QualityWeight = 1d},
        };
        // Held Hammer-tag tool.
        item.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection(
                  "Held - an item with the Hammer tag",
                  Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true},
        };
        // One checked wool rug.
        item.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_decor_checked_wool_rug", 1) {
                Compatibility = new CatalogueImportProjection(
                  "1x a checked wool rug (@medieval_decor_checked_wool_rug)",
                  Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null},
        };
        // No fail products.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return item;
    }
    /// <summary>
    /// Chest cover cloth recipe, the lightest of the six at 510 grams of wool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareChestCoverCloth()
    {
        CatalogueRecipeDefinition item = new();
        // Shared metadata pattern for the chest cover cloth key.
        item.Metadata = new CatalogueMetadata(
          "Residual Stock/prepare chest cover cloth",
          "crafts",
          new[] { "earlymodern", "medieval", "renaissance" },
          new[] { "item:medieval_decor_chest_cover_cloth" },
          ItemSeederOwnershipPolicy.Exclusive,
          CatalogueReadiness.Available,
          "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
          Array.Empty<string>());
        // Medieval-only era requirement.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        item.Name = "prepare chest cover cloth";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a chest cover cloth";
        item.Action = "prepareing a chest cover cloth";
        item.ActiveCraftItemSdesc = "an in-progress chest cover cloth craft";
        // Same carpentry gate as the other recipes.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        // Template phases: 30, 45 and 45, with failure text only on the last.
        item.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        };
        // 510 grams of wool, less than a third of the 1650 grams used by the checked wool rug.
        item.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(510d, "wool", null, CatalogueCharacteristicMode.AllMustMatch, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The compatibility text must match the 510-gram amount.
                Compatibility = new CatalogueImportProjection(
                  "510 grams of wool",
                  Array.Empty<string>()),
                QualityWeight = 1d},
        };
        // Held Hammer-tag tool.
        item.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection(
                  "Held - an item with the Hammer tag",
                  Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true},
        };
        // One chest cover cloth. MaterialDefiningInputIndex is left null, as in every product
        // here.
        item.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_decor_chest_cover_cloth", 1) {
                Compatibility = new CatalogueImportProjection(
                  "1x a chest cover cloth (@medieval_decor_chest_cover_cloth)",
                  Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null},
        };
        // No fail products.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return item;
    }
    /// <summary>
    /// Coarse wool floor rug recipe, using 1350 grams of wool. That is 300 grams less than the
    /// checked wool rug and the same mass as the linen canopy cloth.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoarseWoolFloorRug()
    {
        CatalogueRecipeDefinition item = new();
        // Shared metadata pattern for the coarse wool floor rug key.
        item.Metadata = new CatalogueMetadata(
          "Residual Stock/prepare coarse wool floor rug",
          "crafts",
          new[] { "earlymodern", "medieval", "renaissance" },
          new[] { "item:medieval_decor_coarse_wool_floor_rug" },
          ItemSeederOwnershipPolicy.Exclusive,
          CatalogueReadiness.Available,
          "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
          Array.Empty<string>());
        // Medieval-only era requirement.
        item.RequiredAnyEra = new[] { "medieval" };
        item.IndustrialCaptureOnly = false;
        item.UseExplicitStableReference = false;
        item.PreserveAuthoredText = false;
        item.QualityPolicyVersion = 1;
        item.Name = "prepare coarse wool floor rug";
        item.Category = "Residual Stock";
        item.Blurb = "prepare a coarse wool floor rug";
        item.Action = "prepareing a coarse wool floor rug";
        item.ActiveCraftItemSdesc = "an in-progress coarse wool floor rug craft";
        // Same carpentry gate as all the others.
        item.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        item.Trait = null;
        item.AppearProg = null;
        item.CanUseProg = null;
        item.WhyCannotUseProg = null;
        item.OnStartProg = null;
        item.OnFinishProg = null;
        item.OnCancelProg = null;
        item.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        item.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        item.FreeChecks = 5;
        item.FailPhase = 3;
        item.Interruptable = false;
        // The template phases are unchanged in this last recipe.
        item.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        };
        // 1350 grams of wool with no characteristic requirements.
        item.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1350d, "wool", null, CatalogueCharacteristicMode.AllMustMatch, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The compatibility text must stay in step with the 1350-gram amount.
                Compatibility = new CatalogueImportProjection(
                  "1350 grams of wool",
                  Array.Empty<string>()),
                QualityWeight = 1d},
        };
        // Held Hammer-tag tool, the same as in the five recipes above.
        item.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                Compatibility = new CatalogueImportProjection(
                  "Held - an item with the Hammer tag",
                  Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true},
        };
        // One coarse wool floor rug, keyed to match the metadata item entry.
        item.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_decor_coarse_wool_floor_rug", 1) {
                Compatibility = new CatalogueImportProjection(
                  "1x a coarse wool floor rug (@medieval_decor_coarse_wool_floor_rug)",
                  Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null},
        };
        // Empty fail-product list, the same as in every other recipe.
        item.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        // Returns the completed definition for the caller to use.
        return item;
    }
}
