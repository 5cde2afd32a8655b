/*
 * Builds crafting recipe definitions for the Residual Stock category, one static factory per item,
 * each creating a new CatalogueRecipeDefinition, assigning every property in the same order and
 * returning it. The six recipes share one gate, difficulty, threshold, check settings, three-phase
 * script and held Hammer tool. They differ only in their names, a single commodity input with its
 * mass, and the one item produced. No method reads or writes shared state, and each call returns a
 * fresh object the caller may change without affecting later calls.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the recipe for a mending satchel made from 285 grams of canvas. Every property is
    /// assigned explicitly, including the nulls and false flags, so the result does not depend on
    /// the defaults of CatalogueRecipeDefinition.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMendingSatchel()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue path joins Category and Name with a slash, giving "Residual Stock/prepare
        // mending satchel". The covered key "item:medieval_domestic_mending_satchel" is the
        // product key below with an "item:" prefix, so renaming the product means editing both.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare mending satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_mending_satchel" }, ItemSeederOwnershipPolicy.ExactlyOnceCombined, CatalogueReadiness.ExistingGameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        // RequiredAnyEra lists only medieval, while the metadata carries three era tags. The two
        // lists are separate values and neither is derived from the other.
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc each spell out the item name by hand. A
        // rename must touch all four, plus the metadata path and the product's projection text.
        definition.Name = "prepare mending satchel";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a mending satchel";
        definition.Action = "prepareing a mending satchel";
        definition.ActiveCraftItemSdesc = "an in-progress mending satchel craft";
        // The gate is a shared member of CatalogueRecipeGates that all six recipes in this file
        // reference, so editing that gate affects every one of them at once.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty with a Pass threshold and 5 free checks. FailPhase 3 points at the
        // last of the three phases, which is the only phase whose second text differs from its
        // first and describes a botched assembly.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three phases have first arguments 30, 45 and 45, which total 120. Each runs at
        // ExertionLevel.Stasis with 0.0 as its last argument. The texts use $0 and verb pairs that
        // differ only by person, such as inspect|inspects. The second phase names $t1 and the
        // third names $p1.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // The sole input is 285.0 grams of canvas. The Compatibility text restates that amount in
        // words and is not computed from the number, so the two must be changed together.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(285.0, "canvas", null) { Compatibility = new CatalogueImportProjection("285 grams of canvas"), QualityWeight = 1.0 } };
        // The one tool is any item tagged Hammer, in the Held state, with UseToolDuration set and
        // a QualityWeight of 1.0, the same weight given to the input. Every recipe here uses this
        // same tool line.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields one medieval_domestic_mending_satchel, which is also named with an @ in the
        // projection text. IsFailProduct is false. MaterialDefiningInputIndex is null, so even the
        // only input, at index 0, is not marked as setting the product's material.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_mending_satchel", 1) { Compatibility = new CatalogueImportProjection("1x a mending satchel (@medieval_domestic_mending_satchel)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Array.Empty returns a zero-length array rather than null, so readers of FailProducts can
        // iterate without a null check. This recipe lists nothing for a failed attempt.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Miniature sewing box recipe. It matches the mending satchel in every setting except the
    /// names, the item key and an input of 270 grams of pine.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMiniatureSewingBox()
    {
        var definition = new CatalogueRecipeDefinition();
        // The same metadata shape as the satchel. The catalogue path and the covered item key
        // change together with Name and the product key.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare miniature sewing box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_miniature_sewing_box" }, ItemSeederOwnershipPolicy.ExactlyOnceCombined, CatalogueReadiness.ExistingGameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare miniature sewing box";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a miniature sewing box";
        // As in every method here, the Action, Blurb and short description are written out by hand
        // rather than built from Name.
        definition.Action = "prepareing a miniature sewing box";
        definition.ActiveCraftItemSdesc = "an in-progress miniature sewing box craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase script is repeated verbatim from the satchel recipe. Any wording change has to
        // be copied into each method separately, because nothing here shares the array.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 270.0 grams of pine, matched by "270 grams of pine" in the projection text.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(270.0, "pine", null) { Compatibility = new CatalogueImportProjection("270 grams of pine"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One miniature sewing box, with its key repeated in the metadata's "item:" entry.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_miniature_sewing_box", 1) { Compatibility = new CatalogueImportProjection("1x a miniature sewing box (@medieval_domestic_miniature_sewing_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Moth-herb sachet from 23 grams of linen, the smallest input mass in this file. It still uses
    /// the same Hammer tool and carpentry-named gate as the wooden pieces.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMothHerbSachet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The hyphen in "moth-herb" becomes an underscore in the item key,
        // medieval_domestic_moth_herb_sachet. The key therefore cannot be produced just by
        // replacing the spaces in Name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare moth-herb sachet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_moth_herb_sachet" }, ItemSeederOwnershipPolicy.ExactlyOnceCombined, CatalogueReadiness.ExistingGameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The display name keeps the hyphen, as do Blurb, Action and the in-progress description
        // below.
        definition.Name = "prepare moth-herb sachet";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a moth-herb sachet";
        definition.Action = "prepareing a moth-herb sachet";
        definition.ActiveCraftItemSdesc = "an in-progress moth-herb sachet craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase lengths stay at 30, 45 and 45 here even though the input is only 23 grams.
        // Nothing in these definitions scales phase time with input mass.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 23.0 grams of linen. The projection text writes the whole number without a decimal, as
        // every input line here does.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(23.0, "linen", null) { Compatibility = new CatalogueImportProjection("23 grams of linen"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // The projection text keeps the hyphenated display name and then the underscored key after
        // the @.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_moth_herb_sachet", 1) { Compatibility = new CatalogueImportProjection("1x a moth-herb sachet (@medieval_domestic_moth_herb_sachet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Narrow beech cup rack from 3600 grams of beech. Beyond the names, key and input, it is
    /// identical to the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNarrowBeechCupRack()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue path keeps the full multi-word name, "Residual Stock/prepare narrow beech
        // cup rack". In the key, each space becomes an underscore after the medieval_domestic_
        // prefix.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare narrow beech cup rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_beech_cup_rack" }, ItemSeederOwnershipPolicy.ExactlyOnceCombined, CatalogueReadiness.ExistingGameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare narrow beech cup rack";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a narrow beech cup rack";
        definition.Action = "prepareing a narrow beech cup rack";
        definition.ActiveCraftItemSdesc = "an in-progress narrow beech cup rack craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 3600.0 grams of beech, restated as "3600 grams of beech".
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3600.0, "beech", null) { Compatibility = new CatalogueImportProjection("3600 grams of beech"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One narrow beech cup rack. The fail list below stays empty, as in every recipe here.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_beech_cup_rack", 1) { Compatibility = new CatalogueImportProjection("1x a narrow beech cup rack (@medieval_domestic_narrow_beech_cup_rack)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Narrow cloak cupboard from 13875 grams of oak, the largest input in this file. That is about
    /// 603 times the sachet's 23 grams, yet the phase script, checks and tool are identical.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNarrowCloakCupboard()
    {
        var definition = new CatalogueRecipeDefinition();
        // Same metadata pattern. The key medieval_domestic_narrow_cloak_cupboard must match the
        // product entry below.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare narrow cloak cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_cloak_cupboard" }, ItemSeederOwnershipPolicy.ExactlyOnceCombined, CatalogueReadiness.ExistingGameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare narrow cloak cupboard";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a narrow cloak cupboard";
        definition.Action = "prepareing a narrow cloak cupboard";
        definition.ActiveCraftItemSdesc = "an in-progress narrow cloak cupboard craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        // FreeChecks 5 and FailPhase 3 are the same constants used in all six recipes. Adding or
        // removing phases would leave FailPhase pointing at a different position unless it is
        // updated alongside.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 13875.0 grams of oak. The projection text "13875 grams of oak" has no thousands
        // separator and must be kept identical to the number by hand.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13875.0, "oak", null) { Compatibility = new CatalogueImportProjection("13875 grams of oak"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One narrow cloak cupboard. MaterialDefiningInputIndex stays null even though the sole
        // input is oak.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_cloak_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a narrow cloak cupboard (@medieval_domestic_narrow_cloak_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Narrow herb shelf from 1875 grams of cedar. This last factory follows the same fixed
    /// assignment order as the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNarrowHerbShelf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata again covers exactly one item key, matching the single product this method
        // returns.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare narrow herb shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_herb_shelf" }, ItemSeederOwnershipPolicy.ExactlyOnceCombined, CatalogueReadiness.ExistingGameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare narrow herb shelf";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a narrow herb shelf";
        definition.Action = "prepareing a narrow herb shelf";
        definition.ActiveCraftItemSdesc = "an in-progress narrow herb shelf craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 1875.0 grams of cedar, restated as "1875 grams of cedar".
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1875.0, "cedar", null) { Compatibility = new CatalogueImportProjection("1875 grams of cedar"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One narrow herb shelf, with IsFailProduct false like every product in this file.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_herb_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a narrow herb shelf (@medieval_domestic_narrow_herb_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the newly built definition. No method in this file keeps a reference to the
        // object it returns.
        return definition;
    }
}
