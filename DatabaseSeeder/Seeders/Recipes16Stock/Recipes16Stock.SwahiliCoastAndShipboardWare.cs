/*
 * Builds five stock catalogue recipe definitions for renaissance-era domestic goods: a carved
 * serving tray, an earthenware water jar, a brass-bound salt casket, a wooden galley platter and a
 * pewter bowl. Each public static method takes no arguments and returns a newly built
 * CatalogueRecipeDefinition from a single object initializer, so the methods share no state and
 * can be called in any order. All five follow one shape: metadata tied to one item key, a category
 * gate, three timed echo phases with the third set as the fail phase, one commodity input, one or
 * two tagged tools, and a single product with no fail products. They differ only in gate, phase
 * text and timing, input commodity and amount, tools, and product key.
 */
using MudSharp.Body;
using MudSharp.Body.Traits;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Carpentry recipe that turns 1600 grams of wood into one flat carved serving tray, using a
    /// held Hammer and a held Saw. Its phases last 30, 45 and 30, giving 105 in all. The galley
    /// platter recipe further down matches it in gate, phases, tools and amount, and differs only
    /// in text, in using oak and in its product key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlatCarvedCoastalServingTray()
    {
        // A new definition object is built on every call, so callers can change the result without
        // affecting later calls. The item reference in Metadata is the product key with an "item:"
        // prefix, so renaming the product means editing both places. Only the third phase has a
        // fail echo that differs from its success echo, which matches FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build flat carved coastal serving tray",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_sahel_redsea_indianocean_serving_tray" },
                ItemSeederOwnershipPolicy.Replace,
                CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build flat carved coastal serving tray",
            Category = "Carpentry and joinery",
            Blurb = "build a flat carved coastal serving tray",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress flat carved coastal serving tray craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."),
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(1600.0, "wood")
            {
                // This projection text restates the quantity and commodity passed to the
                // constructor above. Nothing links the two, so a change to 1600.0 or "wood" has to
                // be copied into this string by hand.
                Compatibility = new CatalogueImportProjection("1600 grams of wood"),
                QualityWeight = 1.0
            },
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The phase echoes name tools by position. Phase one cuts with $t2, the Saw, and
                // phase two secures the joins with $t1, the Hammer. That follows the order of this
                // array, so reordering the tools would make the echoes name the wrong tool.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_domestic_sahel_redsea_indianocean_serving_tray", 1)
            {
                // The "1x" and the "@" key in this text repeat the count and key given to the
                // constructor. MaterialDefiningInputIndex is null, so no input index is named as
                // the one that defines the tray's material.
                Compatibility = new CatalogueImportProjection("1x a flat carved coastal serving tray (@renaissance_domestic_sahel_redsea_indianocean_serving_tray)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Ceramic recipe that forms one broad earthenware water jar from 8970 grams of earthenware. It
    /// sits in the ceramic category but uses the glassworking gate. Its phases run 25, 40 and 25,
    /// giving 90 in all.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormBroadSwahiliEarthenwareWaterJar()
    {
        // The fail text of the third phase says the form has cracked, whereas the wooden recipes
        // say a join has opened. The first two phases use the same text for success and failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Ceramic and glass work/form broad Swahili earthenware water jar",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_sahel_redsea_indianocean_water_jar" },
                ItemSeederOwnershipPolicy.Replace,
                CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form broad Swahili earthenware water jar",
            Category = "Ceramic and glass work",
            Blurb = "form a broad Swahili earthenware water jar",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress broad Swahili earthenware water jar craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
            new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on."),
            new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside."),
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(8970.0, "earthenware")
            {
                // At 8970 grams, this is by far the largest input in these recipes; the next
                // largest is 1600 grams. Any change to the amount must also be made in this
                // projection string.
                Compatibility = new CatalogueImportProjection("8970 grams of earthenware"),
                QualityWeight = 1.0
            },
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
            {
                // Unlike every other tool here, the Hot Fire is wanted InRoom rather than Held.
                // Phase one warms the work at $t1, meaning this fire, and phase two taps the form
                // true with $t2, the Hammer listed next. Keep that order so each echo names the
                // right tool.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_domestic_sahel_redsea_indianocean_water_jar", 1)
            {
                // Produces a single jar. The "@" key in the text has to stay the same as the
                // product key and the one in Metadata.
                Compatibility = new CatalogueImportProjection("1x a broad Swahili earthenware water jar (@renaissance_domestic_sahel_redsea_indianocean_water_jar)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// General craftwork recipe that makes one brass-bound salt casket from 488 grams of boxwood,
    /// using only a held Hammer. It is gated by the labouring gate, and its phases run 25, 40 and
    /// 25.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassBoundCabinSaltCasket()
    {
        // The phase echoes refer only to $t1, the single tool listed, together with $i1 for the
        // boxwood and $p1 for the finished casket. Adding a second tool would leave it unnamed in
        // the text unless the echoes were changed as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "General craftwork/make brass-bound cabin salt casket",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_shipboard_purser_cabin_salt_casket" },
                ItemSeederOwnershipPolicy.Replace,
                CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass-bound cabin salt casket",
            Category = "General craftwork",
            Blurb = "make a brass-bound cabin salt casket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass-bound cabin salt casket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(488.0, "boxwood")
            {
                // The 488 grams in this text must match the amount passed to the constructor.
                Compatibility = new CatalogueImportProjection("488 grams of boxwood"),
                QualityWeight = 1.0
            },
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This Hammer is the only tool, so it is what $t1 refers to in the first phase.
                // Removing it would leave that echo with no tool to name.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_domestic_shipboard_purser_cabin_salt_casket", 1)
            {
                // This product key also appears, with the "item:" prefix, in this recipe's
                // Metadata. Keep the two in step.
                Compatibility = new CatalogueImportProjection("1x a brass-bound cabin salt casket (@renaissance_domestic_shipboard_purser_cabin_salt_casket)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Carpentry recipe that builds one broad wooden galley platter from 1600 grams of oak. The
    /// gate, the phase texts and timings, and the Hammer and Saw are the same as in the serving
    /// tray recipe. It differs only in its wording, in using oak instead of generic wood, and in
    /// its product key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadWoodenGalleyPlatter()
    {
        // As with the tray, phase one cuts with $t2 and phase two secures the joins with $t1. The
        // third phase is the fail phase, and its fail text reports an opened join.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build broad wooden galley platter",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_shipboard_purser_galley_platter" },
                ItemSeederOwnershipPolicy.Replace,
                CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad wooden galley platter",
            Category = "Carpentry and joinery",
            Blurb = "build a broad wooden galley platter",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad wooden galley platter craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."),
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(1600.0, "oak")
            {
                // The projection names oak, matching the constructor argument. Switching the
                // commodity means changing both.
                Compatibility = new CatalogueImportProjection("1600 grams of oak"),
                QualityWeight = 1.0
            },
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Listed first, so it is $t1, the tool that secures the joins in phase two. The
                // Saw that follows is $t2, the one used for cutting in phase one.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_domestic_shipboard_purser_galley_platter", 1)
            {
                // Produces a single platter. The "@" key repeats the constructor key and the key
                // in Metadata.
                Compatibility = new CatalogueImportProjection("1x a broad wooden galley platter (@renaissance_domestic_shipboard_purser_galley_platter)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// General craftwork recipe that makes one deep pewter bowl from 578 grams of pewter, using
    /// only a held Hammer. It has the casket's gate, phase timings and tool. Its phases differ from
    /// the casket's only in the second sentence of phase two, which measures the form instead of
    /// turning it over.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepPewterShipboardBowl()
    {
        // The echoes again use $t1 for the lone Hammer, $i1 for the pewter and $p1 for the bowl.
        // Phase three is both the fail phase and the only phase whose fail text reports unsound
        // work.
        return new CatalogueRecipeDefinition
        {
            Metadata = new(
                "General craftwork/make deep pewter shipboard bowl",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_domestic_shipboard_purser_mess_bowl" },
                ItemSeederOwnershipPolicy.Replace,
                CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make deep pewter shipboard bowl",
            Category = "General craftwork",
            Blurb = "make a deep pewter shipboard bowl",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress deep pewter shipboard bowl craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(578.0, "pewter")
            {
                // The 578 grams in this text must be kept equal to the amount passed to the
                // constructor.
                Compatibility = new CatalogueImportProjection("578 grams of pewter"),
                QualityWeight = 1.0
            },
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This is the sole tool, with QualityWeight 1.0, the same weight as the pewter
                // input.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_domestic_shipboard_purser_mess_bowl", 1)
            {
                // Produces a single bowl. FailProducts below is empty, so this recipe declares no
                // item to be made on failure.
                Compatibility = new CatalogueImportProjection("1x a deep pewter shipboard bowl (@renaissance_domestic_shipboard_purser_mess_bowl)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
