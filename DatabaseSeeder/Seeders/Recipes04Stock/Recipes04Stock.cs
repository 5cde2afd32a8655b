/*
 * Builds six catalogue recipe definitions for medieval writing and administration crafts, each
 * from a static factory method that returns a new, fully populated CatalogueRecipeDefinition
 * through an object initializer. The methods share no state, depend on no call order, and each
 * call yields a separate instance. All six use the same bookbinding gate, check settings,
 * three-phase script, held Knife tool and single-product output. They differ only in their name
 * texts, their one commodity input and the item they produce. Because these shared settings are
 * copied into each method rather than drawn from a common source, a change to any of them has to
 * be repeated in every method to keep the recipes consistent.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the recipe that turns 113 grams of hemp into one set of sewing support cords.
    /// Metadata carries three era tags, but RequiredAnyEra lists only "medieval", so the two
    /// settings are kept separately and can disagree. The product reference
    /// "medieval_writing_sewing_support_cords" matches the "item:" key in Metadata, so renaming the
    /// item means changing both places. The phases last 30 + 45 + 45 = 120 units. FailPhase is 3,
    /// and only the third phase has a failure emote that differs from its success emote; the first
    /// two use the same line for both outcomes. The Compatibility text "113 grams of hemp" repeats
    /// the 113.0 input amount and must be edited together with it.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSetOfSewingSupportCords() => new()
    {
        Metadata = new("Writing and Administration/make set of sewing support cords", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_sewing_support_cords"], ItemSeederOwnershipPolicy.MigrateExisting, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make set of sewing support cords",
        Category = "Writing and Administration",
        Blurb = "make a set of sewing support cords",
        Action = "makeing a set of sewing support cords",
        ActiveCraftItemSdesc = "an in-progress set of sewing support cords craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(113.0, "hemp", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("113 grams of hemp"), QualityWeight = 1.0 },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_writing_sewing_support_cords", 1, null) { Compatibility = new("1x a set of sewing support cords (@medieval_writing_sewing_support_cords)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Returns the recipe for one shallow shell palette, made from 26 grams of shell with a held
    /// Knife-tagged tool. Apart from the names, the input and the product, every setting is copied
    /// from the sewing cords recipe above, including the gate, Normal difficulty, MinorPass
    /// threshold, 5 free checks and the 120-unit phase script. The input and the tool both carry a
    /// QualityWeight of 1.0, so they count equally in whatever quality calculation reads these
    /// weights. MaterialDefiningInputIndex is null, so the product is not tied to the material of
    /// any particular input.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeShallowShellPalette() => new()
    {
        Metadata = new("Writing and Administration/make shallow shell palette", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_shell_palette"], ItemSeederOwnershipPolicy.MigrateExisting, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make shallow shell palette",
        Category = "Writing and Administration",
        Blurb = "make a shallow shell palette",
        Action = "makeing a shallow shell palette",
        ActiveCraftItemSdesc = "an in-progress shallow shell palette craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(26.0, "shell", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("26 grams of shell"), QualityWeight = 1.0 },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_writing_shell_palette", 1, null) { Compatibility = new("1x a shallow shell palette (@medieval_writing_shell_palette)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Returns the recipe for one silk manuscript wrapper, made from 75 grams of silk. The next
    /// method uses the same "silk" commodity but needs only 60 grams, so the two recipes differ in
    /// their input amount and in their produced item. FailProducts is empty and the single product
    /// has IsFailProduct set to false, so a failed third phase lists nothing to hand back. The
    /// third phase's failure emote ("botches the finishing work") is the only text that changes on
    /// failure. Interruptable is false, as it is in every recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSilkManuscriptWrapper() => new()
    {
        Metadata = new("Writing and Administration/make silk manuscript wrapper", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_silk_manuscript_wrapper"], ItemSeederOwnershipPolicy.MigrateExisting, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make silk manuscript wrapper",
        Category = "Writing and Administration",
        Blurb = "make a silk manuscript wrapper",
        Action = "makeing a silk manuscript wrapper",
        ActiveCraftItemSdesc = "an in-progress silk manuscript wrapper craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(75.0, "silk", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("75 grams of silk"), QualityWeight = 1.0 },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_writing_silk_manuscript_wrapper", 1, null) { Compatibility = new("1x a silk manuscript wrapper (@medieval_writing_silk_manuscript_wrapper)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Returns the recipe for one silk scroll wrapper, made from 60 grams of silk; the
    /// Compatibility text "60 grams of silk" repeats that amount. The item key
    /// "medieval_writing_silk_scroll_wrapper" appears twice, in the Metadata item list and in the
    /// product constructor, and both copies must match. The Trait field and all seven program
    /// hooks, from AppearProg through OnCancelProg, are null, as they are in every recipe here. Any
    /// limit on who can see or use the recipe therefore comes from the Gate and the era settings.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSilkScrollWrapper() => new()
    {
        Metadata = new("Writing and Administration/make silk scroll wrapper", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_silk_scroll_wrapper"], ItemSeederOwnershipPolicy.MigrateExisting, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make silk scroll wrapper",
        Category = "Writing and Administration",
        Blurb = "make a silk scroll wrapper",
        Action = "makeing a silk scroll wrapper",
        ActiveCraftItemSdesc = "an in-progress silk scroll wrapper craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(60.0, "silk", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("60 grams of silk"), QualityWeight = 1.0 },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_writing_silk_scroll_wrapper", 1, null) { Compatibility = new("1x a silk scroll wrapper (@medieval_writing_silk_scroll_wrapper)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Returns the recipe for one packet of silver leaf, made from only 3 grams of silver, the
    /// smallest input in this class. It still follows the same 30, 45, 45 phase durations, so the
    /// small amount does not shorten the work. UseToolDuration is true on the Knife tool, just as
    /// in the other recipes. The phase two emote names $t1 and the phase three emote names $p1, so
    /// the Tools and Products lists each need at least one entry for those tokens to refer to.
    /// ExertionLevel is Stasis with a 0.0 final value in every phase.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakePacketOfSilverLeaf() => new()
    {
        Metadata = new("Writing and Administration/make packet of silver leaf", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_silver_leaf_packet"], ItemSeederOwnershipPolicy.MigrateExisting, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make packet of silver leaf",
        Category = "Writing and Administration",
        Blurb = "make a packet of silver leaf",
        Action = "makeing a packet of silver leaf",
        ActiveCraftItemSdesc = "an in-progress packet of silver leaf craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(3.0, "silver", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("3 grams of silver"), QualityWeight = 1.0 },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_writing_silver_leaf_packet", 1, null) { Compatibility = new("1x a packet of silver leaf (@medieval_writing_silver_leaf_packet)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };

    /// <summary>
    /// Returns the recipe for one slate inkstone, made from 465 grams of slate, the largest input
    /// in this class, against the same Knife tool and Normal difficulty as the lighter recipes. Its
    /// Metadata readiness is Ready and its ownership policy is MigrateExisting, matching every
    /// other recipe here. The category string "Writing and Administration" and the Metadata name
    /// prefix "Writing and Administration/" repeat the same text; Name supplies the rest of the
    /// Metadata name. QualityPolicyVersion is 1 and IndustrialCaptureOnly,
    /// UseExplicitStableReference and PreserveAuthoredText are all false throughout this class.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSlateInkstone() => new()
    {
        Metadata = new("Writing and Administration/make slate inkstone", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_slate_inkstone"], ItemSeederOwnershipPolicy.MigrateExisting, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make slate inkstone",
        Category = "Writing and Administration",
        Blurb = "make a slate inkstone",
        Action = "makeing a slate inkstone",
        ActiveCraftItemSdesc = "an in-progress slate inkstone craft",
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(465.0, "slate", null, CatalogueCharacteristicMode.None, []) { Compatibility = new("465 grams of slate"), QualityWeight = 1.0 },
        ],
        Tools = [
            new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1.0, UseToolDuration = true },
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_writing_slate_inkstone", 1, null) { Compatibility = new("1x a slate inkstone (@medieval_writing_slate_inkstone)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ],
        FailProducts = [],
    };
}
