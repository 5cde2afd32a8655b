/*
 * Builds the catalogue recipe definitions for five Renaissance jewellery items: a reed pewter
 * armlet, a star pearl badge, a geometric jade necklace, a flower-head ivory belt ornament and a
 * shell faience bracelet. Each static method creates a new CatalogueRecipeDefinition, sets its
 * identity, gate, check settings and three phases in an object initializer, then assigns inputs,
 * tools, products and fail products before returning it. The methods share no state and can be
 * called in any order. Each call returns a fresh object, so a caller may change one result without
 * affecting the next. The recipes differ only in names, gate, input commodity and weight, and
 * product key.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{

    /// <summary>
    /// Returns the reed pewter armlet recipe. It takes 33 grams of pewter, needs held Pliers and
    /// Hammer tools, and yields one item keyed renaissance_jewellery_col_armlet_697. Its gate is
    /// the silversmithing one, unlike the gemcraft, scrimshawing and glassworking gates used by the
    /// other recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedPewterArmlet()
    {
        // Metadata tags both "earlymodern" and "renaissance", but RequiredAnyEra lists only
        // "renaissance". The item reference in Metadata, the product key and the "(@...)" text in
        // the product projection all carry the same key, so renaming the item means changing all
        // three. Every prog hook is null, so no scripted checks or callbacks run. The three phases
        // last 25, 35 and 30, a total of 90. The first two phases repeat the same text in both
        // echo slots, and only the third has a different second text about spoiled material, which
        // lines up with FailPhase being 3.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed pewter armlet", "crafts", new[]  { "earlymodern", "renaissance" }, new[]  { "item:renaissance_jewellery_col_armlet_697" }, ItemSeederOwnershipPolicy.Human, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed pewter armlet",
            Category = "Jewellery and devotional work",
            Blurb = "make a reed pewter armlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress reed pewter armlet craft",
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
            Phases = new []{new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)}
        };

        // A single commodity input: the first constructor argument is the amount, 33, and "pewter"
        // is the commodity. The characteristic list is empty, so the AllMatching mode has nothing
        // to compare.
        definition.Inputs = new []
        {
            new CatalogueCommodityRecipeInput(33, "pewter", null, CatalogueCharacteristicMode.AllMatching, new CatalogueCharacteristicRequirement[0])
            {
                // The projection text restates the amount and commodity, "33 grams of pewter".
                // Edit it together with the constructor arguments so the two do not disagree.
                Compatibility = new CatalogueImportProjection("33 grams of pewter"),
                QualityWeight = 1.0,
            }
        };
        // Two tools, Pliers first and Hammer second, both required to be held and matched by tag.
        // The phase text uses $t1 and $t2, $i1 and $p1. Adding, removing or reordering entries in
        // these arrays should be checked against those tokens.
        definition.Tools = new []
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                // UseToolDuration is true on both tools. QualityWeight is 1.0 on every input and
                // tool, so no single one is weighted above the others.
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }
        };
        // One item product. MaterialDefiningInputIndex is null, so no input is named as the source
        // of the product's material.
        definition.Products = new []
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_col_armlet_697")
            {
                // "1x" in the projection text matches the single product entry. The key after "@"
                // must stay equal to the constructor argument.
                Compatibility = new CatalogueImportProjection("1x a reed pewter armlet (@renaissance_jewellery_col_armlet_697)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }
        };
        // No fail products are defined, so a failed attempt produces nothing from this definition.
        // Array.Empty gives a shared empty array instead of null.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The caller receives the completed definition. Inputs, Tools, Products and FailProducts
        // are all assigned before this point.
        return definition;
    }

    /// <summary>
    /// Returns the star pearl badge recipe. It uses the gemcraft gate, takes 27 grams of pearl, and
    /// yields renaissance_jewellery_col_badge_707. The tools and phases are the same as the
    /// armlet's.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarPearlBadge()
    {
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make star pearl badge", "crafts", new[]  { "earlymodern", "renaissance" }, new[]  { "item:renaissance_jewellery_col_badge_707" }, ItemSeederOwnershipPolicy.Human, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star pearl badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a star pearl badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star pearl badge craft",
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
            Phases = new []{new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)}
        };

        // The commodity here is pearl at an amount of 27. As with the other recipes, the
        // characteristic requirement list is empty.
        definition.Inputs = new []
        {
            new CatalogueCommodityRecipeInput(27, "pearl", null, CatalogueCharacteristicMode.AllMatching, new CatalogueCharacteristicRequirement[0])
            {
                // The projection text "27 grams of pearl" must track the constructor's 27 and
                // "pearl".
                Compatibility = new CatalogueImportProjection("27 grams of pearl"),
                QualityWeight = 1.0,
            }
        };
        definition.Tools = new []
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }
        };
        definition.Products = new []
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_col_badge_707")
            {
                // The key renaissance_jewellery_col_badge_707 appears here, in the product
                // constructor and in the Metadata item reference.
                Compatibility = new CatalogueImportProjection("1x a star pearl badge (@renaissance_jewellery_col_badge_707)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }
        };
        // No fail products are defined for the badge either.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the geometric jade necklace recipe. It shares the gemcraft gate with the badge,
    /// takes 16 grams of jade, the smallest amount among these five recipes, and yields
    /// renaissance_jewellery_col_bead_necklace_694.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricJadeNecklace()
    {
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric jade necklace", "crafts", new[]  { "earlymodern", "renaissance" }, new[]  { "item:renaissance_jewellery_col_bead_necklace_694" }, ItemSeederOwnershipPolicy.Human, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make geometric jade necklace",
            Category = "Jewellery and devotional work",
            Blurb = "make a geometric jade necklace",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress geometric jade necklace craft",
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
            Phases = new []{new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)}
        };

        // The commodity is jade at an amount of 16, with no characteristic requirements.
        definition.Inputs = new []
        {
            new CatalogueCommodityRecipeInput(16, "jade", null, CatalogueCharacteristicMode.AllMatching, new CatalogueCharacteristicRequirement[0])
            {
                // Keep "16 grams of jade" aligned with the constructor's amount and commodity.
                Compatibility = new CatalogueImportProjection("16 grams of jade"),
                QualityWeight = 1.0,
            }
        };
        definition.Tools = new []
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }
        };
        definition.Products = new []
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_col_bead_necklace_694")
            {
                // The product key contains "bead_necklace", while Name and Blurb say "geometric
                // jade necklace". The key is what ties the product to the item reference, so it
                // must match the Metadata entry exactly, whatever the display name says.
                Compatibility = new CatalogueImportProjection("1x a geometric jade necklace (@renaissance_jewellery_col_bead_necklace_694)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the flower-head ivory belt ornament recipe. It uses the scrimshawing gate, takes 22
    /// grams of ivory, and yields renaissance_jewellery_col_belt_ornament_706, with the same two
    /// held tools and three phases.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadIvoryBeltOrnament()
    {
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head ivory belt ornament", "crafts", new[]  { "earlymodern", "renaissance" }, new[]  { "item:renaissance_jewellery_col_belt_ornament_706" }, ItemSeederOwnershipPolicy.Human, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head ivory belt ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head ivory belt ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head ivory belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
            Phases = new []{new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)}
        };

        // The commodity is ivory at an amount of 22, with no characteristic requirements.
        definition.Inputs = new []
        {
            new CatalogueCommodityRecipeInput(22, "ivory", null, CatalogueCharacteristicMode.AllMatching, new CatalogueCharacteristicRequirement[0])
            {
                // The projection text restates "22 grams of ivory" and must change with the
                // constructor values.
                Compatibility = new CatalogueImportProjection("22 grams of ivory"),
                QualityWeight = 1.0,
            }
        };
        definition.Tools = new []
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }
        };
        definition.Products = new []
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_col_belt_ornament_706")
            {
                // The hyphenated display name "flower-head" appears in the projection text and in
                // Name, Blurb and ActiveCraftItemSdesc. The key itself has no hyphen.
                Compatibility = new CatalogueImportProjection("1x a flower-head ivory belt ornament (@renaissance_jewellery_col_belt_ornament_706)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }
        };
        // No fail products are defined.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the shell faience bracelet recipe. It uses the glassworking gate, takes 27 grams of
    /// faience, the same amount as the pearl badge, and yields
    /// renaissance_jewellery_col_bracelet_696.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellFaienceBracelet()
    {
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell faience bracelet", "crafts", new[]  { "earlymodern", "renaissance" }, new[]  { "item:renaissance_jewellery_col_bracelet_696" }, ItemSeederOwnershipPolicy.Human, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell faience bracelet",
            Category = "Jewellery and devotional work",
            Blurb = "make a shell faience bracelet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell faience bracelet craft",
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
            Phases = new []{new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)}
        };

        // The commodity is faience at an amount of 27, with an empty characteristic list.
        definition.Inputs = new []
        {
            new CatalogueCommodityRecipeInput(27, "faience", null, CatalogueCharacteristicMode.AllMatching, new CatalogueCharacteristicRequirement[0])
            {
                // "27 grams of faience" mirrors the constructor's arguments.
                Compatibility = new CatalogueImportProjection("27 grams of faience"),
                QualityWeight = 1.0,
            }
        };
        definition.Tools = new []
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true,
            }
        };
        definition.Products = new []
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_col_bracelet_696")
            {
                // The bracelet key appears here, in the product constructor and in the Metadata
                // item reference, so all three change together.
                Compatibility = new CatalogueImportProjection("1x a shell faience bracelet (@renaissance_jewellery_col_bracelet_696)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            }
        };
        // No fail products are defined, the same as in the other four recipes in this class.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
