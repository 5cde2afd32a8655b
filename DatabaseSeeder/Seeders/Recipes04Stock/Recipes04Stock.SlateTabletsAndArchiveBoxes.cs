/*
 * Builds six medieval writing-and-administration craft recipe definitions for the seeder
 * catalogue. Each public method fixes an item name, a commodity weight and material, a product
 * source key and display texts, then hands them to one of two private core builders. Four recipes
 * go through the tablet core and two through the box core. The two cores assign the same values
 * field by field and differ only in parameter names, so every recipe here shares one gate, one
 * Knife tool, three phases and the same check settings, and differs only in what is consumed and
 * produced. The methods hold no state and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// 675 grams of slate yields one item keyed medieval_writing_slate_roster_tablet. The itemName
    /// becomes the recipe name "make slate roster tablet" and the metadata key "Writing and
    /// Administration/make slate roster tablet".
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSlateRosterTablet() =>
        WritingAndAdministrationMakeSlateArchiveTabletCore(
            itemName: "slate roster tablet",
            clayOrSlateAmountGrams: 675.0d,
            clayOrSlateMaterial: "slate",
            productSource: "medieval_writing_slate_roster_tablet",
            productTemplateText: "a slate roster tablet",
            actionText: "a slate roster tablet",
            activeCraftItemSdesc: "an in-progress slate roster tablet craft");

    /// <summary>
    /// Uses the same core as the roster tablet with 465 grams of slate instead of 675, so the two
    /// recipes differ only in weight, keys and texts.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSlateWritingTablet() =>
        WritingAndAdministrationMakeSlateArchiveTabletCore(
            itemName: "slate writing tablet",
            clayOrSlateAmountGrams: 465.0d,
            clayOrSlateMaterial: "slate",
            productSource: "medieval_writing_slate_tablet",
            productTemplateText: "a slate writing tablet",
            actionText: "a slate writing tablet",
            activeCraftItemSdesc: "an in-progress slate writing tablet craft");

    /// <summary>
    /// Wood-based recipe in which 1950 grams of oak becomes one small archive box. It uses the box
    /// core, whose output equals what the tablet core would build from the same arguments.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSmallArchiveBox() =>
        WritingAndAdministrationMakeSmallArchiveBoxCore(
            itemName: "small archive box",
            woodAmountGrams: 1950.0d,
            woodMaterial: "oak",
            productSource: "medieval_writing_small_archive_box",
            productTemplateText: "a small archive box",
            actionText: "a small archive box",
            activeCraftItemSdesc: "an in-progress small archive box craft");

    /// <summary>
    /// Goes through the tablet core even though the material is fired clay. The core accepts any
    /// material string, so the input here is 120 grams of fired clay.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSmallClayInkwell() =>
        WritingAndAdministrationMakeSlateArchiveTabletCore(
            itemName: "small clay inkwell",
            clayOrSlateAmountGrams: 120.0d,
            clayOrSlateMaterial: "fired clay",
            productSource: "medieval_writing_small_clay_inkwell",
            productTemplateText: "a small clay inkwell",
            actionText: "a small clay inkwell",
            activeCraftItemSdesc: "an in-progress small clay inkwell craft");

    /// <summary>
    /// Passes the generic material "wood" rather than a named wood, at double the archive box
    /// weight: 3900 grams.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSmallManuscriptShelf() =>
        WritingAndAdministrationMakeSmallArchiveBoxCore(
            itemName: "small manuscript shelf",
            woodAmountGrams: 3900.0d,
            woodMaterial: "wood",
            productSource: "medieval_writing_small_manuscript_shelf",
            productTemplateText: "a small manuscript shelf",
            actionText: "a small manuscript shelf",
            activeCraftItemSdesc: "an in-progress small manuscript shelf craft");

    /// <summary>
    /// Parchment is passed through the clayOrSlateMaterial parameter. The core does not check the
    /// material, so the input is 270 grams of parchment.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSmallParchmentCodex() =>
        WritingAndAdministrationMakeSlateArchiveTabletCore(
            itemName: "small parchment codex",
            clayOrSlateAmountGrams: 270.0d,
            clayOrSlateMaterial: "parchment",
            productSource: "medieval_writing_small_parchment_codex",
            productTemplateText: "a small parchment codex",
            actionText: "a small parchment codex",
            activeCraftItemSdesc: "an in-progress small parchment codex craft");

    /// <summary>
    /// Assembles one complete definition from the seven arguments. itemName drives the metadata key
    /// and Name, productTemplateText drives the Blurb, and actionText follows the fixed word in
    /// Action. productSource serves both as the metadata dependency "item:&lt;source&gt;" and as
    /// the single produced item. Everything else is constant: the medieval era is required,
    /// difficulty is Normal with a MinorPass threshold, there are five free checks, and the craft
    /// is not interruptable. FailPhase 3 pairs with the third phase, whose second text describes
    /// botched work. FailProducts is empty, so a failure yields nothing. The three phases have
    /// durations 30, 45 and 45, 120 in all.
    /// </summary>
    private static CatalogueRecipeDefinition WritingAndAdministrationMakeSlateArchiveTabletCore(
        string itemName,
        double clayOrSlateAmountGrams,
        string clayOrSlateMaterial,
        string productSource,
        string productTemplateText,
        string actionText,
        string activeCraftItemSdesc) =>
        new()
        {
            Metadata = new(
                $"Writing and Administration/make {itemName}",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [$"item:{productSource}"],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $"make {itemName}",
            Category = "Writing and Administration",
            Blurb = $"make {productTemplateText}",
            Action = $"makeing {actionText}",
            ActiveCraftItemSdesc = activeCraftItemSdesc,
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(grams: clayOrSlateAmountGrams, material: clayOrSlateMaterial)
                {
                    // The amount is printed rounded to whole grams, so 675.0 prints as "675 grams
                    // of slate". Fractional amounts lose their fraction here but not in Grams.
                    Compatibility = new($"{clayOrSlateAmountGrams:0} grams of {clayOrSlateMaterial}"),
                    QualityWeight = 1.0
                }
            ],
            FailProducts = [],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // This display text for the tool requirement is written by hand. It must be
                    // kept in step with the "Knife" tag and Held state passed to the constructor
                    // above, because nothing derives it from them.
                    Compatibility = new("Held - an item with the Knife tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new(30, $$"""$0 inspect|inspects the stock and lay|lays out the work.""", $$"""$0 inspect|inspects the stock and lay|lays out the work."""),
                new(45, $$"""$0 shape|shapes and fit|fits the prepared pieces with $t1.""", $$"""$0 shape|shapes and fit|fits the prepared pieces with $t1."""),
                new(45, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 botch|botches the finishing work and spoil|spoils the assembly.""")
            ],
            Products =
            [
                new CatalogueItemRecipeProduct(productSource, 1)
                {
                    // For the roster tablet this reads "1x a slate roster tablet
                    // (@medieval_writing_slate_roster_tablet)". The count 1 in the text matches
                    // the quantity passed to the constructor but is not taken from it.
                    Compatibility = new($"1x {productTemplateText} (@{productSource})")
                }
            ]
        };

    /// <summary>
    /// Field-for-field copy of the tablet core with wood-named parameters. An edit to one core does
    /// not reach the other, so recipes built by the two stay alike only if both are changed
    /// together.
    /// </summary>
    private static CatalogueRecipeDefinition WritingAndAdministrationMakeSmallArchiveBoxCore(
        string itemName,
        double woodAmountGrams,
        string woodMaterial,
        string productSource,
        string productTemplateText,
        string actionText,
        string activeCraftItemSdesc) =>
        new()
        {
            Metadata = new(
                $"Writing and Administration/make {itemName}",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [$"item:{productSource}"],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.Blocked,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $"make {itemName}",
            Category = "Writing and Administration",
            Blurb = $"make {productTemplateText}",
            Action = $"makeing {actionText}",
            ActiveCraftItemSdesc = activeCraftItemSdesc,
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            Inputs =
            [
                new CatalogueCommodityRecipeInput(grams: woodAmountGrams, material: woodMaterial)
                {
                    // Rounded to whole grams as in the tablet core, so 1950.0 of oak prints "1950
                    // grams of oak" and 3900.0 of wood prints "3900 grams of wood".
                    Compatibility = new($"{woodAmountGrams:0} grams of {woodMaterial}"),
                    QualityWeight = 1.0
                }
            ],
            FailProducts = [],
            Tools =
            [
                new CatalogueTagRecipeTool("Knife", DesiredItemState.Held)
                {
                    // This is the same fixed Knife requirement as in the tablet core, so boxes and
                    // shelves need only a held knife and no other tool.
                    Compatibility = new("Held - an item with the Knife tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Phases =
            [
                new(30, $$"""$0 inspect|inspects the stock and lay|lays out the work.""", $$"""$0 inspect|inspects the stock and lay|lays out the work."""),
                new(45, $$"""$0 shape|shapes and fit|fits the prepared pieces with $t1.""", $$"""$0 shape|shapes and fit|fits the prepared pieces with $t1."""),
                new(45, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 botch|botches the finishing work and spoil|spoils the assembly.""")
            ],
            Products =
            [
                new CatalogueItemRecipeProduct(productSource, 1)
                {
                    // For the archive box this reads "1x a small archive box
                    // (@medieval_writing_small_archive_box)", with the count written literally as
                    // in the tablet core.
                    Compatibility = new($"1x {productTemplateText} (@{productSource})")
                }
            ]
        };
}
