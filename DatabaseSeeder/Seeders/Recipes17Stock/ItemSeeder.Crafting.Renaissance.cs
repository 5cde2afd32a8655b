
/*
 * Defines five Renaissance-era crafting recipes as static factory methods on the partial
 * Recipes17Stock class. Each method builds and returns a new CatalogueRecipeDefinition, so the
 * methods share no state and can be called in any order. Each recipe takes one commodity input
 * measured by weight and one or two tagged tools held in hand, runs three phases, and yields a
 * single item named by a prototype key. Every recipe here uses the same settings: the
 * "renaissance" era, Normal difficulty against a Pass threshold, five free checks, failure at
 * phase 3, no progs and no fail products. They differ in category, gate, material and weight,
 * tools, phase texts and the product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the long caftan recipe, which turns 1005 grams of broadcloth and a held Hammer into
    /// one renaissance_frontier_muscovite_long_caftan. The first Metadata argument joins Category
    /// and Name with a slash, so "General craftwork" and "make full-skirted $colour long caftan"
    /// give "General craftwork/make full-skirted $colour long caftan". A rename of either field
    /// needs the same change there. The labouring gate is the one this file pairs with the General
    /// craftwork category.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFullSkirtedColourLongCaftan()
    {
        // Each call builds a new object graph, including the collection-expression arrays, so a
        // caller that edits the result does not affect later calls.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make full-skirted $colour long caftan", "crafts", ["renaissance"], ["item:renaissance_frontier_muscovite_long_caftan"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make full-skirted $colour long caftan",
            Category = "General craftwork",
            Blurb = "make a full-skirted $colour long caftan",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress full-skirted $colour long caftan craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1005, "broadcloth")
                {
                    // The projection text repeats the 1005 passed to the constructor. If the
                    // amount changes in one place and not the other, the displayed description
                    // will disagree with what the recipe consumes.
                    Compatibility = new CatalogueImportProjection("1005 grams of broadcloth", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the only tool in the recipe, so it is the one the $t1 token in the
                    // first phase text can name. The second phase text names no tool.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_frontier_muscovite_long_caftan", 1)
                {
                    // The product key appears three times: here, after the @ in this projection
                    // text, and as the "item:" entry in the Metadata. Changing the product means
                    // updating all three.
                    Compatibility = new CatalogueImportProjection("1x a full-skirted $colour long caftan (@renaissance_frontier_muscovite_long_caftan)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the riding coat recipe, which turns 570 grams of wool, a Sewing Needle and Shears
    /// into one renaissance_frontier_short_riding_coat. It uses the tailoring gate instead of the
    /// labouring gate. Its middle phase lasts 45 instead of 40, so its three phase durations add up
    /// to 95, while the other four recipes add up to 90.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShortSplitSkirtRidingCoat()
    {
        // This is the only recipe in the file whose middle phase text names both $t1 and $t2. Both
        // entries in Tools must therefore stay present for that text to have two tools to refer
        // to.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour short split-skirt riding coat", "crafts", ["renaissance"], ["item:renaissance_frontier_short_riding_coat"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour short split-skirt riding coat",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour short split-skirt riding coat",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour short split-skirt riding coat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(570, "wool")
                {
                    // The 570 appears both as the constructor amount and in this description, and
                    // the two should move together.
                    Compatibility = new CatalogueImportProjection("570 grams of wool", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The phase texts use $t1 and $t2 in step with the order of this list, with
                    // the Sewing Needle first and Shears second. Swapping the entries swaps which
                    // tool each token stands for.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_frontier_short_riding_coat", 1)
                {
                    // The product key must match the "item:renaissance_frontier_short_riding_coat"
                    // entry in the Metadata and the @ reference in this projection text.
                    Compatibility = new CatalogueImportProjection("1x a $colour short split-skirt riding coat (@renaissance_frontier_short_riding_coat)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the sleeveless overgown recipe from 765 grams of broadcloth and a held Hammer. It
    /// follows the caftan template field for field. The differences are the weight, the product
    /// key, the names, and the second sentence of the middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSleevelessColourLongOvergown()
    {
        // FailPhase is 3 and there are three phases. Only the third phase has a separate failure
        // text ("find|finds the work unsound"), so the first two phases show the same words
        // whatever the outcome of the check.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make sleeveless $colour long overgown", "crafts", ["renaissance"], ["item:renaissance_frontier_sleeveless_long_gown"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sleeveless $colour long overgown",
            Category = "General craftwork",
            Blurb = "make a sleeveless $colour long overgown",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress sleeveless $colour long overgown craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(765, "broadcloth")
                {
                    // This text restates the 765-gram input amount.
                    Compatibility = new CatalogueImportProjection("765 grams of broadcloth", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The overgown uses the same held Hammer tool as the caftan and the noble
                    // coat.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_frontier_sleeveless_long_gown", 1)
                {
                    // This key links to the "item:renaissance_frontier_sleeveless_long_gown" entry
                    // in the Metadata. The item name in the recipe text says "overgown" while the
                    // key says "long_gown", so searches should use the key.
                    Compatibility = new CatalogueImportProjection("1x a sleeveless $colour long overgown (@renaissance_frontier_sleeveless_long_gown)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the high leather boots recipe, which turns 915 grams of leather, an Awl Punch and
    /// Shears into one item keyed renaissance_frontier_split_skirt_riding_boots. The category and
    /// Action say tailoring, but the Gate is the leathermaking one, so access depends on that gate
    /// and not on the tailoring gate the riding coat uses. The Blurb says "a pair of", while Name
    /// leaves the article out.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorStiffHighColourLeatherBoots()
    {
        // Here each tool is named in its own phase: $t1 in the first phase text and $t2 in the
        // second. The third phase has its own failure text about the leatherwork splitting.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor stiff high $colour leather boots", "crafts", ["renaissance"], ["item:renaissance_frontier_split_skirt_riding_boots"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor stiff high $colour leather boots",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of stiff high $colour leather boots",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress stiff high $colour leather boots craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(915, "leather")
                {
                    // The description restates the 915-gram leather amount.
                    Compatibility = new CatalogueImportProjection("915 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Awl Punch is listed first, so it is the tool the first phase text's $t1
                    // refers to. Shears, listed second, is the $t2 used in the cutting phase.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_frontier_split_skirt_riding_boots", 1)
                {
                    // The key wording differs from the display name "stiff high $colour leather
                    // boots". The key is what ties this product to the matching "item:" entry in
                    // the Metadata.
                    Compatibility = new CatalogueImportProjection("1x a pair of stiff high $colour leather boots (@renaissance_frontier_split_skirt_riding_boots)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the split-sleeved noble coat recipe from 915 grams of broadcloth and a held Hammer
    /// under the labouring gate. It uses the same weight as the boots' leather, but a different
    /// commodity.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourSplitSleevedNobleCoat()
    {
        // The layout matches the caftan and overgown recipes. Only the middle phase's closing
        // sentence differs, describing a pause to check proportions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour split-sleeved noble coat", "crafts", ["renaissance"], ["item:renaissance_frontier_split_sleeve_noblecoat"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour split-sleeved noble coat",
            Category = "General craftwork",
            Blurb = "make a $colour split-sleeved noble coat",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour split-sleeved noble coat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(915, "broadcloth")
                {
                    // The 915 here restates the broadcloth amount given to the constructor just
                    // above.
                    Compatibility = new CatalogueImportProjection("915 grams of broadcloth", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the only tool, so the $t1 in the first phase text refers to this
                    // Hammer.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_frontier_split_sleeve_noblecoat", 1)
                {
                    // The product key appears in this text, in Products and in the Metadata
                    // "item:" list, and all three must agree.
                    Compatibility = new CatalogueImportProjection("1x a $colour split-sleeved noble coat (@renaissance_frontier_split_sleeve_noblecoat)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

}
