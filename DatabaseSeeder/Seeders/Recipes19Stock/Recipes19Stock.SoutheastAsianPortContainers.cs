/*
 * Defines five Renaissance-era craft recipes for port trade goods, each as a static method that
 * builds and returns a new CatalogueRecipeDefinition from a single object initializer. The methods
 * share no state, take no arguments and can be called in any order or repeatedly, getting a fresh
 * object each time. Every recipe takes one commodity input measured in grams, one or two held tag
 * tools and three phases, and yields one item. All five share Normal difficulty, a Pass threshold,
 * five free checks, FailPhase 3, no progs, no fail products and a quality weight of 1.0 on every
 * input and tool.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Carpentry recipe that turns 1920 grams of teak into one divided box, using a hammer and a
    /// saw. It uses the carpentry gate, while the two general craftwork recipes use the labouring
    /// gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedBetelMerchantSBox()
    {
        // The first Metadata string is Category, a slash, then Name ("Carpentry and joinery" + "/"
        // + "build divided betel merchant's box"). Nothing derives one from the other, so renaming
        // the recipe means editing both. The Blurb is Name with an article added.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build divided betel merchant's box",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_southeast_asian_port_betel_merchants_box" },
                ItemSeederOwnershipPolicy.ShippedReferenceOnly,
                CatalogueReadiness.Actionable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build divided betel merchant's box",
            Category = "Carpentry and joinery",
            Blurb = "build a divided betel merchant's box",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress divided betel merchant's box craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1920.0, "teak", null, CatalogueCharacteristicMode.Material)
                {
                    // This text repeats the 1920.0 quantity and the "teak" material in words. It
                    // is a separate literal, so changing the gram amount or the material above
                    // leaves it stale unless it is edited too.
                    Compatibility = new CatalogueImportProjection("1920 grams of teak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The phase text uses $t2 for cutting and $t1 for securing joins, which lines
                    // up with this array's order: Hammer first, Saw second. Swapping the two
                    // entries would leave the cutting step naming the hammer. Keep the order in
                    // step with the $t numbers.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_southeast_asian_port_betel_merchants_box", 1)
                {
                    // The key "renaissance_trade_southeast_asian_port_betel_merchants_box" appears
                    // three times: in the Metadata item list (with an "item:" prefix), in the
                    // product constructor and after the "@" in this text. All three must match
                    // when the item key changes.
                    Compatibility = new CatalogueImportProjection("1x a divided betel merchant's box (@renaissance_trade_southeast_asian_port_betel_merchants_box)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// General craftwork recipe that makes one storage jar from 9375 grams of stoneware with only a
    /// hammer. It is the heaviest-input recipe apart from the 14400-gram tribute chest.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassiveGlazedMaritimeStorageJar()
    {
        // The phases last 25, 40 and 25, totalling 90, against 30, 45 and 30 (105) for the
        // carpentry recipes. In each phase the two strings are identical except in the third,
        // where the second string describes the work being set aside. This matches FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make massive glazed maritime storage jar",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_southeast_asian_port_maritime_storage_jar" },
                ItemSeederOwnershipPolicy.ShippedReferenceOnly,
                CatalogueReadiness.Actionable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make massive glazed maritime storage jar",
            Category = "General craftwork",
            Blurb = "make a massive glazed maritime storage jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress massive glazed maritime storage jar craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(9375.0, "stoneware", null, CatalogueCharacteristicMode.Material)
                {
                    // The text mirrors the 9375.0 quantity and "stoneware"; both are literals and
                    // must be kept in agreement by hand.
                    Compatibility = new CatalogueImportProjection("9375 grams of stoneware", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // With a single tool, only $t1 is valid. Both the first phase's "$t1" and this
                    // lone Hammer entry depend on each other, so adding a tool ahead of it would
                    // shift what $t1 names.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_southeast_asian_port_maritime_storage_jar", 1)
                {
                    // The same three-way key match applies here: the Metadata "item:" entry, the
                    // product constructor and the "@" reference must name the same maritime
                    // storage jar key.
                    Compatibility = new CatalogueImportProjection("1x a massive glazed maritime storage jar (@renaissance_trade_southeast_asian_port_maritime_storage_jar)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Bookbinding-gated recipe that makes a document chest from 9100 grams of teak, using an awl
    /// punch and a sewing needle rather than carpentry tools. Its category is "Writing and
    /// administration", not carpentry, even though the input is teak.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindFittedPalmLeafDocumentChest()
    {
        // Phase durations match the jar and pannier recipes (25, 40, 25 = 90). The fail line for
        // the last phase speaks of the binding slipping rather than a join opening.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Writing and administration/bind fitted palm-leaf document chest",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_southeast_asian_port_palm_leaf_document_chest" },
                ItemSeederOwnershipPolicy.ShippedReferenceOnly,
                CatalogueReadiness.Actionable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind fitted palm-leaf document chest",
            Category = "Writing and administration",
            Blurb = "bind a fitted palm-leaf document chest",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress fitted palm-leaf document chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1."),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(9100.0, "teak", null, CatalogueCharacteristicMode.Material)
                {
                    // The quantity text matches 9100.0 and "teak". It needs manual updating if
                    // either changes, as with the other recipes.
                    Compatibility = new CatalogueImportProjection("9100 grams of teak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // The first phase pierces with $t1 and the second draws $t2 through the work.
                    // This depends on Awl Punch staying first and Sewing Needle second in this
                    // array.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_southeast_asian_port_palm_leaf_document_chest", 1)
                {
                    // The document chest key must match in the product constructor, the Metadata
                    // "item:" entry and this "@" reference.
                    Compatibility = new CatalogueImportProjection("1x a fitted palm-leaf document chest (@renaissance_trade_southeast_asian_port_palm_leaf_document_chest)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// General craftwork recipe for a rattan pannier, gated on labouring like the jar. Its phases,
    /// tool list and text match the jar's word for word. Only the input (3300 grams of rattan),
    /// names and product differ.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLiddedRattanSpicePannier()
    {
        // Its Metadata string follows the same Category + "/" + Name rule: "General craftwork/make
        // lidded rattan spice pannier".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make lidded rattan spice pannier",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_southeast_asian_port_spice_pannier" },
                ItemSeederOwnershipPolicy.ShippedReferenceOnly,
                CatalogueReadiness.Actionable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lidded rattan spice pannier",
            Category = "General craftwork",
            Blurb = "make a lidded rattan spice pannier",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lidded rattan spice pannier craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3300.0, "rattan", null, CatalogueCharacteristicMode.Material)
                {
                    // The text restates 3300.0 and "rattan"; keep it aligned with the constructor
                    // arguments.
                    Compatibility = new CatalogueImportProjection("3300 grams of rattan", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The lone Hammer is what $t1 in the first phase refers to.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_southeast_asian_port_spice_pannier", 1)
                {
                    // The spice pannier key is repeated here after "@" and must equal the product
                    // constructor key and the Metadata entry.
                    Compatibility = new CatalogueImportProjection("1x a lidded rattan spice pannier (@renaissance_trade_southeast_asian_port_spice_pannier)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Carpentry recipe for the tribute chest. It is built like the betel box, with the same tools,
    /// gate and phase durations, but needs 14400 grams of teak. Its second phase ends by clearing
    /// the work area instead of measuring the form.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLacqueredMainlandTributeChest()
    {
        // Phases run 30, 45 and 30 (105 total), the same as the betel box. The fail text again
        // describes a join that has opened.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build lacquered mainland tribute chest",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_trade_southeast_asian_port_tribute_chest" },
                ItemSeederOwnershipPolicy.ShippedReferenceOnly,
                CatalogueReadiness.Actionable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lacquered mainland tribute chest",
            Category = "Carpentry and joinery",
            Blurb = "build a lacquered mainland tribute chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lacquered mainland tribute chest craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(14400.0, "teak", null, CatalogueCharacteristicMode.Material)
                {
                    // 14400 grams is 7.5 times the 1920 grams used by the betel box. Like the
                    // others, this text must be changed together with the constructor's quantity.
                    Compatibility = new CatalogueImportProjection("14400 grams of teak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Hammer-then-Saw order matters as in the betel box: the first phase cuts with
                    // $t2 (Saw) and the second secures joins with $t1 (Hammer).
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_trade_southeast_asian_port_tribute_chest", 1)
                {
                    // The tribute chest key must match across this "@" reference, the product
                    // constructor and the Metadata "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a lacquered mainland tribute chest (@renaissance_trade_southeast_asian_port_tribute_chest)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
