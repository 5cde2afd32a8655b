/*
 * Builds five Renaissance and early-modern jewellery recipes as factory methods on the static
 * partial class Recipes14Stock, each turning a single commodity input into one ring item. Every
 * method evaluates its object initializer on each call, so callers get a fresh
 * CatalogueRecipeDefinition, with fresh arrays, every time. All five share one template: three
 * phases with the same echo texts, held Pliers and Hammer tag tools, Normal difficulty with a
 * MinorPass threshold, five free checks, FailPhase 3, null trait and progs, and an empty
 * fail-product list. They differ only in the commodity and its gram weight, the product key, the
 * player-facing names, and the gate. The methods share no state and need no particular call order.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Consumes 27 grams of the "lapis lazuli" commodity and yields one
    /// renaissance_jewellery_common_signet_ring_212. The metadata's "item:" dependency names that
    /// same key, so the dependency and the product entry must change together. The input's
    /// Compatibility text repeats the gram figure, so if the quantity changes to 30, that text
    /// should read "30 grams of lapis lazuli" to stay consistent. Being a gemstone recipe, it uses
    /// the Gemcraft15 gate rather than the Silversmithing15 gate used for the metal rings. The
    /// phase durations are 25, 35 and 30, which gives 90 across the whole craft.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteLapisLazuliRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette lapis lazuli ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_signet_ring_212" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make rosette lapis lazuli ring", Category = "Jewellery and devotional work", Blurb = "make a rosette lapis lazuli ring", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress rosette lapis lazuli ring craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Normal, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(27, "lapis lazuli") { Compatibility = new("27 grams of lapis lazuli"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_212", 1) { Compatibility = new("1x a rosette lapis lazuli ring (@renaissance_jewellery_common_signet_ring_212)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[] { }
    };
    /// <summary>
    /// Consumes 66 grams of gold for one renaissance_jewellery_common_signet_ring_32, the heaviest
    /// input in this set. The gate is Silversmithing15, which this file also uses for copper, while
    /// the stone rings use Gemcraft15. Only the third phase has different success and failure echo
    /// texts; the first two repeat the same string in both slots. That third phase is also the one
    /// FailPhase = 3 names. The first phase echo uses $i1 and the second uses $t1 and $t2, matching
    /// the single input and the two declared tools. If an input or tool is added or removed, these
    /// tokens need checking.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricGoldRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric gold ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_signet_ring_32" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make geometric gold ring", Category = "Jewellery and devotional work", Blurb = "make a geometric gold ring", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress geometric gold ring craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Normal, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(66, "gold") { Compatibility = new("66 grams of gold"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_32", 1) { Compatibility = new("1x a geometric gold ring (@renaissance_jewellery_common_signet_ring_32)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[] { }
    };
    /// <summary>
    /// Consumes 50 grams of garnet for one renaissance_jewellery_common_signet_ring_62 under the
    /// Gemcraft15 gate. Name carries the suffix "pattern 2", but Blurb and ActiveCraftItemSdesc do
    /// not, so the suffix tells two recipe names apart without showing up in those descriptions.
    /// The metadata category path reuses the full Name after "Jewellery and devotional work/", so
    /// renaming the recipe means editing both strings. IsFailProduct is false on the single
    /// product, and FailProducts is empty, so no item is listed for a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdGarnetRingPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird garnet ring pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_signet_ring_62" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make bird garnet ring pattern 2", Category = "Jewellery and devotional work", Blurb = "make a bird garnet ring", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress bird garnet ring craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Normal, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(50, "garnet") { Compatibility = new("50 grams of garnet"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_62", 1) { Compatibility = new("1x a bird garnet ring (@renaissance_jewellery_common_signet_ring_62)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[] { }
    };
    /// <summary>
    /// Consumes 33 grams of copper for one renaissance_jewellery_common_signet_ring_92, using the
    /// Silversmithing15 gate like the gold ring. "flower-head" is hyphenated identically in Name,
    /// Blurb, ActiveCraftItemSdesc, the metadata path and the product's Compatibility text, so any
    /// wording change has to touch all five. MaterialDefiningInputIndex is null on the product, so
    /// no input is picked out here as defining its material. Both tools set UseToolDuration to true
    /// with a QualityWeight of 1.0, the same weight as the copper input.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadCopperRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head copper ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_signet_ring_92" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make flower-head copper ring", Category = "Jewellery and devotional work", Blurb = "make a flower-head copper ring", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress flower-head copper ring craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Normal, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(33, "copper") { Compatibility = new("33 grams of copper"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_92", 1) { Compatibility = new("1x a flower-head copper ring (@renaissance_jewellery_common_signet_ring_92)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[] { }
    };
    /// <summary>
    /// Consumes 61 grams of turquoise for one renaissance_jewellery_common_temple_ring_108. This is
    /// the only recipe here whose product key is a temple ring rather than a signet ring, even
    /// though its phases, tools and checks are the same as the others. It uses the Gemcraft15 gate
    /// like the lapis and garnet rings. RequiredAnyEra lists "renaissance" and "earlymodern", the
    /// same two eras as the metadata tags but in the opposite order. Interruptable is false, and
    /// all prog hooks are null, as in every recipe in this file, so no custom start, finish, cancel
    /// or availability logic is attached.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadTurquoiseTempleRing() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head turquoise temple ring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_temple_ring_108" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make flower-head turquoise temple ring", Category = "Jewellery and devotional work", Blurb = "make a flower-head turquoise temple ring", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress flower-head turquoise temple ring craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Normal, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Normal, 0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(61, "turquoise") { Compatibility = new("61 grams of turquoise"), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_temple_ring_108", 1) { Compatibility = new("1x a flower-head turquoise temple ring (@renaissance_jewellery_common_temple_ring_108)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = new CatalogueRecipeProduct[] { }
    };
}
