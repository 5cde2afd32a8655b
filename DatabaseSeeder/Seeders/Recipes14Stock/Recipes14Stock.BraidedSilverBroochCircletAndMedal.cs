/*
 * Defines five catalogue recipes for Renaissance jewellery and devotional pieces. Each is a static
 * method on the partial Recipes14Stock class that builds and returns a new
 * CatalogueRecipeDefinition every time it is called. All five follow one template: the same three
 * phases and echo texts, a held Pliers-tagged tool and a held Hammer-tagged tool, Normal
 * difficulty with a MinorPass threshold, and no progs or fail products. They differ only in gate,
 * in commodity input and amount, and in the single product item. Nothing is shared between the
 * methods, and they can be called in any order.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the braided silver brooch recipe, where 50 grams of silver, a held Pliers-tagged item
    /// and a held Hammer-tagged item produce one renaissance_jewellery_col_brooch_700. The first
    /// Metadata argument is Category and Name joined by a slash. The product id appears three
    /// times: in the item: reference in Metadata, in the product constructor and after the @ in its
    /// Compatibility string, so a rename has to change all three together. Each Compatibility
    /// string also restates its numeric value in words, so changing 50.0 means editing "50 grams of
    /// silver" as well. This is the only recipe in the file gated on silversmithing.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedSilverBrooch() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided silver brooch", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_brooch_700"], ItemSeederOwnershipPolicy.OfficialRecipeNoLoad, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make braided silver brooch",
            Category = "Jewellery and devotional work",
            Blurb = "make a braided silver brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided silver brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(50.0, "silver") { Compatibility = new CatalogueImportProjection("50 grams of silver"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_col_brooch_700", 1) { Compatibility = new CatalogueImportProjection("1x a braided silver brooch (@renaissance_jewellery_col_brooch_700)"), IsFailProduct = false }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the cloud quartz necklace from 22 grams of quartz, the smallest input in this file
    /// (the others take 50, 66, 61 and 55 grams), and yields one
    /// renaissance_jewellery_col_chain_necklace_695. The first two phases use the same text for
    /// success and failure. Only the third phase, which FailPhase = 3 points at, has a separate
    /// failure line about setting the spoiled material aside. The phase durations are 25, 35 and
    /// 30, for a total of 90. FailProducts is empty and the product has IsFailProduct false, so no
    /// item is listed for a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudQuartzNecklace() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud quartz necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_chain_necklace_695"], ItemSeederOwnershipPolicy.OfficialRecipeNoLoad, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud quartz necklace",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud quartz necklace",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud quartz necklace craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(22.0, "quartz") { Compatibility = new CatalogueImportProjection("22 grams of quartz"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_col_chain_necklace_695", 1) { Compatibility = new CatalogueImportProjection("1x a cloud quartz necklace (@renaissance_jewellery_col_chain_necklace_695)"), IsFailProduct = false }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the sunburst glass circlet from 66 grams of glass, the largest input here, and it
    /// carries the only glassworking gate in the file. RequiredAnyEra lists only renaissance, while
    /// the Metadata era list holds both earlymodern and renaissance. These are separate fields, so
    /// editing one leaves the other as it is. Difficulty Normal, Threshold MinorPass and FreeChecks
    /// 5 repeat the values used by every other recipe here as literals rather than shared
    /// constants. Retuning the checks for this recipe therefore leaves the other four unchanged,
    /// and retuning all of them means editing each method.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstGlassCirclet() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst glass circlet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_circlet_703"], ItemSeederOwnershipPolicy.OfficialRecipeNoLoad, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst glass circlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst glass circlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst glass circlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(66.0, "glass") { Compatibility = new CatalogueImportProjection("66 grams of glass"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_col_circlet_703", 1) { Compatibility = new CatalogueImportProjection("1x a sunburst glass circlet (@renaissance_jewellery_col_circlet_703)"), IsFailProduct = false }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the reed lapis lazuli devotional badge from 61 grams of lapis lazuli, under the
    /// gemcraft gate that it shares with the necklace and the medal. The commodity name contains a
    /// space, and that same wording is repeated in its Compatibility text, so the two should be
    /// kept identical when either is edited. Trait and every prog slot from AppearProg through
    /// OnCancelProg are null, so this definition sets no custom visibility check, use check,
    /// refusal message, or start, finish and cancel hooks. Interruptable is false, as it is for all
    /// five recipes in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedLapisLazuliDevotionalBadge() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed lapis lazuli devotional badge", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_devotional_badge_713"], ItemSeederOwnershipPolicy.OfficialRecipeNoLoad, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed lapis lazuli devotional badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed lapis lazuli devotional badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed lapis lazuli devotional badge craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(61.0, "lapis lazuli") { Compatibility = new CatalogueImportProjection("61 grams of lapis lazuli"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_col_devotional_badge_713", 1) { Compatibility = new CatalogueImportProjection("1x a reed lapis lazuli devotional badge (@renaissance_jewellery_col_devotional_badge_713)"), IsFailProduct = false }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Builds the shell carnelian devotional medal from 55 grams of carnelian and produces one
    /// renaissance_jewellery_col_devotional_medal_712. The input and both tools each carry
    /// QualityWeight 1.0, and both tools set UseToolDuration true, the same as every other recipe
    /// here. The second phase text refers to $t1 and $t2, while the first names only $t1. The Tools
    /// list holds two entries, Pliers then Hammer, so any added, removed or reordered tool should
    /// be checked against these phase texts. ActiveCraftItemSdesc follows the same pattern as the
    /// Blurb, with the recipe's item name placed in an in-progress craft phrase.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellCarnelianDevotionalMedal() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell carnelian devotional medal", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_devotional_medal_712"], ItemSeederOwnershipPolicy.OfficialRecipeNoLoad, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell carnelian devotional medal",
            Category = "Jewellery and devotional work",
            Blurb = "make a shell carnelian devotional medal",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell carnelian devotional medal craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(55.0, "carnelian") { Compatibility = new CatalogueImportProjection("55 grams of carnelian"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_col_devotional_medal_712", 1) { Compatibility = new CatalogueImportProjection("1x a shell carnelian devotional medal (@renaissance_jewellery_col_devotional_medal_712)"), IsFailProduct = false }
            ],
            FailProducts = []
        };
}
