/*
 * Defines five renaissance furniture crafting recipes as static factory methods on the partial
 * Recipes17Stock class. Each method returns a new CatalogueRecipeDefinition built by an object
 * initializer. Each recipe turns one weighed wood commodity into one item product through three
 * timed phases, and lists no fail products. The methods share no state and need no call order.
 * Carpentry recipes use the carpentry gate and need a Hammer and a Saw, while general craftwork
 * recipes use the labouring gate and need only a Hammer.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Specimen cabinet, on the carpentry template: beech input, Hammer and Saw held, and phases of
    /// 30, 45 and 30, totalling 105. FailPhase is 3 and there are three phases. Only the third
    /// phase gives a different second string; the first two pass the same text twice. The Metadata
    /// item reference is the product id below with an item: prefix, so keep the two in step when
    /// renaming.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWideCarvedBeechSpecimenCabinet() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build wide carved beech specimen cabinet",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_specimen_cabinet_01" },
            ItemSeederOwnershipPolicy.SkipExistingTaxon,
            CatalogueReadiness.ReadyWithBlockedFutureUses,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build wide carved beech specimen cabinet", Category = "Carpentry and joinery", Blurb = "build a wide carved beech specimen cabinet", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress wide carved beech specimen cabinet craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(23480.000000000000, "beech", null, CatalogueCharacteristicMode.AtLeast, new CatalogueCharacteristicRequirement[0]) {
            // The projection repeats the amount in words: the 23480.0 passed above reads as 23480
            // grams of beech here. Change both together, or the text will disagree with the
            // quantity actually required. The mode is AtLeast with an empty requirement array, so
            // no characteristic is checked.
            Compatibility = new CatalogueImportProjection("23480 grams of beech"),
            QualityWeight = 1.000000000000000
        } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                // The phase text cuts with $t2 and secures with $t1, and this array lists Hammer
                // first and Saw second. Keep the array order and those tokens in step when editing
                // either. Both tools must be Held, and each carries QualityWeight 1.0.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cef_specimen_cabinet_01", 1, null) {
            // Yields one cabinet per craft, keyed by the same id that follows item: in the
            // Metadata. MaterialDefiningInputIndex is null, so no input is singled out to define
            // the product's material. FailProducts below is empty, so this definition names
            // nothing for a failed craft.
            Compatibility = new CatalogueImportProjection("1x a wide carved beech specimen cabinet (@renaissance_furniture_cef_specimen_cabinet_01)"),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Wardrobe, on the general craftwork template: labouring gate, "making a finished item"
    /// action, and Hammer only. Its phases are 25, 40 and 25, totalling 90 against the carpentry
    /// template's 105. As in every recipe here, only the third phase has distinct failure text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepPaintedPineTallWardrobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make deep painted pine tall wardrobe",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_tall_wardrobe_03" },
            ItemSeederOwnershipPolicy.SkipExistingTaxon,
            CatalogueReadiness.ReadyWithBlockedFutureUses,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make deep painted pine tall wardrobe", Category = "General craftwork", Blurb = "make a deep painted pine tall wardrobe", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress deep painted pine tall wardrobe craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(97613.000000000000, "pine", null, CatalogueCharacteristicMode.AtLeast, new CatalogueCharacteristicRequirement[0]) {
            // 97613 grams of pine is the heaviest input in this class, about four times the
            // cabinet's 23480 grams of beech. The number in this text must match the 97613.0
            // above.
            Compatibility = new CatalogueImportProjection("97613 grams of pine"),
            QualityWeight = 1.000000000000000
        } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                // Only one tool is listed, and the phase text names $t1 alone, with no $t2. This
                // is why the general template drops the cutting step that the carpentry phases
                // describe.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cef_tall_wardrobe_03", 1, null) {
            // Produces a single tall wardrobe. The id ending _03 here must match the item:
            // reference in this recipe's Metadata, not the _01 or _02 ids used elsewhere in the
            // class.
            Compatibility = new CatalogueImportProjection("1x a deep painted pine tall wardrobe (@renaissance_furniture_cef_tall_wardrobe_03)"),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Textile drawers on the general template. The phases, gate, difficulty, threshold and Hammer
    /// tool match the wardrobe recipe exactly. Only the names, the pine weight and the product id
    /// differ, so a change to the shared template must be repeated in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeIronBoundPineTextileDrawers() => new()
    {
        Metadata = new CatalogueMetadata(
            "General craftwork/make iron-bound pine textile drawers",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_textile_drawers_01" },
            ItemSeederOwnershipPolicy.SkipExistingTaxon,
            CatalogueReadiness.ReadyWithBlockedFutureUses,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make iron-bound pine textile drawers", Category = "General craftwork", Blurb = "make an iron-bound pine textile drawers", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress iron-bound pine textile drawers craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(18675.000000000000, "pine", null, CatalogueCharacteristicMode.AtLeast, new CatalogueCharacteristicRequirement[0]) {
            // 18675 grams of pine, about a fifth of the wardrobe's 97613. The text must restate
            // the same figure as the input quantity above.
            Compatibility = new CatalogueImportProjection("18675 grams of pine"),
            QualityWeight = 1.000000000000000
        } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                // Same single Held Hammer entry as the wardrobe. Its projection text follows the
                // pattern "Held - an item with the X tag", where X is the tag passed to the
                // constructor.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cef_textile_drawers_01", 1, null) {
            // Product _01 in the textile drawers family. The carpentry recipe below makes _02, so
            // the two recipes output different items even though their names both end in textile
            // drawers.
            Compatibility = new CatalogueImportProjection("1x an iron-bound pine textile drawers (@renaissance_furniture_cef_textile_drawers_01)"),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Second textile drawers recipe, on the carpentry template. Its phases, text, gate and the
    /// Hammer plus Saw pair are identical to the cabinet recipe, and only the beech weight, names
    /// and product differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOctagonalPlainJoinedBeechTextileDrawers() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build octagonal plain-joined beech textile drawers",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_textile_drawers_02" },
            ItemSeederOwnershipPolicy.SkipExistingTaxon,
            CatalogueReadiness.ReadyWithBlockedFutureUses,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build octagonal plain-joined beech textile drawers", Category = "Carpentry and joinery", Blurb = "build an octagonal plain-joined beech textile drawers", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress octagonal plain-joined beech textile drawers craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(24120.000000000000, "beech", null, CatalogueCharacteristicMode.AtLeast, new CatalogueCharacteristicRequirement[0]) {
            // 24120 grams of beech, slightly more than the cabinet's 23480. The number must match
            // the 24120.0 passed to the input constructor.
            Compatibility = new CatalogueImportProjection("24120 grams of beech"),
            QualityWeight = 1.000000000000000
        } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                // Hammer then Saw, the same order as in the cabinet recipe, because this recipe's
                // phase text also cuts with $t2 and secures with $t1.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cef_textile_drawers_02", 1, null) {
            // Yields one _02 drawers. Its Metadata reference is
            // item:renaissance_furniture_cef_textile_drawers_02, which ties this recipe to that
            // item and not to the _01 made by the general recipe.
            Compatibility = new CatalogueImportProjection("1x an octagonal plain-joined beech textile drawers (@renaissance_furniture_cef_textile_drawers_02)"),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Urn stand on the carpentry template, with one change: the second phase's trailing sentence
    /// turns the work over to judge its balance instead of measuring the form. The durations stay
    /// 30, 45 and 30, and both strings of that phase remain identical.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowStuddedAshUrnStand() => new()
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build narrow studded ash urn stand",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_cef_urn_stand_01" },
            ItemSeederOwnershipPolicy.SkipExistingTaxon,
            CatalogueReadiness.ReadyWithBlockedFutureUses,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "build narrow studded ash urn stand", Category = "Carpentry and joinery", Blurb = "build a narrow studded ash urn stand", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress narrow studded ash urn stand craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(5000.000000000000, "ash", null, CatalogueCharacteristicMode.AtLeast, new CatalogueCharacteristicRequirement[0]) {
            // 5000 grams of ash is the lightest input in the class and the only ash recipe. The
            // projection states the same 5000 as the quantity above.
            Compatibility = new CatalogueImportProjection("5000 grams of ash"),
            QualityWeight = 1.000000000000000
        } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                // Hammer first, Saw second, matching the $t1 securing and $t2 cutting steps in
                // this recipe's first two phases. UseToolDuration is true on every tool entry in
                // the class.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { 
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
                QualityWeight = 1.000000000000000,
                UseToolDuration = true
            } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cef_urn_stand_01", 1, null) {
            // Last product in the class: one urn stand whose id matches the Metadata item
            // reference. As in the other four recipes, MaterialDefiningInputIndex is null and
            // FailProducts is empty.
            Compatibility = new CatalogueImportProjection("1x a narrow studded ash urn stand (@renaissance_furniture_cef_urn_stand_01)"),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
