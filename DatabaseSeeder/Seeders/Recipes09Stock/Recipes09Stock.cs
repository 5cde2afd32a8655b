/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one
 * medieval-era craft that turns a weighed commodity into one catalogue item while a Hammer-tagged
 * tool is held. Every method follows the same order: it constructs the definition with its
 * metadata and required era, sets the scalar fields, fills the phase, input, tool, product and
 * fail-product collections, and returns it. The six recipes share the same gate, difficulty,
 * threshold, check settings and three-phase script. They differ only in their texts, commodity
 * name and weight, and product reference. No state is shared between calls, so a caller may alter
 * one returned definition without touching another.
 */
#nullable enable
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the stablehand's wool cap recipe from 71 grams of wool. The metadata key is Category
    /// and Name joined by a slash, "Residual Stock/prepare $colour stablehand's wool cap", so
    /// renaming the recipe means editing both places. The single "item:" reference uses the same
    /// stable reference as the product below.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourStablehandSWoolCap() {
        // Besides the key, the metadata carries the kind "crafts", three era tags, a DesiredState
        // ownership policy, SeedEligible readiness, a source reference string and an empty
        // trailing list. RequiredAnyEra holds only "medieval", one of the three era tags.
        var _def = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour stablehand's wool cap", "crafts",
            [
                "earlymodern",
                "medieval",
                "renaissance"
            ], [
                "item:medieval_stablehand_wool_cap"
            ], ItemSeederOwnershipPolicy.DesiredState, CatalogueReadiness.SeedEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"]
        };
        // Assigning default leaves each of these three flags at the default value of its type, so
        // none of these options is switched on by this recipe.
        _def.IndustrialCaptureOnly = default;
        _def.UseExplicitStableReference = default;
        _def.PreserveAuthoredText = default;
        // QualityPolicyVersion is 1 in all six recipes, and QualityWeight is 1.0 on every input
        // and tool.
        _def.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc keep the $colour token literally; nothing
        // in this method replaces it.
        _def.Name = "prepare $colour stablehand's wool cap";
        _def.Category = "Residual Stock";
        _def.Blurb = "prepare a $colour stablehand's wool cap";
        _def.Action = "prepareing a $colour stablehand's wool cap";
        _def.ActiveCraftItemSdesc = "an in-progress $colour stablehand's wool cap craft";
        // All six recipes reference this same gate member, so changing its value changes the gate
        // for every one of them.
        _def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and the six prog slots (appear, can-use, why-cannot-use, start, finish and cancel)
        // are all left at default, so this definition names no trait and no prog.
        _def.Trait = default;
        _def.AppearProg = default;
        _def.CanUseProg = default;
        _def.WhyCannotUseProg = default;
        _def.OnStartProg = default;
        _def.OnFinishProg = default;
        _def.OnCancelProg = default;
        // Difficulty Normal, Threshold MinorPass, five free checks and fail phase 3 are identical
        // across the six recipes. FailPhase 3 lines up with the third phase below, which is the
        // only phase whose two texts differ.
        _def.Difficulty = Difficulty.Normal;
        _def.Threshold = Outcome.MinorPass;
        _def.FreeChecks = 5;
        _def.FailPhase = 3;
        _def.Interruptable = default;
        // Three phases last 30, 45 and 45, for 120 in total. Each phase takes a pair of texts, and
        // pairs such as "inspect|inspects" hold two verb forms. In the first two phases both texts
        // are identical; the third swaps the finishing line for a botched-assembly line.
        _def.Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
        ];
        // One commodity input: 71.0 of wool, null in the third slot, Exact characteristic mode and
        // an empty characteristic list. The Compatibility text states the same amount as "71 grams
        // of wool", so a new weight has to be written in both places.
        _def.Inputs =
        [
            new CatalogueCommodityRecipeInput(71.0, "wool", null, CatalogueCharacteristicMode.Exact, [])
            {
                Compatibility = new CatalogueImportProjection("71 grams of wool", []),
                QualityWeight = 1.0
            }
        ];
        // The tool is matched by the Hammer tag and must be in the Held state, with
        // UseToolDuration set to true. The Compatibility text spells out both the state and the
        // tag.
        _def.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // The product is one item with the reference "medieval_stablehand_wool_cap", the same
        // reference as the metadata's "item:" entry. The Compatibility text repeats the count, the
        // description and the reference after an @ sign.
        _def.Products =
        [
            new CatalogueItemRecipeProduct("medieval_stablehand_wool_cap", 1, null)
            {
                // IsFailProduct is false and MaterialDefiningInputIndex is left at default, so no
                // input index is named explicitly.
                Compatibility = new CatalogueImportProjection("1x a $colour stablehand's wool cap (@medieval_stablehand_wool_cap)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default
            }
        ];
        // FailProducts is empty, so this definition lists no item for a failed craft.
        _def.FailProducts = [];
        return _def;
    }
    /// <summary>
    /// Uses the same layout as the wool cap recipe, with 525 grams of felt producing one pair of
    /// felt riding boots. The name has no $colour token. "a pair of" appears in Blurb, Action, the
    /// active-craft description and the product text, but not in Name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFeltRidingBoots() {
        var _def = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare felt riding boots", "crafts",
            [
                "earlymodern",
                "medieval",
                "renaissance"
            ], [
                "item:medieval_steppe_felt_boots"
            ], ItemSeederOwnershipPolicy.DesiredState, CatalogueReadiness.SeedEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"]
        };
        _def.IndustrialCaptureOnly = default;
        _def.UseExplicitStableReference = default;
        _def.PreserveAuthoredText = default;
        _def.QualityPolicyVersion = 1;
        _def.Name = "prepare felt riding boots";
        _def.Category = "Residual Stock";
        _def.Blurb = "prepare a pair of felt riding boots";
        _def.Action = "prepareing a pair of felt riding boots";
        _def.ActiveCraftItemSdesc = "an in-progress pair of felt riding boots craft";
        _def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        _def.Trait = default;
        _def.AppearProg = default;
        _def.CanUseProg = default;
        _def.WhyCannotUseProg = default;
        _def.OnStartProg = default;
        _def.OnFinishProg = default;
        _def.OnCancelProg = default;
        _def.Difficulty = Difficulty.Normal;
        _def.Threshold = Outcome.MinorPass;
        _def.FreeChecks = 5;
        _def.FailPhase = 3;
        _def.Interruptable = default;
        _def.Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
        ];
        // 525.0 is five times the 105.0 of felt used for the steppe felt cap (5 × 105 = 525). The
        // Compatibility text repeats the figure as "525 grams of felt".
        _def.Inputs =
        [
            new CatalogueCommodityRecipeInput(525.0, "felt", null, CatalogueCharacteristicMode.Exact, [])
            {
                Compatibility = new CatalogueImportProjection("525 grams of felt", []),
                QualityWeight = 1.0
            }
        ];
        _def.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        _def.Products =
        [
            new CatalogueItemRecipeProduct("medieval_steppe_felt_boots", 1, null)
            {
                // The description says "a pair of felt riding boots", while the reference is
                // "medieval_steppe_felt_boots"; the two strings are independent and are edited
                // separately.
                Compatibility = new CatalogueImportProjection("1x a pair of felt riding boots (@medieval_steppe_felt_boots)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default
            }
        ];
        _def.FailProducts = [];
        return _def;
    }
    /// <summary>
    /// Builds the steppe felt cap recipe. It differs from the boots recipe only in its texts, the
    /// 105.0 felt weight and the "medieval_steppe_felt_cap" product reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourSteppeFeltCap() {
        var _def = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour steppe felt cap", "crafts",
            [
                "earlymodern",
                "medieval",
                "renaissance"
            ], [
                "item:medieval_steppe_felt_cap"
            ], ItemSeederOwnershipPolicy.DesiredState, CatalogueReadiness.SeedEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"]
        };
        _def.IndustrialCaptureOnly = default;
        _def.UseExplicitStableReference = default;
        _def.PreserveAuthoredText = default;
        _def.QualityPolicyVersion = 1;
        _def.Name = "prepare $colour steppe felt cap";
        _def.Category = "Residual Stock";
        _def.Blurb = "prepare a $colour steppe felt cap";
        _def.Action = "prepareing a $colour steppe felt cap";
        _def.ActiveCraftItemSdesc = "an in-progress $colour steppe felt cap craft";
        _def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        _def.Trait = default;
        _def.AppearProg = default;
        _def.CanUseProg = default;
        _def.WhyCannotUseProg = default;
        _def.OnStartProg = default;
        _def.OnFinishProg = default;
        _def.OnCancelProg = default;
        _def.Difficulty = Difficulty.Normal;
        _def.Threshold = Outcome.MinorPass;
        _def.FreeChecks = 5;
        _def.FailPhase = 3;
        _def.Interruptable = default;
        _def.Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
        ];
        // 105.0 grams of felt is the smallest felt input in the class. Exact mode and the empty
        // characteristic list match every other input here.
        _def.Inputs =
        [
            new CatalogueCommodityRecipeInput(105.0, "felt", null, CatalogueCharacteristicMode.Exact, [])
            {
                Compatibility = new CatalogueImportProjection("105 grams of felt", []),
                QualityWeight = 1.0
            }
        ];
        _def.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        _def.Products =
        [
            new CatalogueItemRecipeProduct("medieval_steppe_felt_cap", 1, null)
            {
                // Like the wool cap and the caftan, this product description keeps $colour in step
                // with the recipe name.
                Compatibility = new CatalogueImportProjection("1x a $colour steppe felt cap (@medieval_steppe_felt_cap)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default
            }
        ];
        _def.FailProducts = [];
        return _def;
    }
    /// <summary>
    /// Builds the pack-chest key recipe, the only recipe here whose commodity is wrought iron. It
    /// uses 71.0 like the wool cap, so the two share a weight but not a material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoutPackChestKey() {
        var _def = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stout pack-chest key", "crafts",
            [
                "earlymodern",
                "medieval",
                "renaissance"
            ], [
                "item:medieval_steppe_pack_chest_key"
            ], ItemSeederOwnershipPolicy.DesiredState, CatalogueReadiness.SeedEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"]
        };
        _def.IndustrialCaptureOnly = default;
        _def.UseExplicitStableReference = default;
        _def.PreserveAuthoredText = default;
        _def.QualityPolicyVersion = 1;
        _def.Name = "prepare stout pack-chest key";
        _def.Category = "Residual Stock";
        _def.Blurb = "prepare a stout pack-chest key";
        _def.Action = "prepareing a stout pack-chest key";
        _def.ActiveCraftItemSdesc = "an in-progress stout pack-chest key craft";
        _def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        _def.Trait = default;
        _def.AppearProg = default;
        _def.CanUseProg = default;
        _def.WhyCannotUseProg = default;
        _def.OnStartProg = default;
        _def.OnFinishProg = default;
        _def.OnCancelProg = default;
        _def.Difficulty = Difficulty.Normal;
        _def.Threshold = Outcome.MinorPass;
        _def.FreeChecks = 5;
        _def.FailPhase = 3;
        _def.Interruptable = default;
        _def.Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
        ];
        // The commodity name "wrought iron" contains a space and is passed exactly as written,
        // alongside the "71 grams of wrought iron" Compatibility text.
        _def.Inputs =
        [
            new CatalogueCommodityRecipeInput(71.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, [])
            {
                Compatibility = new CatalogueImportProjection("71 grams of wrought iron", []),
                QualityWeight = 1.0
            }
        ];
        _def.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        _def.Products =
        [
            new CatalogueItemRecipeProduct("medieval_steppe_pack_chest_key", 1, null)
            {
                // The reference "medieval_steppe_pack_chest_key" matches the "item:" entry in this
                // recipe's metadata. That entry is the recipe's only item reference.
                Compatibility = new CatalogueImportProjection("1x a stout pack-chest key (@medieval_steppe_pack_chest_key)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default
            }
        ];
        _def.FailProducts = [];
        return _def;
    }
    /// <summary>
    /// Builds the riding caftan recipe from 660 grams of wool, the larger of the two wool inputs.
    /// Like the wool cap, it carries $colour in its name, metadata key, texts and product
    /// description.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourRidingCaftan() {
        var _def = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour riding caftan", "crafts",
            [
                "earlymodern",
                "medieval",
                "renaissance"
            ], [
                "item:medieval_steppe_riding_caftan"
            ], ItemSeederOwnershipPolicy.DesiredState, CatalogueReadiness.SeedEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"]
        };
        _def.IndustrialCaptureOnly = default;
        _def.UseExplicitStableReference = default;
        _def.PreserveAuthoredText = default;
        _def.QualityPolicyVersion = 1;
        _def.Name = "prepare $colour riding caftan";
        _def.Category = "Residual Stock";
        _def.Blurb = "prepare a $colour riding caftan";
        _def.Action = "prepareing a $colour riding caftan";
        _def.ActiveCraftItemSdesc = "an in-progress $colour riding caftan craft";
        _def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        _def.Trait = default;
        _def.AppearProg = default;
        _def.CanUseProg = default;
        _def.WhyCannotUseProg = default;
        _def.OnStartProg = default;
        _def.OnFinishProg = default;
        _def.OnCancelProg = default;
        _def.Difficulty = Difficulty.Normal;
        _def.Threshold = Outcome.MinorPass;
        _def.FreeChecks = 5;
        _def.FailPhase = 3;
        _def.Interruptable = default;
        _def.Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
        ];
        // 660.0 is about 9.3 times the 71.0 of wool for the stablehand's cap (660 / 71 ≈ 9.3).
        // Both inputs use the same "N grams of wool" Compatibility format.
        _def.Inputs =
        [
            new CatalogueCommodityRecipeInput(660.0, "wool", null, CatalogueCharacteristicMode.Exact, [])
            {
                Compatibility = new CatalogueImportProjection("660 grams of wool", []),
                QualityWeight = 1.0
            }
        ];
        _def.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        _def.Products =
        [
            new CatalogueItemRecipeProduct("medieval_steppe_riding_caftan", 1, null)
            {
                // The description "a $colour riding caftan" pairs with the reference
                // "medieval_steppe_riding_caftan"; the reference has no colour part.
                Compatibility = new CatalogueImportProjection("1x a $colour riding caftan (@medieval_steppe_riding_caftan)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default
            }
        ];
        _def.FailProducts = [];
        return _def;
    }
    /// <summary>
    /// Builds the felt-lined ritual coat recipe, which has the heaviest input in the class at 825
    /// grams of felt. Its name "felt-lined ritual coat" and its reference
    /// "medieval_steppe_ritual_felt_coat" use different wording, so each must be edited on its own.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFeltLinedRitualCoat() {
        var _def = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare felt-lined ritual coat", "crafts",
            [
                "earlymodern",
                "medieval",
                "renaissance"
            ], [
                "item:medieval_steppe_ritual_felt_coat"
            ], ItemSeederOwnershipPolicy.DesiredState, CatalogueReadiness.SeedEligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"]
        };
        _def.IndustrialCaptureOnly = default;
        _def.UseExplicitStableReference = default;
        _def.PreserveAuthoredText = default;
        _def.QualityPolicyVersion = 1;
        _def.Name = "prepare felt-lined ritual coat";
        _def.Category = "Residual Stock";
        _def.Blurb = "prepare a felt-lined ritual coat";
        _def.Action = "prepareing a felt-lined ritual coat";
        _def.ActiveCraftItemSdesc = "an in-progress felt-lined ritual coat craft";
        _def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        _def.Trait = default;
        _def.AppearProg = default;
        _def.CanUseProg = default;
        _def.WhyCannotUseProg = default;
        _def.OnStartProg = default;
        _def.OnFinishProg = default;
        _def.OnCancelProg = default;
        _def.Difficulty = Difficulty.Normal;
        _def.Threshold = Outcome.MinorPass;
        _def.FreeChecks = 5;
        _def.FailPhase = 3;
        _def.Interruptable = default;
        _def.Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly."),
        ];
        // 825.0 grams of felt is 300 more than the boots (825 − 525) and 720 more than the cap
        // (825 − 105). The Compatibility text states the same figure.
        _def.Inputs =
        [
            new CatalogueCommodityRecipeInput(825.0, "felt", null, CatalogueCharacteristicMode.Exact, [])
            {
                Compatibility = new CatalogueImportProjection("825 grams of felt", []),
                QualityWeight = 1.0
            }
        ];
        _def.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        _def.Products =
        [
            new CatalogueItemRecipeProduct("medieval_steppe_ritual_felt_coat", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a felt-lined ritual coat (@medieval_steppe_ritual_felt_coat)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = default
            }
        ];
        // As in the other five recipes, the fail-product list is empty and the only product has
        // IsFailProduct false, so a failed run of this craft lists nothing to produce.
        _def.FailProducts = [];
        return _def;
    }
}
