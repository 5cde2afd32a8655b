/*
 * Three static factory methods build Renaissance-era tailoring recipes as catalogue definitions: a
 * close knitted sailor cap, a lace-edged head veil and a short pilgrim shoulder cape. Each method
 * is expression-bodied, so every call constructs a fresh CatalogueRecipeDefinition through an
 * object initializer, and no state is shared between methods or between calls. The three
 * definitions share the same gate, difficulty, threshold, three-phase layout, needle and shears
 * tools, and empty fail-product list. They differ only in names, the single commodity input and
 * its gram amount, one phase sentence and the product key.
 */
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the sailor cap recipe: 143 grams of wool, a held sewing needle and held shears,
    /// yielding one renaissance_iberian_knitted_sailor_cap. The phase durations sum to 25 + 45 + 25
    /// = 95. FailPhase = 3 names the last of the three phases, which is the only one whose failure
    /// echo differs from its success echo. The metadata's single "item:" dependency carries the
    /// same key as the product, so renaming the item means editing both strings.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCloseKnittedSailorCap() => new()
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour close knitted sailor cap", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_iberian_knitted_sailor_cap" },
                ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),

            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour close knitted sailor cap",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour close knitted sailor cap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour close knitted sailor cap craft",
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(143.0, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The gram figure in this description is a separate literal from the 143.0
                    // passed to the constructor, so a change to the amount must be made in both
                    // places to keep the text accurate.
                    Compatibility = new("143 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The phase echoes refer to $t1 and $t2, and this tool list holds exactly two
                    // entries, needle first and shears second. Check that phase text when adding,
                    // removing or reordering tools. Both tools set UseToolDuration and share an
                    // equal QualityWeight of 1.0.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_iberian_knitted_sailor_cap", 1, null)
                {
                    // IsFailProduct is false, so this entry is the success output. FailProducts is
                    // empty, so the definition names nothing to produce when the craft fails.
                    Compatibility = new("1x a $colour close knitted sailor cap (@renaissance_iberian_knitted_sailor_cap)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    /// <summary>
    /// Builds the head veil recipe, which differs from the sailor cap in two ways. It takes 135
    /// grams of linen rather than wool, and its second phase measures the form against the intended
    /// finish instead of turning the work over. Tools, gate, checks and phase timings (25, 45, 25)
    /// are unchanged. The product key renaissance_iberian_lace_edged_headveil matches the "item:"
    /// entry in the metadata, and it spells headveil as one word while the display strings say
    /// "head veil".
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLaceEdgedHeadVeil() => new()
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour lace-edged head veil", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_iberian_lace_edged_headveil" },
                ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),

            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour lace-edged head veil",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour lace-edged head veil",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour lace-edged head veil craft",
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(135.0, "linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // As with the other inputs, the "135 grams of linen" text must be kept in step
                    // by hand with the 135.0 amount. CatalogueCharacteristicMode.Any is paired
                    // with an empty requirement array, so no characteristic requirements are
                    // listed for the linen.
                    Compatibility = new("135 grams of linen", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // These are the same two held tools as in the cap recipe, in the same order,
                    // and this recipe's phases again refer to $t1 and $t2.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_iberian_lace_edged_headveil", 1, null)
                {
                    // The $colour token recurs in Name, Blurb, ActiveCraftItemSdesc, the metadata
                    // title and this description, so an edit to the placeholder should be made
                    // across all of them.
                    Compatibility = new("1x a $colour lace-edged head veil (@renaissance_iberian_lace_edged_headveil)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    /// <summary>
    /// Builds the shoulder cape recipe, whose fields match the sailor cap's line for line,
    /// including the phase text about turning the work over. Only the names, the product key
    /// renaissance_iberian_pilgrim_shoulder_cape and a much larger wool input differ. At 465 grams
    /// against the cap's 143 grams, the cape takes roughly 3.25 times as much wool (465 / 143 ≈
    /// 3.25) for the same 95 total phase duration, the same checks and the same gate.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShortPilgrimShoulderCape() => new()
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour short pilgrim shoulder cape", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_iberian_pilgrim_shoulder_cape" },
                ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stock,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),

            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour short pilgrim shoulder cape",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour short pilgrim shoulder cape",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour short pilgrim shoulder cape craft",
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(465.0, "wool", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Only the quantity separates this input from the sailor cap's: the commodity
                    // is again wool, with no characteristic requirements and a QualityWeight of
                    // 1.0.
                    Compatibility = new("465 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // As in the other recipes, both tools are declared with DesiredItemState.Held,
                    // and Interruptable is false for all three definitions.
                    Compatibility = new("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_iberian_pilgrim_shoulder_cape", 1, null)
                {
                    // One unit of the cape is listed as the success product. FailProducts, set
                    // just below, is an empty array rather than null, as in the other two
                    // definitions.
                    Compatibility = new("1x a $colour short pilgrim shoulder cape (@renaissance_iberian_pilgrim_shoulder_cape)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };

}
