/*
 * Defines five renaissance-era crafting recipes as catalogue definitions, each returned by a
 * parameterless static method of the partial Recipes17Stock class. Every method builds a fresh
 * CatalogueRecipeDefinition from literals alone, so the methods share no state and can be called
 * in any order or more than once. Each recipe pairs one commodity input, measured in grams, with
 * held tag tools, three timed phases and a single item product. Each also ties itself to the
 * renaissance era both in its metadata and in RequiredAnyEra. The gate, category and action string
 * are chosen together per craft: carpentry, tailoring, or labouring for general craftwork.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the serving-table recipe, the heaviest of the five in both material and time. Its
    /// phases last 30, 45 and 30, for 105 in total, against 90 or 95 for the others. It is the only
    /// recipe here that uses the carpentry gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedCeremonialServingTable()
    {
        // The metadata key joins Category and Name with a slash, and the item reference is the
        // product's stable reference with an item: prefix, so renaming either field or the product
        // means changing the metadata strings too. The texts use $t1 and $t2, one for each of the
        // two listed tools, Hammer and Saw. Only the final phase has a differing second text, the
        // one shown when the work fails. The input of 56000.0 grams is 56 kg of wood, and its
        // projection text repeats that figure.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Carpentry and joinery/build carved ceremonial serving table", "crafts", ["renaissance"], ["item:renaissance_furniture_west_african_court_serving_table"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "build carved ceremonial serving table", Category = "Carpentry and joinery", Blurb = "build a carved ceremonial serving table", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress carved ceremonial serving table craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
        [
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        ], Inputs = [new CatalogueCommodityRecipeInput(56000.0, "wood", null, default(CatalogueCharacteristicMode), []) { Compatibility = new CatalogueImportProjection("56000 grams of wood", []), QualityWeight = 1.0 }], Tools =
        [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ], Products = [new CatalogueItemRecipeProduct("renaissance_furniture_west_african_court_serving_table", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved ceremonial serving table (@renaissance_furniture_west_african_court_serving_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = [] };
    }

    /// <summary>
    /// Builds the storage-hamper recipe, a general craftwork job that passes the labouring gate
    /// rather than a carpentry one. It needs a single held Hammer, so its texts only use $t1.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeGreatLiddedWovenStorageHamper()
    {
        // 21600.0 grams is 21.6 kg of wicker, the second-largest input here after the table's
        // wood; the projection string restates the same number and must change with it. Phases of
        // 25, 40 and 25 total 90. As in every recipe in this class, FreeChecks is 5, FailPhase is
        // 3 with three phases defined, Difficulty is Normal and the threshold is MinorPass.
        // QualityWeight is 1.0 on both the input and the tool. FailProducts is empty, so no item
        // is listed for a failed attempt.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make great lidded woven storage hamper", "crafts", ["renaissance"], ["item:renaissance_furniture_west_african_court_storage_hamper"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make great lidded woven storage hamper", Category = "General craftwork", Blurb = "make a great lidded woven storage hamper", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress great lidded woven storage hamper craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
        [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        ], Inputs = [new CatalogueCommodityRecipeInput(21600.0, "wicker", null, default(CatalogueCharacteristicMode), []) { Compatibility = new CatalogueImportProjection("21600 grams of wicker", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("renaissance_furniture_west_african_court_storage_hamper", 1, null) { Compatibility = new CatalogueImportProjection("1x a great lidded woven storage hamper (@renaissance_furniture_west_african_court_storage_hamper)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = [] };
    }

    /// <summary>
    /// Builds the headscarf recipe, one of two recipes on the tailoring gate. Its name, blurb,
    /// in-progress description and product projection all carry the $colour token, while the cotton
    /// input lists no characteristics.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourKnottedCottonDeckHeadscarf()
    {
        // Only 195 grams of cotton are taken, far less than the furniture recipes, and the phase
        // times of 25, 45 and 25 sum to 95. The two held tools, Sewing Needle and Shears, line up
        // with the $t1 and $t2 used in the second phase. The stable reference
        // renaissance_globalmaritime_knotted_headscarf appears three times: in the metadata item
        // key, in the product and in its projection text, so all three must match.
        // MaterialDefiningInputIndex is null on the product.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour knotted cotton deck headscarf", "crafts", ["renaissance"], ["item:renaissance_globalmaritime_knotted_headscarf"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour knotted cotton deck headscarf", Category = "Textile and leather work", Blurb = "tailor a $colour knotted cotton deck headscarf", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour knotted cotton deck headscarf craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
        [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        ], Inputs = [new CatalogueCommodityRecipeInput(195.0, "cotton", null, default(CatalogueCharacteristicMode), []) { Compatibility = new CatalogueImportProjection("195 grams of cotton", []), QualityWeight = 1.0 }], Tools =
        [
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ], Products = [new CatalogueItemRecipeProduct("renaissance_globalmaritime_knotted_headscarf", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour knotted cotton deck headscarf (@renaissance_globalmaritime_knotted_headscarf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = [] };
    }

    /// <summary>
    /// Builds the felt-hat recipe, which shares its structure, tools, gate and phase timing with
    /// the headscarf recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBroadCrownedFeltHat()
    {
        // It differs from the headscarf in its 143-gram felt input, its product reference and the
        // second-phase text, which has the worker turn the work to judge its balance instead of
        // measuring it. The final phase keeps the pattern of a distinct failure text, here about
        // failed seams. Exertion is Rest in every phase, and the trailing 0.0 is the same in all
        // phases of all five recipes.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour broad-crowned felt hat", "crafts", ["renaissance"], ["item:renaissance_iberian_broad_crowned_hat"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "tailor $colour broad-crowned felt hat", Category = "Textile and leather work", Blurb = "tailor a $colour broad-crowned felt hat", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour broad-crowned felt hat craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
        [
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        ], Inputs = [new CatalogueCommodityRecipeInput(143.0, "felt", null, default(CatalogueCharacteristicMode), []) { Compatibility = new CatalogueImportProjection("143 grams of felt", []), QualityWeight = 1.0 }], Tools =
        [
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }
        ], Products = [new CatalogueItemRecipeProduct("renaissance_iberian_broad_crowned_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour broad-crowned felt hat (@renaissance_iberian_broad_crowned_hat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = [] };
    }

    /// <summary>
    /// Builds the deck-smock recipe, which reuses the hamper's general craftwork setup: the
    /// labouring gate, the making action, a single held Hammer and phases of 25, 40 and 25 for a
    /// total of 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourShortCanvasDeckSmock()
    {
        // The input is 360 grams of canvas, with a matching projection string. Like the other
        // colour-bearing recipes, it keeps $colour in the metadata key, Name, Blurb,
        // ActiveCraftItemSdesc and the product projection, but not in the metadata item key, which
        // uses only the stable reference. UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are false and QualityPolicyVersion is 1, as in every recipe here.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("General craftwork/make $colour short canvas deck smock", "crafts", ["renaissance"], ["item:renaissance_iberian_canvas_deck_smock"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []), RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make $colour short canvas deck smock", Category = "General craftwork", Blurb = "make a $colour short canvas deck smock", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress $colour short canvas deck smock craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases =
        [
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        ], Inputs = [new CatalogueCommodityRecipeInput(360.0, "canvas", null, default(CatalogueCharacteristicMode), []) { Compatibility = new CatalogueImportProjection("360 grams of canvas", []), QualityWeight = 1.0 }], Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }], Products = [new CatalogueItemRecipeProduct("renaissance_iberian_canvas_deck_smock", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour short canvas deck smock (@renaissance_iberian_canvas_deck_smock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = [] };
    }
}
