/*
 * Five static factory methods on the partial Recipes16Stock class each build a renaissance-only
 * crafting recipe that turns one commodity input, given in grams, into one finished catalogue
 * item. Every call allocates a new CatalogueRecipeDefinition, so the methods share no state and
 * can be called in any order. All five use the same settings: three phases, Normal difficulty, a
 * Pass threshold, five free checks, FailPhase 3, no prog hooks and no fail products. They differ
 * in gate, input commodity and weight, tools and product. The metadata key, item reference and
 * compatibility texts repeat values that appear elsewhere in the same initializer rather than
 * being computed from them.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the platter recipe, which is the only one here gated on carpentry and the only one
    /// with a longer middle phase. Its phase lengths of 30, 45 and 30 add up to 105, against 90 for
    /// each of the other four recipes. It also lists two held tools, and its phase texts refer to
    /// both $t1 and $t2.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShallowCarvedAndeanPlatter()
    {
        // The metadata key is Category and Name joined by a slash, and the item reference is
        // "item:" followed by the product's stable reference. All of these are literal strings, so
        // renaming the recipe or product means editing every copy by hand. The cutting step uses
        // $t2 and the securing step uses $t1, which matches the order Hammer then Saw in Tools.
        // Only the third phase has a different second text (the join has opened), which lines up
        // with FailPhase 3.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build shallow carved Andean platter", "crafts", ["renaissance"], ["item:renaissance_domestic_andean_storehouse_wooden_platter"], ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shallow carved Andean platter",
            Category = "Carpentry and joinery",
            Blurb = "build a shallow carved Andean platter",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress shallow carved Andean platter craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(1600, "wood") { Compatibility = new CatalogueImportProjection("1600 grams of wood", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_andean_storehouse_wooden_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow carved Andean platter (@renaissance_domestic_andean_storehouse_wooden_platter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the newly built definition without keeping any reference to it, so a caller that
        // changes it does not affect later calls.
        return recipe;
    }

    /// <summary>
    /// Builds the basket recipe, which is gated on labouring like the tray and cup recipes. A held
    /// Hammer is its only tool, so its phase texts refer to $t1 and never to $t2.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCloseLiddedAndeanHouseholdBasket()
    {
        // The input is 1275 grams of wicker, and the projection text repeats that amount word for
        // word. The first two phases carry the same text in both slots. Only the third phase
        // supplies a different second text ("finds the work unsound"), matching FailPhase 3. Phase
        // lengths are 25, 40 and 25, which sum to 90. There is one product with a count of 1 and
        // no fail products.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make close-lidded Andean household basket", "crafts", ["renaissance"], ["item:renaissance_domestic_andean_storehouse_woven_basket"], ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make close-lidded Andean household basket",
            Category = "General craftwork",
            Blurb = "make a close-lidded Andean household basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress close-lidded Andean household basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(1275, "wicker") { Compatibility = new CatalogueImportProjection("1275 grams of wicker", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_andean_storehouse_woven_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a close-lidded Andean household basket (@renaissance_domestic_andean_storehouse_woven_basket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Hands back the basket definition built above, one new object per call.
        return recipe;
    }

    /// <summary>
    /// Builds the faience drug jar recipe under the glassworking gate. It needs a Hot Fire tool
    /// with DesiredItemState.InRoom, the only tool in this file that is not Held, followed by a
    /// held Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormTallPaintedFaienceDrugJar()
    {
        // The input is 4719 grams of faience, the heaviest input in this file. The warming step
        // names $t1 and the tapping step names $t2, matching Hot Fire first and Hammer second in
        // Tools. The product's stable reference and the metadata item reference share the same
        // string, and the display name "tall painted faience drug jar" appears separately in Name,
        // Blurb, the in-progress sdesc and the product projection.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form tall painted faience drug jar", "crafts", ["renaissance"], ["item:renaissance_domestic_apothecary_perfumer_albarello"], ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form tall painted faience drug jar",
            Category = "Ceramic and glass work",
            Blurb = "form a tall painted faience drug jar",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress tall painted faience drug jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(4719, "faience") { Compatibility = new CatalogueImportProjection("4719 grams of faience", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_apothecary_perfumer_albarello", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall painted faience drug jar (@renaissance_domestic_apothecary_perfumer_albarello)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the jar definition as built; nothing else in the method touches it after the
        // initializer.
        return recipe;
    }

    /// <summary>
    /// Builds the brass tray recipe. Its phase texts, phase lengths, labouring gate and single
    /// Hammer tool are identical to the basket recipe; only the names, the 2175 grams of brass
    /// input and the product differ.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowBrassInstrumentTray()
    {
        // ActiveCraftItemSdesc, Blurb and the product projection each restate the item's display
        // name by hand. Changing the item's wording therefore means updating each of these
        // strings, along with the metadata key built from Category and Name.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make narrow brass instrument tray", "crafts", ["renaissance"], ["item:renaissance_domestic_apothecary_perfumer_instrument_tray"], ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make narrow brass instrument tray",
            Category = "General craftwork",
            Blurb = "make a narrow brass instrument tray",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress narrow brass instrument tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2175, "brass") { Compatibility = new CatalogueImportProjection("2175 grams of brass", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_apothecary_perfumer_instrument_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow brass instrument tray (@renaissance_domestic_apothecary_perfumer_instrument_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the tray definition; as with the other factories, each call produces an equal
        // but separate object.
        return recipe;
    }

    /// <summary>
    /// Builds the pewter medicine cup recipe, which has the smallest input at 188 grams. It matches
    /// the tray except that its second phase ends by turning the work over to judge its balance, a
    /// sentence also used in the platter's second phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTinyPewterMedicineCup()
    {
        // Difficulty Normal, Threshold Pass and five free checks are the same in all five recipes.
        // FailPhase is a plain integer, and nothing here ties it to the length of Phases, so
        // adding or removing a phase means checking FailPhase again. The projection text "188
        // grams of pewter" must be kept in step with the input amount by hand.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make tiny pewter medicine cup", "crafts", ["renaissance"], ["item:renaissance_domestic_apothecary_perfumer_medicine_cup"], ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.ProductionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tiny pewter medicine cup",
            Category = "General craftwork",
            Blurb = "make a tiny pewter medicine cup",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress tiny pewter medicine cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(188, "pewter") { Compatibility = new CatalogueImportProjection("188 grams of pewter", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_domestic_apothecary_perfumer_medicine_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiny pewter medicine cup (@renaissance_domestic_apothecary_perfumer_medicine_cup)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
        // Returns the cup definition. Like the other four methods, this one takes no arguments, so
        // every call yields an equivalent new recipe.
        return recipe;
    }
}
