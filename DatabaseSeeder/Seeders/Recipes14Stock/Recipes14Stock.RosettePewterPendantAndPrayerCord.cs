/*
 * Builds five catalogue recipe definitions for early-modern and Renaissance jewellery and
 * devotional crafts: a pewter pendant, a shell pin, a wooden panel, a jade bead strand and a linen
 * cord. Each public method supplies only what differs between recipes (name, gate, commodity and
 * amount, and product reference) and hands it to the private Recipe helper. Recipe fills in the
 * shared defaults and derives the metadata item list from the products. Every recipe here shares
 * the same three-phase template, the same Pliers and Hammer tools, the same difficulty settings
 * and an empty failure product list.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Early-modern and Renaissance jewellery and devotional work.
/// </summary>
public static partial class Recipes14Stock
{
    /// <summary>
    /// Wraps the supplied values in a CatalogueRecipeDefinition and fixes the fields every recipe
    /// in this group shares: the category text, unset trait and prog hooks, no industrial-capture
    /// flag, authored text not preserved, and quality policy version 1. The two optional lists fall
    /// back to defaults, so callers that omit them get a recipe allowed only in the "renaissance"
    /// era and one with no failure products. Every product must be a CatalogueItemRecipeProduct,
    /// because the metadata step casts each one; any other product type throws InvalidCastException
    /// when the definition is built.
    /// </summary>
    private static CatalogueRecipeDefinition Recipe(
        string name,
        string source,
        string action,
        string blurb,
        string activeCraftItemSdesc,
        CatalogueRecipeGate gate,
        Difficulty difficulty,
        Outcome threshold,
        int freeChecks,
        int failPhase,
        bool interruptable,
        IReadOnlyList<CatalogueRecipePhase> phases,
        IReadOnlyList<CatalogueRecipeInput> inputs,
        IReadOnlyList<CatalogueRecipeTool> tools,
        IReadOnlyList<CatalogueRecipeProduct> products,
        IReadOnlyList<CatalogueRecipeProduct>? failProducts = null,
        IReadOnlyList<string>? requiredAnyEra = null
    )
    {
        // The metadata tags each recipe "earlymodern" and "renaissance" under "crafts" and lists
        // its products as "item:" references. For example, a product with reference
        // renaissance_jewellery_and_pendant_603 becomes
        // "item:renaissance_jewellery_and_pendant_603". Distinct collapses repeated products into
        // one entry, so two products with the same reference yield a single item reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(source, "crafts", new[] { "earlymodern", "renaissance" },
                products.Select(p => $"item:{((CatalogueItemRecipeProduct)p).ItemStableReference}").Distinct().ToArray(), default, default,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = requiredAnyEra ?? new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = name,
            Category = "Jewellery and devotional work",
            Blurb = blurb,
            Action = action,
            ActiveCraftItemSdesc = activeCraftItemSdesc,
            Gate = gate,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = difficulty,
            Threshold = threshold,
            FreeChecks = freeChecks,
            FailPhase = failPhase,
            Interruptable = interruptable,
            Phases = phases,
            Inputs = inputs,
            Tools = tools,
            Products = products,
            FailProducts = failProducts ?? Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Pewter pendant recipe, gated by the silversmithing gate; it consumes 61 grams of pewter and
    /// yields one pendant item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosettePewterPendant()
    {
        // The positional arguments after the gate are difficulty Normal, threshold MinorPass, 5
        // free checks, fail phase 3 and not interruptable. Fail phase 3 equals the number of
        // phases in the list. The phases last 25, 35 and 30, for 90 in total. The first two phases
        // use the same echo in both text slots. The third phase's second text describes setting
        // spoiled material aside instead of presenting the product. Each Compatibility string
        // repeats the adjacent value in readable form, such as 61.0 pewter and "61 grams of
        // pewter", so any change to an amount, tag or reference must be made in both places.
        return Recipe("make rosette pewter pendant", "Jewellery and devotional work/make rosette pewter pendant", "making jewellery or a devotional item", "make a rosette pewter pendant",
            "an in-progress rosette pewter pendant craft", CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Difficulty.Normal, Outcome.MinorPass, 5, 3, false,
            new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(61.0, "pewter") { Compatibility = new CatalogueImportProjection("61 grams of pewter"), QualityWeight = 1.0 } },
            new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_pendant_603", 1) { Compatibility = new CatalogueImportProjection("1x a rosette pewter pendant (@renaissance_jewellery_and_pendant_603)"), IsFailProduct = false, MaterialDefiningInputIndex = null } });
    }

    /// <summary>
    /// Shell pin recipe, gated by the scrimshawing gate; it consumes 44 grams of shell and yields
    /// one pin item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadShellPin()
    {
        // Uses the same difficulty, threshold, free checks, fail phase, phase texts and held
        // Pliers and Hammer tools as the pendant recipe. Only the gate, the 44-gram shell input
        // and the renaissance_jewellery_and_pin_611 product differ. Because no fail products or
        // era list are passed, Recipe supplies an empty fail list and the "renaissance" era.
        return Recipe("make flower-head shell pin", "Jewellery and devotional work/make flower-head shell pin", "making jewellery or a devotional item", "make a flower-head shell pin",
            "an in-progress flower-head shell pin craft", CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Difficulty.Normal, Outcome.MinorPass, 5, 3, false,
            new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(44.0, "shell") { Compatibility = new CatalogueImportProjection("44 grams of shell"), QualityWeight = 1.0 } },
            new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_pin_611", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head shell pin (@renaissance_jewellery_and_pin_611)"), IsFailProduct = false, MaterialDefiningInputIndex = null } });
    }

    /// <summary>
    /// Small devotional panel recipe, gated by the carpentry gate; it consumes 22 grams of wood and
    /// yields one portable panel item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdWoodSmallDevotionalPanel()
    {
        // Uses the shared template and the held Pliers and Hammer tools, like the other recipes
        // here. The product's Compatibility text ends with
        // "(@renaissance_jewellery_and_portable_panel_629)", which must stay in step with the
        // stable reference passed to the product constructor. That same reference is also what
        // Recipe turns into the "item:" metadata entry.
        return Recipe("make bird wood small devotional panel", "Jewellery and devotional work/make bird wood small devotional panel", "making jewellery or a devotional item", "make a bird wood small devotional panel",
            "an in-progress bird wood small devotional panel craft", CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
            Difficulty.Normal, Outcome.MinorPass, 5, 3, false,
            new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22.0, "wood") { Compatibility = new CatalogueImportProjection("22 grams of wood"), QualityWeight = 1.0 } },
            new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_portable_panel_629", 1) { Compatibility = new CatalogueImportProjection("1x a bird wood small devotional panel (@renaissance_jewellery_and_portable_panel_629)"), IsFailProduct = false, MaterialDefiningInputIndex = null } });
    }

    /// <summary>
    /// Prayer bead strand recipe, gated by the gemcraft gate; it consumes 38 grams of jade and
    /// yields one prayer bead item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedJadePrayerBeadStrand()
    {
        // Every tool and input carries a QualityWeight of 1.0, and both tools set UseToolDuration.
        // The product sets MaterialDefiningInputIndex to null and IsFailProduct to false, marking
        // it as the successful result instead of a failure product.
        return Recipe("make braided jade prayer bead strand", "Jewellery and devotional work/make braided jade prayer bead strand", "making jewellery or a devotional item", "make a braided jade prayer bead strand",
            "an in-progress braided jade prayer bead strand craft", CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Difficulty.Normal, Outcome.MinorPass, 5, 3, false,
            new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(38.0, "jade") { Compatibility = new CatalogueImportProjection("38 grams of jade"), QualityWeight = 1.0 } },
            new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_prayer_beads_621", 1) { Compatibility = new CatalogueImportProjection("1x a braided jade prayer bead strand (@renaissance_jewellery_and_prayer_beads_621)"), IsFailProduct = false, MaterialDefiningInputIndex = null } });
    }

    /// <summary>
    /// Prayer cord recipe, gated by the weaving gate; it consumes 55 grams of linen and yields one
    /// prayer cord item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstLinenPrayerCord()
    {
        // Follows the same three-phase template as the other recipes. In the third phase's first
        // text, $p1 names the finished cord set aside for inspection. The first two phases refer
        // to $i1 (the linen input) and $t1 and $t2 (the two held tools, in the order they appear
        // in the tool list).
        return Recipe("make sunburst linen prayer cord", "Jewellery and devotional work/make sunburst linen prayer cord", "making jewellery or a devotional item", "make a sunburst linen prayer cord",
            "an in-progress sunburst linen prayer cord craft", CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
            Difficulty.Normal, Outcome.MinorPass, 5, 3, false,
            new CatalogueRecipePhase[] { new(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) },
            new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(55.0, "linen") { Compatibility = new CatalogueImportProjection("55 grams of linen"), QualityWeight = 1.0 } },
            new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_prayer_cord_624", 1) { Compatibility = new CatalogueImportProjection("1x a sunburst linen prayer cord (@renaissance_jewellery_and_prayer_cord_624)"), IsFailProduct = false, MaterialDefiningInputIndex = null } });
    }
}
