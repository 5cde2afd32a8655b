/*
 * Builds five Renaissance-era crafting recipe definitions as static factory methods on the
 * Recipes19Stock partial class. Each method returns a freshly constructed
 * CatalogueRecipeDefinition, and no state is shared between calls, so they can be called in any
 * order. Three are tailoring recipes that consume linen or wool and require held Sewing Needle and
 * Shears tags. One makes trunk hose from broadcloth with a held Hammer, and one builds pattens
 * from wood with a held Hammer and Saw. Every recipe has three phases, Normal difficulty, a
 * MinorPass threshold, five free checks, FailPhase 3, null progs, one commodity input, one item
 * product and an empty FailProducts array.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
#pragma warning disable CS0105

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the open-neck work shirt recipe, which turns a 360.0 linen input (described as 360
    /// grams in its projection text) into one renaissance_western_open_neck_work_shirt item. Its
    /// three phase durations add up to 25 + 45 + 25 = 95.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourOpenNeckWorkShirt()
    {
        // The whole definition is set in one object initializer, so it is complete before it is
        // returned. The same item key appears in Metadata, in the product and in the product's
        // projection text. A rename has to change all three to keep them in agreement.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour open-neck work shirt", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_open_neck_work_shirt" }, ItemSeederOwnershipPolicy.AuthoredMixed, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Evidence: new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour open-neck work shirt",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour open-neck work shirt",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour open-neck work shirt craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."){},
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."){},
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside."){}
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(360.0, "linen", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("360 grams of linen"), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true},
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_open_neck_work_shirt", 1, null){Compatibility = new CatalogueImportProjection("1x a $colour open-neck work shirt (@renaissance_western_open_neck_work_shirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
        // Each call builds its own definition and its own arrays, so editing one returned instance
        // does not change what later calls build.
        return definition;
    }

    /// <summary>
    /// Returns the padded doublet recipe. It has the shirt's shape, tools and gate, but takes a
    /// 420.0 wool input (projected as 420 grams). Its middle phase ends with measuring the form
    /// rather than turning the work, and it produces one renaissance_western_padded_doublet.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourPaddedFittedDoublet()
    {
        // The first two phases pass the same text twice. The third passes a finishing line and a
        // separate line about failed seams, which lines up with FailPhase = 3 naming the last of
        // the three phases.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour padded fitted doublet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_padded_doublet" }, ItemSeederOwnershipPolicy.AuthoredMixed, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Evidence: new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour padded fitted doublet",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour padded fitted doublet",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour padded fitted doublet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."){},
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."){},
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside."){}
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(420.0, "wool", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("420 grams of wool"), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true},
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_padded_doublet", 1, null){Compatibility = new CatalogueImportProjection("1x a $colour padded fitted doublet (@renaissance_western_padded_doublet)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
        // No fail output is defined: FailProducts is empty and the single product has
        // IsFailProduct false. A failed doublet craft therefore yields nothing listed in this
        // definition.
        return definition;
    }

    /// <summary>
    /// Returns the paned trunk hose recipe. Unlike the tailoring recipes, it sits under General
    /// craftwork with the Labouring gate and Action text, and it takes a 465.0 broadcloth input
    /// with a single held Hammer tag. Its phases total 25 + 40 + 25 = 90, the shortest in this
    /// file.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourPanedTrunkHose()
    {
        // Only one tool is listed, and the phase text mentions $t1 but never $t2. Adding a second
        // tool reference to these echoes needs a matching second entry in Tools to stay consistent
        // with the other recipes here.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour paned trunk hose", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_paned_trunk_hose" }, ItemSeederOwnershipPolicy.AuthoredMixed, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Evidence: new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour paned trunk hose",
            Category = "General craftwork",
            Blurb = "make a $colour paned trunk hose",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour paned trunk hose craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."){},
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."){},
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."){}
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(465.0, "broadcloth", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("465 grams of broadcloth"), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_paned_trunk_hose", 1, null){Compatibility = new CatalogueImportProjection("1x a $colour paned trunk hose (@renaissance_western_paned_trunk_hose)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
        // The Hammer entry requests DesiredItemState.Held with UseToolDuration true and
        // QualityWeight 1.0, the same settings every tool in this file uses. The single input also
        // has weight 1.0, so input and tool carry equal quality weight.
        return definition;
    }

    /// <summary>
    /// Returns the partlet recipe. Its phase text, tools and gate match the doublet recipe exactly.
    /// It differs only in the 128.0 linen input (128 grams in the projection), its names and the
    /// renaissance_western_partlet product key. At 128.0 it takes the smallest input amount of the
    /// five.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShoulderCoveringPartlet()
    {
        // Each Compatibility projection restates its entry in words. For example, 128 grams of
        // linen matches the 128.0 input, and Held - an item with the Shears tag matches the Shears
        // tool. Editing an amount, tag or state therefore means editing its projection text too,
        // or the two will disagree.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour shoulder-covering partlet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_partlet" }, ItemSeederOwnershipPolicy.AuthoredMixed, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Evidence: new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour shoulder-covering partlet",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour shoulder-covering partlet",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour shoulder-covering partlet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."){},
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."){},
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside."){}
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(128.0, "linen", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("128 grams of linen"), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true},
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_partlet", 1, null){Compatibility = new CatalogueImportProjection("1x a $colour shoulder-covering partlet (@renaissance_western_partlet)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
        // As in every recipe here, MaterialDefiningInputIndex is null on the product, so no input
        // index is named as the product's material source.
        return definition;
    }

    /// <summary>
    /// Returns the strapped pattens recipe for Carpentry and joinery, using the Carpentry gate. It
    /// turns a 304.0 wood input into one renaissance_western_pattens item with held Hammer and Saw
    /// tags. Its outer phases are longer than in the other recipes, giving 30 + 45 + 30 = 105 in
    /// total.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildColourStrappedPattens()
    {
        // Tools lists Hammer before Saw. The first phase cuts with $t2 and the second secures
        // joins with $t1. Keep the token numbers in the echoes and the order of the Tools array
        // consistent when editing either. The third phase's failure line speaks of an opened join
        // rather than failed seams.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build $colour strapped pattens", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_western_pattens" }, ItemSeederOwnershipPolicy.AuthoredMixed, CatalogueReadiness.Compatible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Evidence: new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build $colour strapped pattens",
            Category = "Carpentry and joinery",
            Blurb = "build a pair of $colour strapped pattens",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress $colour strapped pattens craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."){},
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."){},
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside."){}
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(304.0, "wood", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("304 grams of wood"), QualityWeight = 1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true},
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_pattens", 1, null){Compatibility = new CatalogueImportProjection("1x a pair of $colour strapped pattens (@renaissance_western_pattens)"), IsFailProduct = false, MaterialDefiningInputIndex = null}
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
        // Blurb and the product projection both say a pair of pattens, yet the product quantity is
        // 1. The single item created therefore stands for the whole pair.
        return definition;
    }
}
#pragma warning restore CS0105
