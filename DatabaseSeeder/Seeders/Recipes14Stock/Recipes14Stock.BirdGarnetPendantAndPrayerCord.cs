/*
 * Builds five crafting recipe definitions for Renaissance jewellery and devotional items. Each is
 * a static factory that creates a fresh CatalogueRecipeDefinition, fills every setting in one pass
 * and returns it. All five share one shape: a single commodity input measured in grams, the same
 * three phases, the same two held tag tools, and one product item referenced by a key. They differ
 * only in their name texts, the gate, the commodity and its amount, and the product key. The
 * methods share no state, and each result is built only from literals, so they can be called in
 * any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the bird garnet pendant recipe. It uses the Gemcraft15 gate, 22 of garnet as its
    /// only input, and the product key "renaissance_jewellery_aca_pendant_453".
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdGarnetPendantPattern2 ( )
    {
        // A new object is created on every call, so a caller can change the returned definition
        // without affecting what later calls return.
        CatalogueRecipeDefinition definition = new ( );
        // The first argument is Category and Name joined by a slash ("Jewellery and devotional
        // work" + "/" + "make bird garnet pendant pattern 2"). The
        // "item:renaissance_jewellery_aca_pendant_453" entry holds the same key that is passed to
        // the product below, so a rename must change both places.
        definition.Metadata = new CatalogueMetadata ( "Jewellery and devotional work/make bird garnet pendant pattern 2", "crafts", new [ ] { "earlymodern", "renaissance" }, new [ ] { "item:renaissance_jewellery_aca_pendant_453" }, ItemSeederOwnershipPolicy.FutureMudTemplate, CatalogueReadiness.RequiresRuntimeValidation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>() );
        // Only "renaissance" is listed as a required era, while the metadata tags above list both
        // "earlymodern" and "renaissance". The two lists are set independently of each other.
        definition.RequiredAnyEra = new [ ] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make bird garnet pendant pattern 2";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a bird garnet pendant";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress bird garnet pendant craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        // No trait is set and every prog hook is null, so apart from the gate above nothing is
        // attached to control visibility, permission, or the start, finish and cancel events.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty is Normal with a Pass threshold and 5 free checks. FailPhase is 3, which
        // equals the number of entries in Phases below, so adding or removing a phase breaks that
        // match unless this value changes with it.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three phases last 25, 35 and 30, for 90 in total, all at Stasis exertion with a
        // final value of zero. In the first two phases the success and failure texts are
        // identical. Only the last phase has a separate failure text, which describes spoiled
        // material. The texts refer to $t1 and $t2, the same count as the two entries in Tools.
        definition.Phases = new [ ]
{
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.000000)};
        // The single commodity input is 22.0 of "garnet". It has no further restriction: the mode
        // is CatalogueCharacteristicMode.Any and the requirement list is empty.
        definition.Inputs = new [ ] { new CatalogueCommodityRecipeInput(
                22.000000,
                "garnet",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the amount and material as "22 grams of garnet". If
                // the number or the commodity above changes, this text needs the same change to
                // keep matching.
                Compatibility = new CatalogueImportProjection("22 grams of garnet", Array.Empty<string>()),
                QualityWeight = 1,
            } };
        // Both tools are matched by tag and must be held. Each has a quality weight of 1 and
        // UseToolDuration set. The same Pliers and Hammer pair appears unchanged in all five
        // recipes in this file.
        definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            // The projection text repeats the held state and the tag name of the tool it belongs
            // to.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        }};
        // Produces one unit of the item keyed "renaissance_jewellery_aca_pendant_453".
        // MaterialDefiningInputIndex is null, so no input is named as the source of the product's
        // material.
        definition.Products = new [ ] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_pendant_453", 1, null)
            {
                // The "1x" prefix repeats the quantity, and the text after "@" repeats the product
                // key passed to the constructor.
                Compatibility = new CatalogueImportProjection("1x a bird garnet pendant (@renaissance_jewellery_aca_pendant_453)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
        // No fail products are declared, and IsFailProduct is false on the only product above.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the braided pewter pin recipe. It differs from the pendant in three ways: the
    /// Silversmithing15 gate, 66 of pewter as input, and the product key
    /// "renaissance_jewellery_aca_pin_461".
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedPewterPinPattern2 ( )
    {
        CatalogueRecipeDefinition definition = new ( );
        // The key follows the same Category/Name rule, giving "Jewellery and devotional work/make
        // braided pewter pin pattern 2". The "item:" entry carries the pin's product key.
        definition.Metadata = new CatalogueMetadata ( "Jewellery and devotional work/make braided pewter pin pattern 2", "crafts", new [ ] { "earlymodern", "renaissance" }, new [ ] { "item:renaissance_jewellery_aca_pin_461" }, ItemSeederOwnershipPolicy.FutureMudTemplate, CatalogueReadiness.RequiresRuntimeValidation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>() );
        definition.RequiredAnyEra = new [ ] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make braided pewter pin pattern 2";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a braided pewter pin";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress braided pewter pin craft";
        // This is the silversmithing gate, unlike the gemcraft gate used by the pendant and pearl
        // strand recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        // The check settings match the pendant: Normal difficulty, Pass threshold, 5 free checks
        // and FailPhase 3.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase set is the same as the pendant's (25 + 35 + 30 = 90), so FailPhase 3 above
        // still equals the number of phases.
        definition.Phases = new [ ]
{
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.000000)};
        // 66.0 of pewter, three times the pendant's 22.0 of garnet.
        definition.Inputs = new [ ] { new CatalogueCommodityRecipeInput(
                66.000000,
                "pewter",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "66 grams of pewter" must stay in step with the amount and commodity above.
                Compatibility = new CatalogueImportProjection("66 grams of pewter", Array.Empty<string>()),
                QualityWeight = 1,
            } };
        definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            // The Pliers and Hammer entries are identical to the pendant recipe's, including
            // UseToolDuration on both.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        }};
        // The product key "renaissance_jewellery_aca_pin_461" matches the "item:" entry in this
        // method's metadata.
        definition.Products = new [ ] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_pin_461", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a braided pewter pin (@renaissance_jewellery_aca_pin_461)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
        // As in the pendant recipe, an empty array is used here rather than null.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the leaf-scroll wood devotional panel recipe. It is gated on carpentry and uses 44
    /// of wood. Unlike the first two recipes, its name has no "pattern" suffix.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollWoodSmallDevotionalPanel ( )
    {
        CatalogueRecipeDefinition definition = new ( );
        // The hyphen in "leaf-scroll" is carried into the Category/Name key: "Jewellery and
        // devotional work/make leaf-scroll wood small devotional panel".
        definition.Metadata = new CatalogueMetadata ( "Jewellery and devotional work/make leaf-scroll wood small devotional panel", "crafts", new [ ] { "earlymodern", "renaissance" }, new [ ] { "item:renaissance_jewellery_aca_portable_panel_479" }, ItemSeederOwnershipPolicy.FutureMudTemplate, CatalogueReadiness.RequiresRuntimeValidation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>() );
        definition.RequiredAnyEra = new [ ] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make leaf-scroll wood small devotional panel";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a leaf-scroll wood small devotional panel";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress leaf-scroll wood small devotional panel craft";
        // This is the carpentry gate. It is the only recipe in this file that uses it.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three phase texts and durations match the other recipes, so the shaping text names
        // two tools for wood as well.
        definition.Phases = new [ ]
{
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.000000)};
        // 44.0 of wood, exactly twice the pendant's 22.0 of garnet.
        definition.Inputs = new [ ] { new CatalogueCommodityRecipeInput(
                44.000000,
                "wood",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text "44 grams of wood" mirrors the amount and commodity above.
                Compatibility = new CatalogueImportProjection("44 grams of wood", Array.Empty<string>()),
                QualityWeight = 1,
            } };
        // The same Pliers and Hammer tags are used as in the metal and gem recipes. In this file
        // the tools do not vary with the commodity.
        definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        }};
        // The product key says "portable_panel" while the display names say "small devotional
        // panel". Only the key has to match the metadata's "item:" entry.
        definition.Products = new [ ] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_portable_panel_479", 1, null)
            {
                // The "@" part of this text must repeat the product key exactly, including
                // "portable_panel".
                Compatibility = new CatalogueImportProjection("1x a leaf-scroll wood small devotional panel (@renaissance_jewellery_aca_portable_panel_479)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the geometric pearl prayer bead strand recipe. Like the pendant, it is gated on
    /// gemcraft, and it uses 61 of pearl.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricPearlPrayerBeadStrand ( )
    {
        CatalogueRecipeDefinition definition = new ( );
        // The metadata key becomes "Jewellery and devotional work/make geometric pearl prayer bead
        // strand", and the item entry names "renaissance_jewellery_aca_prayer_beads_471".
        definition.Metadata = new CatalogueMetadata ( "Jewellery and devotional work/make geometric pearl prayer bead strand", "crafts", new [ ] { "earlymodern", "renaissance" }, new [ ] { "item:renaissance_jewellery_aca_prayer_beads_471" }, ItemSeederOwnershipPolicy.FutureMudTemplate, CatalogueReadiness.RequiresRuntimeValidation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>() );
        definition.RequiredAnyEra = new [ ] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make geometric pearl prayer bead strand";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a geometric pearl prayer bead strand";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress geometric pearl prayer bead strand craft";
        // This is the second recipe here that uses Gemcraft15. The pendant uses it too.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new [ ]
{
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.000000)};
        // 61.0 of pearl, the second largest amount in this file after the pin's 66.0.
        definition.Inputs = new [ ] { new CatalogueCommodityRecipeInput(
                61.000000,
                "pearl",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "61 grams of pearl" restates the input above and must change along with it.
                Compatibility = new CatalogueImportProjection("61 grams of pearl", Array.Empty<string>()),
                QualityWeight = 1,
            } };
        definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        }};
        // The product key "renaissance_jewellery_aca_prayer_beads_471" matches the metadata entry.
        // One strand is produced, and no input is named as the material source.
        definition.Products = new [ ] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_prayer_beads_471", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a geometric pearl prayer bead strand (@renaissance_jewellery_aca_prayer_beads_471)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
        // No fail products are declared for this recipe either.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the reed linen prayer cord recipe. It is gated on weaving and has the smallest input
    /// in this file, 16 of linen.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedLinenPrayerCord ( )
    {
        CatalogueRecipeDefinition definition = new ( );
        // The Category/Name key is "Jewellery and devotional work/make reed linen prayer cord",
        // and the item entry is "renaissance_jewellery_aca_prayer_cord_474".
        definition.Metadata = new CatalogueMetadata ( "Jewellery and devotional work/make reed linen prayer cord", "crafts", new [ ] { "earlymodern", "renaissance" }, new [ ] { "item:renaissance_jewellery_aca_prayer_cord_474" }, ItemSeederOwnershipPolicy.FutureMudTemplate, CatalogueReadiness.RequiresRuntimeValidation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>() );
        definition.RequiredAnyEra = new [ ] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make reed linen prayer cord";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a reed linen prayer cord";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress reed linen prayer cord craft";
        // This is the weaving gate. Across the five recipes, four distinct gates are used, and
        // gemcraft is the only one used twice.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phases are the same three as in every other recipe, 90 in total, with FailPhase 3
        // set above.
        definition.Phases = new [ ]
{
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.000000),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.000000)};
        // 16.0 of linen, the smallest amount of the five, against 66.0 for pewter at the other
        // end.
        definition.Inputs = new [ ] { new CatalogueCommodityRecipeInput(
                16.000000,
                "linen",
                null,
                CatalogueCharacteristicMode.Any,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "16 grams of linen" repeats the amount and commodity above.
                Compatibility = new CatalogueImportProjection("16 grams of linen", Array.Empty<string>()),
                QualityWeight = 1,
            } };
        definition.Tools = new [ ]
{
new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        },
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1,
            UseToolDuration = true
        }};
        // The product key "renaissance_jewellery_aca_prayer_cord_474" matches the "item:" entry in
        // this method's metadata.
        definition.Products = new [ ] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_prayer_cord_474", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a reed linen prayer cord (@renaissance_jewellery_aca_prayer_cord_474)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the filled definition. As in the other four methods, FailProducts was set to an
        // empty array rather than left unset.
        return definition;
    }


}
