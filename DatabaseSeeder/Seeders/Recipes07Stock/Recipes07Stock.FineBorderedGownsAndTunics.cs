/*
 * Six static factories on the partial Recipes07Stock class each return a newly built
 * CatalogueRecipeDefinition for one fine medieval garment in the Residual Stock category. All six
 * follow one template: the MedievalEra requirement, the same gate, Normal difficulty against a
 * MinorPass threshold, five free checks, fail phase 3, no trait or prog hooks, one held
 * Hammer-tagged tool and three phases lasting 30, 45 and 45. They differ only in display text, the
 * commodity and amount consumed, and the item key produced. The methods share no state and can be
 * called in any order, each call yielding a separate object.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the léine recipe, the only one of the six that consumes linen, taking 420 of it. The
    /// key medieval_fine_bordered_leine is written twice, once in the Metadata item string and once
    /// in Products; nothing here ties the two together, so renaming the item means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourBorderedLIne()
    {
        // The three phase durations add up to 30 + 45 + 45 = 120. In the first two phases both
        // texts are identical; only the third phase has a different second text, the botched
        // assembly, and FailPhase is set to 3. Each text starts with $0 followed by a
        // singular|plural verb pair.
        return new CatalogueRecipeDefinition
        {
            Metadata = C(Key("Residual Stock", "prepare fine $colour bordered léine"), "item:medieval_fine_bordered_leine"),
            RequiredAnyEra = [MedievalEra],
            Name = "prepare fine $colour bordered léine",
            Category = ResidualCategory,
            Blurb = "prepare a fine $colour bordered léine",
            Action = "prepareing a fine $colour bordered léine",
            ActiveCraftItemSdesc = "an in-progress fine $colour bordered léine craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            Inputs = [new CatalogueCommodityRecipeInput(420, "linen")],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_fine_bordered_leine")],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the bordered gown recipe from 615 wool, 210 more than the tunic and 135 less than the
    /// burnous. The product key adds "wool" (medieval_fine_bordered_wool_gown) although the recipe
    /// name does not, so searching by name will not find the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourBorderedGown()
    {
        // Trait, AppearProg, CanUseProg, WhyCannotUseProg and the three OnStart, OnFinish and
        // OnCancel hooks are all null here and in every sibling. Setting one of them changes this
        // recipe alone, because each method builds its own definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = C(Key("Residual Stock", "prepare fine $colour bordered gown"), "item:medieval_fine_bordered_wool_gown"),
            RequiredAnyEra = [MedievalEra],
            Name = "prepare fine $colour bordered gown",
            Category = ResidualCategory,
            Blurb = "prepare a fine $colour bordered gown",
            Action = "prepareing a fine $colour bordered gown",
            ActiveCraftItemSdesc = "an in-progress fine $colour bordered gown craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            Inputs = [new CatalogueCommodityRecipeInput(615, "wool")],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_fine_bordered_wool_gown")],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the wool burnous recipe. At 750 wool it has the largest input of the six, almost four
    /// times the 195 cotton used by the dhoti.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourWoolBurnous()
    {
        // Tools holds one CatalogueTagRecipeTool matched by the "Hammer" tag in
        // DesiredItemState.Held with UseToolDuration set, the same entry as in every other recipe
        // here. Phase two names $t1, and FailProducts is an empty list, so no item is listed for a
        // failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = C(Key("Residual Stock", "prepare fine $colour wool burnous"), "item:medieval_fine_burnous"),
            RequiredAnyEra = [MedievalEra],
            Name = "prepare fine $colour wool burnous",
            Category = ResidualCategory,
            Blurb = "prepare a fine $colour wool burnous",
            Action = "prepareing a fine $colour wool burnous",
            ActiveCraftItemSdesc = "an in-progress fine $colour wool burnous craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            Inputs = [new CatalogueCommodityRecipeInput(750, "wool")],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_fine_burnous")],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the checked mantle recipe, the only one whose Name, Blurb, Action and item
    /// description carry two placeholders, $colour1 and $colour2, where the others have a single
    /// $colour. Any text added to this recipe has to use those same two placeholder names.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColour1AndColour2CheckedMantle()
    {
        // Consumes 690 wool, which puts it between the gown at 615 and the burnous at 750. The
        // Metadata key repeats the Name string exactly, placeholders included, so editing the Name
        // without the Key call leaves the two out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = C(Key("Residual Stock", "prepare fine $colour1 and $colour2 checked mantle"), "item:medieval_fine_checked_wool_mantle"),
            RequiredAnyEra = [MedievalEra],
            Name = "prepare fine $colour1 and $colour2 checked mantle",
            Category = ResidualCategory,
            Blurb = "prepare a fine $colour1 and $colour2 checked mantle",
            Action = "prepareing a fine $colour1 and $colour2 checked mantle",
            ActiveCraftItemSdesc = "an in-progress fine $colour1 and $colour2 checked mantle craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            Inputs = [new CatalogueCommodityRecipeInput(690, "wool")],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_fine_checked_wool_mantle")],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the cotton dhoti recipe, the only one that consumes cotton. Its 195 units are the
    /// smallest input of the six, less than half the 420 linen used by the léine.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourCottonDhoti()
    {
        // Interruptable is false, Difficulty is Normal and Threshold is MinorPass, as in the other
        // five definitions. Changing any of them for this garment alone means editing just this
        // initializer, because the methods share no template object.
        return new CatalogueRecipeDefinition
        {
            Metadata = C(Key("Residual Stock", "prepare fine $colour cotton dhoti"), "item:medieval_fine_cotton_dhoti"),
            RequiredAnyEra = [MedievalEra],
            Name = "prepare fine $colour cotton dhoti",
            Category = ResidualCategory,
            Blurb = "prepare a fine $colour cotton dhoti",
            Action = "prepareing a fine $colour cotton dhoti",
            ActiveCraftItemSdesc = "an in-progress fine $colour cotton dhoti craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            Inputs = [new CatalogueCommodityRecipeInput(195, "cotton")],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_fine_cotton_dhoti")],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Builds the bordered tunic recipe. Its display name says "bordered tunic" while the item key
    /// is medieval_fine_frankish_tunic, so the product cannot be found from the name text. At 405
    /// it takes the least wool of the four wool recipes (405, 615, 690, 750).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourBorderedTunic()
    {
        // Category is ResidualCategory and Gate is
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, identical across all six
        // recipes, and RequiredAnyEra is a new one-element collection holding MedievalEra.
        // Products lists the single item key that also closes the Metadata string, so the two must
        // stay in step.
        return new CatalogueRecipeDefinition
        {
            Metadata = C(Key("Residual Stock", "prepare fine $colour bordered tunic"), "item:medieval_fine_frankish_tunic"),
            RequiredAnyEra = [MedievalEra],
            Name = "prepare fine $colour bordered tunic",
            Category = ResidualCategory,
            Blurb = "prepare a fine $colour bordered tunic",
            Action = "prepareing a fine $colour bordered tunic",
            ActiveCraftItemSdesc = "an in-progress fine $colour bordered tunic craft",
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
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")],
            Inputs = [new CatalogueCommodityRecipeInput(405, "wool")],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_fine_frankish_tunic")],
            FailProducts = [],
        };
    }
}
