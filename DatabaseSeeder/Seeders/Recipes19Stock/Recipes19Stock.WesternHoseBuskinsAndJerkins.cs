/*
 * Five static factories on the shared partial class each build and return a new recipe definition
 * for one renaissance-era garment. Each definition holds catalogue metadata, an era requirement, a
 * skill gate, check settings, three timed phases, a single commodity input by weight, two held tag
 * tools, and one item product with no fail products. The methods share no state and never call one
 * another, so they can run in any order, and every call yields a fresh object. The leather pieces
 * use the leathermaking gate with an Awl Punch and Shears, while the wool and linen pieces use the
 * tailoring gate with a Sewing Needle and Shears. The $colour token is left unresolved in every
 * name and description, and the phase texts refer to the actor, input, tools and product through
 * $0, $i1, $t1, $t2 and $p1.
 */
#nullable disable warnings
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the hobnailed field shoes recipe from 518 grams of leather. Its gate, tools and all
    /// three phase texts are the same as the buskins recipe below, so the two differ only in names,
    /// input weight and product key.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHobnailedFieldShoes()
    {
        // The metadata's first string is Category and Name joined by a slash. The provided key
        // item:renaissance_western_hobnailed_fieldshoes repeats the product's stable reference
        // with an item: prefix, so renaming the product means editing both places. The phase
        // lengths run 25, 40 and 25, for 90 in total. FailPhase is 3, and only the third phase has
        // a second text that differs from the first, a splitting message in place of the
        // burnishing one, so failure text appears only at the last step.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour hobnailed field shoes",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_hobnailed_fieldshoes" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Deferred,
                CatalogueReadiness.RequiresReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour hobnailed field shoes", Category = "Textile and leather work", Blurb = "tailor a pair of $colour hobnailed field shoes", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour hobnailed field shoes craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(518.0, "leather", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("518 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_western_hobnailed_fieldshoes", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour hobnailed field shoes (@renaissance_western_hobnailed_fieldshoes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the joined hose recipe, the first of the two textile recipes here. It draws 390 grams
    /// of wool, uses the tailoring gate rather than leathermaking, and swaps the Awl Punch for a
    /// Sewing Needle as the first tool.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourJoinedHose()
    {
        // The middle phase is 45 rather than 40, so the phases total 25 + 45 + 25 = 95 against 90
        // for the leather recipes. That phase names both $t1 and $t2 for cutting and joining. The
        // texts read $t1 as the first Tools entry and $t2 as the second: the needle marks the
        // working lines in phase one. Reordering the Tools array would therefore mismatch the
        // prose. On failure, the third phase reports that the seams have failed instead of
        // finishing them.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour joined hose",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_joined_hose" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Deferred,
                CatalogueReadiness.RequiresReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour joined hose", Category = "Textile and leather work", Blurb = "tailor a pair of $colour joined hose", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour joined hose craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "wool", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_western_joined_hose", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour joined hose (@renaissance_western_joined_hose)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the calf-laced leather buskins recipe. At 788 grams it has the heaviest input of the
    /// five, and the leather is matched by material through CatalogueCharacteristicMode.Material
    /// with no further characteristic requirements.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCalfLacedLeatherBuskins()
    {
        // The Compatibility projections restate the input amount and the tool tags in plain prose,
        // such as "788 grams of leather" and "Held - an item with the Awl Punch tag". Nothing here
        // derives them from the numeric and tag fields, so changing 788.0 or a tag name without
        // editing the matching string leaves the two out of step. The input and both tools each
        // carry a QualityWeight of 1.0, and both tools set UseToolDuration.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour calf-laced leather buskins",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_laced_buskins" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Deferred,
                CatalogueReadiness.RequiresReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour calf-laced leather buskins", Category = "Textile and leather work", Blurb = "tailor a pair of $colour calf-laced leather buskins", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour calf-laced leather buskins craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(788.0, "leather", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("788 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_western_laced_buskins", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour calf-laced leather buskins (@renaissance_western_laced_buskins)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the fitted leather jerkin recipe from 420 grams of leather. It is the only leather
    /// item here sold singly, so its blurb and product projection use "a" rather than "a pair of".
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFittedLeatherJerkin()
    {
        // The phase lengths stay at 25, 40 and 25 like the other leather recipes. The middle text,
        // though, ends with the worker turning the piece over to judge its balance, where the
        // shoes and buskins end with clearing the work area. The product count is 1 with a null
        // third argument, and MaterialDefiningInputIndex is null, so no input index is named for
        // the product's material. Difficulty Normal, a MinorPass threshold and five free checks
        // match every other recipe in this group.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour fitted leather jerkin",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_leather_jerkin" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Deferred,
                CatalogueReadiness.RequiresReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour fitted leather jerkin", Category = "Textile and leather work", Blurb = "tailor a $colour fitted leather jerkin", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour fitted leather jerkin craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(420.0, "leather", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_western_leather_jerkin", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour fitted leather jerkin (@renaissance_western_leather_jerkin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the tied linen coif recipe. At 143 grams of linen it has the lightest input of the
    /// five, and it uses the same tailoring gate and Sewing Needle plus Shears pair as the hose.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourTiedLinenCoif()
    {
        // Interruptable is false, and every phase uses ExertionLevel.Stasis with 0.0 as its last
        // argument, as in the other four recipes. The phases total 95 because the middle step is
        // 45. That step's text ends with a pause to check the proportions, the only place that
        // wording appears here. All the prog hooks and Trait are null, and FailProducts is empty,
        // so the definition names no items for a failed craft.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour tied linen coif",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_linen_coif" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.Deferred,
                CatalogueReadiness.RequiresReview,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "tailor $colour tied linen coif", Category = "Textile and leather work", Blurb = "tailor a $colour tied linen coif", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour tied linen coif craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(143.0, "linen", null, CatalogueCharacteristicMode.Material, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_western_linen_coif", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour tied linen coif (@renaissance_western_linen_coif)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
