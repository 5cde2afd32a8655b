/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * renaissance-era craft. Each recipe has a naming block and metadata, a three-phase timeline with
 * success and failure echoes, one commodity input weighed in grams, tools matched by tag, and one
 * item product named by a string key. Every call runs a fresh target-typed new(), so a caller can
 * change the returned object without affecting any later call. All five share the same settings:
 * the "renaissance" era, a MinorPass threshold, five free checks, FailPhase 3, no interruption,
 * null progs and an empty FailProducts list. They differ in gate, difficulty, phase text and
 * lengths, input amount and tool set.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the silverpoint stylus recipe. It is the only recipe here set to Difficulty.Hard; the
    /// other four use Normal. The phases last 30, 45 and 30, for a total of 105. Only the third
    /// phase has different success and failure text, which matches FailPhase = 3. The echoes treat
    /// $t1 as the anvil, $t2 as the hammer and $t3 as the tongs, which follows the order of the
    /// Tools list below. Reordering that list would leave the text naming the wrong tools. $i1 is
    /// the silver input and $p1 is the stylus product.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeSilverpointDrawingStylus() => new()
    {
        Name = "forge silverpoint drawing stylus",
        Category = "Metalwork",
        Blurb = "forge a silverpoint drawing stylus",
        Metadata = new CatalogueMetadata("Metalwork/forge silverpoint drawing stylus", "crafts", ["renaissance"], ["item:renaissance_art_silverpoint_stylus"], ItemSeederOwnershipPolicy.RecreateObsolete, CatalogueReadiness.LiveCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Action = "forging a metal item",
        ActiveCraftItemSdesc = "an in-progress silverpoint drawing stylus craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs =
[
            new CatalogueCommodityRecipeInput(70.0, "silver", null, CatalogueCharacteristicMode.Exact, [])
            {
                // The projection text repeats the 70.0 amount and the "silver" material in words.
                // If either value above changes, this string must be updated by hand, or the
                // readable form will no longer match the input. Every input in this file uses a
                // QualityWeight of 1, so no input counts more than another.
                Compatibility = new CatalogueImportProjection("70 grams of silver", []),
                QualityWeight = 1
            }
        ],
        Tools =
[
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                // This is the only tool in the file that must be InRoom rather than Held. The
                // anvil can sit in the room while the hammer and forge tongs must both be in hand,
                // so the crafter needs two held items plus an anvil nearby. Each of the three
                // tools sets UseToolDuration to true and a QualityWeight of 1.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_art_silverpoint_stylus", 1)
            {
                // The product key matches the "item:renaissance_art_silverpoint_stylus" entry in
                // Metadata. Renaming the item means changing both places. IsFailProduct is false
                // because this entry sits in Products, and FailProducts stays empty.
                // MaterialDefiningInputIndex is left null, so no input index is named as the
                // source of the product's material.
                Compatibility = new CatalogueImportProjection("1x a silverpoint drawing stylus (@renaissance_art_silverpoint_stylus)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the wax study model recipe under the labouring gate at Normal difficulty. The phases
    /// last 25, 40 and 25, for a total of 90, which is shorter than the forged stylus. The middle
    /// phase uses no tool token. Phase one uses $t1, which here can only be the hammer, since it is
    /// the only tool listed. The failure echo in phase three says the work is "unsound", while the
    /// first two phases use the same text for success and failure.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallWaxStudyModel() => new()
    {
        Name = "make small wax study model",
        Category = "General craftwork",
        Blurb = "make a small wax study model",
        Metadata = new CatalogueMetadata("General craftwork/make small wax study model", "crafts", ["renaissance"], ["item:renaissance_art_wax_model"], ItemSeederOwnershipPolicy.RecreateObsolete, CatalogueReadiness.LiveCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress small wax study model craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
        Phases =
        [
            new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs =
[
            new CatalogueCommodityRecipeInput(270.0, "beeswax", null, CatalogueCharacteristicMode.Exact, [])
            {
                // The 270 grams of beeswax is the largest amount in the file after the 383 grams
                // of cotton used by the wrap skirt. The projection text repeats the amount, so the
                // two values must be changed together.
                Compatibility = new CatalogueImportProjection("270 grams of beeswax", []),
                QualityWeight = 1
            }
        ],
        Tools =
[
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The hammer is the only tool, so it fills $t1 in the first phase echo. Adding a
                // tool ahead of it in this list would change which item $t1 names.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_art_wax_model", 1)
            {
                // The product key matches the "item:renaissance_art_wax_model" reference in
                // Metadata. The projection repeats the display name in the form "1x <description>
                // (@key)".
                Compatibility = new CatalogueImportProjection("1x a small wax study model (@renaissance_art_wax_model)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the paint palette recipe under the carpentry gate at Normal difficulty, with phases
    /// of 30, 45 and 30. The first phase cuts with $t2 and the second secures joins with $t1. The
    /// echoes therefore depend on the hammer being first and the saw second in Tools, not on the
    /// order in which they are used. The phase three failure text says a join has opened.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOvalWoodenPaintPalette() => new()
    {
        Name = "build oval wooden paint palette",
        Category = "Carpentry and joinery",
        Blurb = "build an oval wooden paint palette",
        Metadata = new CatalogueMetadata("Carpentry and joinery/build oval wooden paint palette", "crafts", ["renaissance"], ["item:renaissance_art_wooden_palette"], ItemSeederOwnershipPolicy.RecreateObsolete, CatalogueReadiness.LiveCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Action = "building a wooden item",
        ActiveCraftItemSdesc = "an in-progress oval wooden paint palette craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
        Phases =
        [
            new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs =
[
            new CatalogueCommodityRecipeInput(224.0, "oak", null, CatalogueCharacteristicMode.Exact, [])
            {
                // The 224 grams of oak is the only wooden input in the file, and the projection
                // text repeats that amount.
                Compatibility = new CatalogueImportProjection("224 grams of oak", []),
                QualityWeight = 1
            }
        ],
        Tools =
[
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The hammer is listed first, so it is $t1, which secures the joins in phase two.
                // The saw, listed second, is $t2, which cuts the pieces in phase one.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_art_wooden_palette", 1)
            {
                // The product key matches the "item:renaissance_art_wooden_palette" reference in
                // Metadata.
                Compatibility = new CatalogueImportProjection("1x an oval wooden paint palette (@renaissance_art_wooden_palette)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the loin apron recipe under the tailoring gate at Normal difficulty, with phases of
    /// 25, 45 and 25. The literal token $colour is left in Name, Blurb, the Metadata key,
    /// ActiveCraftItemSdesc and the product projection. These strings are written identically, so
    /// an edit to one should be copied to the others. In the echoes, $t1 is the needle and $t2 is
    /// the shears, following the order of the Tools list.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorPanelledColourCottonLoinApron() => new()
    {
        Name = "tailor panelled $colour cotton loin apron",
        Category = "Textile and leather work",
        Blurb = "tailor a panelled $colour cotton loin apron",
        Metadata = new CatalogueMetadata("Textile and leather work/tailor panelled $colour cotton loin apron", "crafts", ["renaissance"], ["item:renaissance_caribbean_cotton_loinapron"], ItemSeederOwnershipPolicy.RecreateObsolete, CatalogueReadiness.LiveCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress panelled $colour cotton loin apron craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases =
        [
            new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs =
[
            new CatalogueCommodityRecipeInput(105.0, "cotton", null, CatalogueCharacteristicMode.Exact, [])
            {
                // At 105 grams, the apron takes a little over a quarter of the cotton the wrap
                // skirt needs (383 grams). Apart from the item key and the second phase's closing
                // sentence, the amount is the only other value that differs between the two
                // recipes.
                Compatibility = new CatalogueImportProjection("105 grams of cotton", []),
                QualityWeight = 1
            }
        ],
        Tools =
[
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
            {
                // The sewing needle comes first, so it is $t1, which marks the lines in phase one
                // and joins the material in phase two. The shears are second, so they are $t2.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_caribbean_cotton_loinapron", 1)
            {
                // The product key matches the "item:renaissance_caribbean_cotton_loinapron"
                // reference in Metadata. The projection keeps the literal $colour token, just like
                // the recipe's name.
                Compatibility = new CatalogueImportProjection("1x a panelled $colour cotton loin apron (@renaissance_caribbean_cotton_loinapron)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Builds the wrap skirt recipe, which mirrors the loin apron almost field for field. It uses
    /// the same gate, difficulty, 25/45/25 timing and tools. Only the input amount, the item key
    /// and the second phase's closing sentence differ: this recipe pauses to check proportions
    /// where the apron turns the work over. Changes to shared values need to be made in both
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortColourCottonWrapSkirt() => new()
    {
        Name = "tailor short $colour cotton wrap skirt",
        Category = "Textile and leather work",
        Blurb = "tailor a short $colour cotton wrap skirt",
        Metadata = new CatalogueMetadata("Textile and leather work/tailor short $colour cotton wrap skirt", "crafts", ["renaissance"], ["item:renaissance_caribbean_cotton_wrapskirt"], ItemSeederOwnershipPolicy.RecreateObsolete, CatalogueReadiness.LiveCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress short $colour cotton wrap skirt craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases =
        [
            new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        ],
        Inputs =
[
            new CatalogueCommodityRecipeInput(383.0, "cotton", null, CatalogueCharacteristicMode.Exact, [])
            {
                // The 383 grams of cotton is the largest input amount in the file, and the
                // projection text repeats that figure.
                Compatibility = new CatalogueImportProjection("383 grams of cotton", []),
                QualityWeight = 1
            }
        ],
        Tools =
[
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
            {
                // The tool order matches the apron recipe, with the needle as $t1 and the shears
                // as $t2, so the phase text carries over without changes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("renaissance_caribbean_cotton_wrapskirt", 1)
            {
                // The product key matches the "item:renaissance_caribbean_cotton_wrapskirt"
                // reference in Metadata, and the literal $colour token is kept in the description.
                Compatibility = new CatalogueImportProjection("1x a short $colour cotton wrap skirt (@renaissance_caribbean_cotton_wrapskirt)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
