/*
 * Builds five renaissance-era crafting recipes. Each is a static method that returns a fully
 * populated CatalogueRecipeDefinition and shares no state with the others. Every recipe has three
 * phases, and FailPhase points at the third one, whose second echo holds the failure text. Each
 * recipe consumes one commodity by weight, needs one or two tagged tools, and yields one copy of a
 * single item whose id also appears in the Metadata item list. The Compatibility strings repeat
 * the numbers, tags, states and ids written beside them as literals, so any change to one must be
 * copied to the other by hand.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Gourd cup recipe: 45 grams of gourd shell and a held Hammer under the labouring gate, giving
    /// one cup. Its phase durations of 25, 40 and 25 add up to 90, the same total as the ceramic
    /// and brass recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedMesoamericanGourdCup()
    {
        // The Metadata item list entry item:renaissance_domestic_mesoamerican_market_gourd_cup
        // carries the same id as the product below, and RequiredAnyEra repeats the metadata's
        // renaissance era. No prog is attached for appearance, use checks, start, finish or
        // cancel. In the first two phases the success and failure echoes are identical, so only
        // the third phase's text depends on the outcome. With a single tool, $t1 can only mean the
        // Hammer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("General craftwork/make polished Mesoamerican gourd cup", "crafts", ["renaissance"], ["item:renaissance_domestic_mesoamerican_market_gourd_cup"], ItemSeederOwnershipPolicy.Durable, CatalogueReadiness.PhaseFourEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make polished Mesoamerican gourd cup",
            Category = "General craftwork",
            Blurb = "make a polished Mesoamerican gourd cup",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress polished Mesoamerican gourd cup craft",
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
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(45, "gourd shell")
                {
                    // The 45 in this text is a separate literal from the 45 passed to the
                    // constructor, so a change to the quantity has to be made in both. As the only
                    // input, its QualityWeight of 1.0 is the whole input weighting.
                    Compatibility = new CatalogueImportProjection("45 grams of gourd shell", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held means the Hammer must be in hand. The ceramic recipes below instead ask
                    // for their fire to be InRoom.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_domestic_mesoamerican_market_gourd_cup", 1)
                {
                    // The id and count of 1 must agree with the "1x ... (@id)" text and with the
                    // item: entry in Metadata. MaterialDefiningInputIndex is null, so no input
                    // index is named for the product's material.
                    Compatibility = new CatalogueImportProjection("1x a polished Mesoamerican gourd cup (@renaissance_domestic_mesoamerican_market_gourd_cup)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Storage jar recipe: 8970 grams of earthenware, a Hot Fire in the room and a held Hammer,
    /// under the glassworking gate. It is word for word the same as the tripod bowl recipe below
    /// except for the input mass, the names and the product id.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormTallPaintedTributeStorageJar()
    {
        // The phase text warms the work at $t1 and taps it true with $t2. These line up with Hot
        // Fire and Hammer in the order the Tools list gives them, so reordering the tools would
        // swap which one is named in each step. The third phase's failure echo says the form has
        // cracked.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Ceramic and glass work/form tall painted tribute storage jar", "crafts", ["renaissance"], ["item:renaissance_domestic_mesoamerican_market_storage_jar"], ItemSeederOwnershipPolicy.Durable, CatalogueReadiness.PhaseFourEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form tall painted tribute storage jar",
            Category = "Ceramic and glass work",
            Blurb = "form a tall painted tribute storage jar",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress tall painted tribute storage jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(8970, "earthenware")
                {
                    // The 8970 grams here is just over 18 times the bowl's 491 grams, and it must
                    // stay equal to the constructor's quantity.
                    Compatibility = new CatalogueImportProjection("8970 grams of earthenware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Listed first, so Hot Fire is the $t1 of the warming step. Its InRoom state
                    // asks for the item to be present in the location rather than held, unlike the
                    // Hammer after it.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_domestic_mesoamerican_market_storage_jar", 1)
                {
                    // The product id, Metadata item entry and this text all name
                    // renaissance_domestic_mesoamerican_market_storage_jar and must be kept in
                    // step.
                    Compatibility = new CatalogueImportProjection("1x a tall painted tribute storage jar (@renaissance_domestic_mesoamerican_market_storage_jar)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Tripod bowl recipe: the jar's phases, tools and gate, with 491 grams of earthenware and a
    /// different product.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPaintedTripodServingBowl()
    {
        // As with the jar, the warming step's $t1 and the tapping step's $t2 depend on the Tools
        // order Hot Fire then Hammer. Only the third phase has distinct failure text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Ceramic and glass work/form painted tripod serving bowl", "crafts", ["renaissance"], ["item:renaissance_domestic_mesoamerican_market_tripod_bowl"], ItemSeederOwnershipPolicy.Durable, CatalogueReadiness.PhaseFourEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form painted tripod serving bowl",
            Category = "Ceramic and glass work",
            Blurb = "form a painted tripod serving bowl",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress painted tripod serving bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
                new(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0),
                new(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(491, "earthenware")
                {
                    // Keep 491 in this text equal to the quantity passed to the constructor.
                    Compatibility = new CatalogueImportProjection("491 grams of earthenware", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Hot Fire stays first and Hammer second so the phase tokens keep pointing at
                    // the intended tools.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_domestic_mesoamerican_market_tripod_bowl", 1)
                {
                    // The count of 1 matches the "1x" prefix, and the id matches the Metadata
                    // item:renaissance_domestic_mesoamerican_market_tripod_bowl entry.
                    Compatibility = new CatalogueImportProjection("1x a painted tripod serving bowl (@renaissance_domestic_mesoamerican_market_tripod_bowl)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Platter recipe: 1600 grams of wood with a held Hammer and a held Saw, under the carpentry
    /// gate. Its phases run 30, 45 and 30, a total of 105, against 90 for the other recipes in this
    /// file.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadCarvedMarketPlatter()
    {
        // The first phase cuts with $t2 and the second secures the joins with $t1. With Tools
        // listed as Hammer then Saw, that makes the Saw cut and the Hammer secure; reversing the
        // list would have the hammer cutting. The failure echo in phase three says a join has
        // opened.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Carpentry and joinery/build broad carved market platter", "crafts", ["renaissance"], ["item:renaissance_domestic_mesoamerican_market_wooden_platter"], ItemSeederOwnershipPolicy.Durable, CatalogueReadiness.PhaseFourEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad carved market platter",
            Category = "Carpentry and joinery",
            Blurb = "build a broad carved market platter",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad carved market platter craft",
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
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1600, "wood")
                {
                    // The 1600 grams here is a second copy of the constructor's quantity.
                    Compatibility = new CatalogueImportProjection("1600 grams of wood", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer is $t1, used for securing joins. The Saw after it is $t2, used
                    // for cutting, and both must be held.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_domestic_mesoamerican_market_wooden_platter", 1)
                {
                    // The product id, the "1x" text and the Metadata
                    // item:renaissance_domestic_mesoamerican_market_wooden_platter entry describe
                    // the same single item.
                    Compatibility = new CatalogueImportProjection("1x a broad carved market platter (@renaissance_domestic_mesoamerican_market_wooden_platter)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Brass tray recipe: 2175 grams of brass and a held Hammer under the labouring gate, the same
    /// gate and tool as the gourd cup. Its phase text differs from the cup's only in the second
    /// sentence of phase two.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadEngravedBrassServingTray()
    {
        // The metadata item entry uses the renaissance_domestic_ottoman_bazaar_brass_tray id,
        // which must match the product below. $i1, $t1 and $p1 resolve to the brass, the Hammer
        // and the tray, each being the only entry in its list. As in every recipe here,
        // FailProducts is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("General craftwork/make broad engraved brass serving tray", "crafts", ["renaissance"], ["item:renaissance_domestic_ottoman_bazaar_brass_tray"], ItemSeederOwnershipPolicy.Durable, CatalogueReadiness.PhaseFourEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad engraved brass serving tray",
            Category = "General craftwork",
            Blurb = "make a broad engraved brass serving tray",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad engraved brass serving tray craft",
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
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2175, "brass")
                {
                    // The 2175 in this text must be changed together with the constructor's 2175.
                    Compatibility = new CatalogueImportProjection("2175 grams of brass", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the only tool, so it is the $t1 named in the setup phase.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_domestic_ottoman_bazaar_brass_tray", 1)
                {
                    // The count of 1 and the id must agree with this text and with the Metadata
                    // item entry. MaterialDefiningInputIndex is left null, as in the other four
                    // products.
                    Compatibility = new CatalogueImportProjection("1x a broad engraved brass serving tray (@renaissance_domestic_ottoman_bazaar_brass_tray)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
