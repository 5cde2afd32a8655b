/*
 * Five static factory methods in this part of Recipes14Stock each build and return a new
 * CatalogueRecipeDefinition for one renaissance jewellery or devotional craft. They share no state
 * and can be called in any order. All five follow one template: a single commodity input weighed
 * in grams, the same held Pliers and Hammer tools, one product item, Normal difficulty with a
 * MinorPass threshold and five free checks, and three phases of 25, 35 and 30. They differ only in
 * names, gate, material, gram amount and product identifier, and each method repeats several of
 * those values by hand in more than one string.
 */
using DatabaseSeeder;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the amber diadem recipe: 22 grams of amber under the gemcraft gate, yielding one
    /// renaissance_jewellery_cef_diadem_134. Every call allocates new arrays and objects, so two
    /// callers never receive the same instance to mutate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerAmberDiadem()
    {
        // The item reference in Metadata, the product constructor and the product Compatibility
        // text all name the same diadem key. Nothing here derives one from another, so renaming
        // the item means editing all three. RequiredAnyEra lists only renaissance, while the
        // metadata tags carry both earlymodern and renaissance.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker amber diadem", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_diadem_134" }, ItemSeederOwnershipPolicy.PackageOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker amber diadem",
            Category = "Jewellery and devotional work",
            Blurb = @"make a checker amber diadem",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker amber diadem craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(22, "amber")
                {
                    // This text restates the constructor arguments, 22 and amber, as "22 grams of
                    // amber". Change the amount or the material and this string must change with
                    // it, or the two will disagree.
                    Compatibility = new CatalogueImportProjection("22 grams of amber"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // Both tools are held, each with a QualityWeight of 1.0 and UseToolDuration
                    // set, so neither outweighs the other. The second phase echo refers to $t1 and
                    // $t2, and this array lists two tools, Pliers then Hammer, so a change to the
                    // count or order should be checked against those echoes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_cef_diadem_134", 1)
                {
                    // One finished diadem is produced, and IsFailProduct is false. FailProducts is
                    // empty, so no item is listed for failure; the failure text of the third phase
                    // instead tells of the spoiled material being set aside.
                    // MaterialDefiningInputIndex stays null rather than pointing at the amber
                    // input.
                    Compatibility = new CatalogueImportProjection("1x a checker amber diadem (@renaissance_jewellery_cef_diadem_134)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            FailPhase = 3,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the geometric glass earrings recipe: 55 grams of glass under the glassworking gate,
    /// yielding one renaissance_jewellery_cef_earrings_129. Apart from those values and the names,
    /// it matches the amber diadem recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricGlassEarrings()
    {
        // The three phases add up to 25 + 35 + 30 = 90. The first two pass the same string as both
        // echo arguments, and only the third supplies separate failure text; FailPhase is set to
        // 3, the same phase, so the two stay in step only while the phase list keeps three
        // entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric glass earrings", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_earrings_129" }, ItemSeederOwnershipPolicy.PackageOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make geometric glass earrings",
            Category = "Jewellery and devotional work",
            Blurb = @"make a geometric glass earrings",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress geometric glass earrings craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(55, "glass")
                {
                    // "55 grams of glass" mirrors the constructor values 55 and glass, and must be
                    // edited together with them.
                    Compatibility = new CatalogueImportProjection("55 grams of glass"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // The same Pliers and Hammer pair as in the other recipes, built anew here
                    // rather than shared. The tag names are plain strings, and the Compatibility
                    // text repeats each one.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_cef_earrings_129", 1)
                {
                    // The "1x" prefix matches the quantity of 1 passed to the constructor, and the
                    // text after @ repeats the product key. Both need updating if either value
                    // changes.
                    Compatibility = new CatalogueImportProjection("1x a geometric glass earrings (@renaissance_jewellery_cef_earrings_129)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            FailPhase = 3,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the reed ivory hairpin recipe: 72 grams of ivory under the scrimshawing gate,
    /// yielding one renaissance_jewellery_cef_hairpin_132. At 72 grams, this is the largest input
    /// of the five recipes, which use 22, 55, 72, 38 and 33.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedIvoryHairpin()
    {
        // Trait and all seven prog hooks are null, from AppearProg through OnCancelProg, and
        // Interruptable is false. None of the five recipes sets any of these differently, so no
        // prog is attached at appearance, use checks, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed ivory hairpin", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_hairpin_132" }, ItemSeederOwnershipPolicy.PackageOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed ivory hairpin",
            Category = "Jewellery and devotional work",
            Blurb = @"make a reed ivory hairpin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed ivory hairpin craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(72, "ivory")
                {
                    // "72 grams of ivory" mirrors the constructor values 72 and ivory, and the two
                    // must be kept matching.
                    Compatibility = new CatalogueImportProjection("72 grams of ivory"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // The Compatibility wording, "Held - an item with the Pliers tag", restates
                    // both the desired state and the tag passed to the constructor. A change to
                    // either one should be carried into this text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_cef_hairpin_132", 1)
                {
                    // The product key matches the item reference in this method's Metadata,
                    // renaissance_jewellery_cef_hairpin_132. As in the other recipes, FailProducts
                    // is left empty.
                    Compatibility = new CatalogueImportProjection("1x a reed ivory hairpin (@renaissance_jewellery_cef_hairpin_132)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            FailPhase = 3,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the reed pewter incense holder recipe: 38 grams of pewter, yielding one
    /// renaissance_jewellery_cef_incense_holder_148. It uses the silversmithing gate, the same gate
    /// as the shell silver offering bowl, so a change to that gate's requirements affects both
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedPewterIncenseHolder()
    {
        // The Metadata arguments after the item list are identical in all five recipes: the crafts
        // category, PackageOwned ownership, Implemented readiness and the same source path string.
        // Only the name and the item reference vary.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed pewter incense holder", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_incense_holder_148" }, ItemSeederOwnershipPolicy.PackageOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed pewter incense holder",
            Category = "Jewellery and devotional work",
            Blurb = @"make a reed pewter incense holder",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed pewter incense holder craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(38, "pewter")
                {
                    // "38 grams of pewter" restates the constructor values 38 and pewter, so the
                    // two are edited together.
                    Compatibility = new CatalogueImportProjection("38 grams of pewter"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // QualityWeight is 1.0 on both tools, the same as on the single input, so all
                    // three entries carry equal weight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_cef_incense_holder_148", 1)
                {
                    // The key after @ repeats the constructor identifier
                    // renaissance_jewellery_cef_incense_holder_148, which also appears in this
                    // method's Metadata.
                    Compatibility = new CatalogueImportProjection("1x a reed pewter incense holder (@renaissance_jewellery_cef_incense_holder_148)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            FailPhase = 3,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the shell silver offering bowl recipe: 33 grams of silver under the silversmithing
    /// gate, yielding one renaissance_jewellery_cef_offering_bowl_147. It is the second recipe here
    /// that uses that gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellSilverOfferingBowl()
    {
        // QualityPolicyVersion is 1, and IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, the same as in every other recipe in this part. Only
        // Name, Blurb, ActiveCraftItemSdesc, Gate, the input and the product differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell silver offering bowl", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_cef_offering_bowl_147" }, ItemSeederOwnershipPolicy.PackageOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell silver offering bowl",
            Category = "Jewellery and devotional work",
            Blurb = @"make a shell silver offering bowl",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell silver offering bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(33, "silver")
                {
                    // "33 grams of silver" mirrors the constructor values 33 and silver, and a
                    // change to either must be carried into this string.
                    Compatibility = new CatalogueImportProjection("33 grams of silver"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // The tools are unchanged from the other four recipes, so only the input and
                    // the product tell this recipe apart from the pewter incense holder under the
                    // same gate.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_cef_offering_bowl_147", 1)
                {
                    // The product key renaissance_jewellery_cef_offering_bowl_147 must match the
                    // item reference in Metadata. Like the others, the product sets no
                    // material-defining input.
                    Compatibility = new CatalogueImportProjection("1x a shell silver offering bowl (@renaissance_jewellery_cef_offering_bowl_147)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            FailPhase = 3,
            Interruptable = false
        };
    }
}
