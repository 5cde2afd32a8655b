/*
 * Builds catalogue recipe definitions for five Renaissance-era crafts: a fur hat, wool trousers, a
 * bronze bedside table and two mahogany cabinets. Each static method of this partial class creates
 * a new CatalogueRecipeDefinition through a single object initializer and returns it. No state is
 * shared between the methods, they take no arguments, and they can be called in any order. Every
 * recipe has the same shape: one commodity input stated in grams, one or more tag-matched tools,
 * one item product keyed by a stable reference, three phases and an empty FailProducts array.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Fur hat recipe under the Labouring gate at Normal difficulty. It has one held Hammer tool,
    /// so every $t1 token in its phase text names that hammer. The Metadata key is Category, a
    /// slash, then Name: "General craftwork" + "/" + "make $colour tall cylindrical fur hat". Keep
    /// the three in step when renaming. The $colour token is left unexpanded in Name, Blurb, the
    /// in-progress description and the product compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourTallCylindricalFurHat()
    {
        // Phase lengths are 25, 40 and 25, for a total of 90. Only the third phase has a different
        // second message, which reports unsound work; this lines up with FailPhase = 3. The first
        // two phases repeat the same text in both slots. The input weight 143.0 is restated as
        // "143 grams of fur" in its compatibility projection. The product reference also appears
        // in Metadata as "item:renaissance_frontier_tall_fur_hat". A change to the amount or the
        // product id therefore needs the matching string changed as well.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make $colour tall cylindrical fur hat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_frontier_tall_fur_hat" }, ItemSeederOwnershipPolicy.SameStableReference, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour tall cylindrical fur hat",
            Category = "General craftwork",
            Blurb = "make a $colour tall cylindrical fur hat",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour tall cylindrical fur hat craft",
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(143.0, "fur", null, CatalogueCharacteristicMode.Inherit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("143 grams of fur", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_frontier_tall_fur_hat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour tall cylindrical fur hat (@renaissance_frontier_tall_fur_hat)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Trousers recipe under the Tailoring gate. It lists two held tools, Sewing Needle then
    /// Shears, and the phase text relies on that order. $t1 alone marks the working lines, and the
    /// middle phase names $t1 and $t2 together. Swapping the tool entries swaps which item each
    /// message names. Blurb and the product compatibility text say "a pair of", while Name and the
    /// in-progress description do not.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorWideColourWoolTrousers()
    {
        // Phase lengths are 25, 45 and 25, for a total of 95. That is five more than the hat
        // because the cutting and joining phase is longer. The 465.0 grams of wool appear again as
        // "465 grams of wool". The product stable reference
        // renaissance_frontier_wide_hungarian_trousers is the same string used in the Metadata
        // item list with the "item:" prefix. It does not match the display wording, so trace this
        // item by its reference rather than by its name.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor wide $colour wool trousers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_frontier_wide_hungarian_trousers" }, ItemSeederOwnershipPolicy.SameStableReference, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor wide $colour wool trousers",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of wide $colour wool trousers",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress wide $colour wool trousers craft",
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(465.0, "wool", null, CatalogueCharacteristicMode.Inherit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("465 grams of wool", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_frontier_wide_hungarian_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of wide $colour wool trousers (@renaissance_frontier_wide_hungarian_trousers)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Bronze table recipe. It is the only one here at Hard difficulty and the only one under the
    /// Blacksmithing gate. It is also the only recipe with an InRoom tool: the Anvil is required in
    /// the InRoom state, while Hammer and Forge Tongs must be held. Tool order matters to the
    /// messages. $t1 is the anvil in "heat at" and "strike against", $t2 is the hammer that
    /// strikes, and $t3 is the tongs that lift.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgePedestalBronzeBedsideTable()
    {
        // Phases run 30, 45 and 30, for a total of 105, the longest of the five recipes (hat 90,
        // trousers 95, each cabinet 90). The third phase's failure line reports twisted work, and
        // FailPhase = 3 points at it. The single input is 20787.0 grams of bronze, mirrored in the
        // compatibility string "20787 grams of bronze". FailProducts is empty, so no alternate
        // item is listed for a failed attempt.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Metalwork/forge pedestal bronze bedside table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_bedside_table_03" }, ItemSeederOwnershipPolicy.SameStableReference, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge pedestal bronze bedside table",
            Category = "Metalwork",
            Blurb = "forge a pedestal bronze bedside table",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress pedestal bronze bedside table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", "$0 strike|strikes the hot material against $t1 with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(20787.0, "bronze", null, CatalogueCharacteristicMode.Inherit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("20787 grams of bronze", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_furniture_aca_bedside_table_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a pedestal bronze bedside table (@renaissance_furniture_aca_bedside_table_03)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Coin drawer cabinet recipe under the Labouring gate. It uses the same phase pattern, Hammer
    /// tool, difficulty and check settings as the fur hat. The one difference in the phases is the
    /// second phase's closing sentence, which clears the work area instead of measuring the form.
    /// The Inputs array holds a single mahogany commodity.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSquareIvoryInlaidMahoganyCoinDrawerCabinet()
    {
        // 53963.0 grams of mahogany is the largest input quantity in the file, against 31650.0 for
        // the garment cabinet. Each is restated in whole grams in its compatibility string. Phases
        // total 25 + 40 + 25 = 90. This product reference ends in _02 and the garment cabinet's
        // ends in _01. Those suffixes are part of the stable references and are copied exactly
        // into Metadata and the product compatibility text.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make square ivory-inlaid mahogany coin drawer cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_coin_drawer_cabinet_02" }, ItemSeederOwnershipPolicy.SameStableReference, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make square ivory-inlaid mahogany coin drawer cabinet",
            Category = "General craftwork",
            Blurb = "make a square ivory-inlaid mahogany coin drawer cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress square ivory-inlaid mahogany coin drawer cabinet craft",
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(53963.0, "mahogany", null, CatalogueCharacteristicMode.Inherit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("53963 grams of mahogany", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_furniture_aca_coin_drawer_cabinet_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a square ivory-inlaid mahogany coin drawer cabinet (@renaissance_furniture_aca_coin_drawer_cabinet_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Garment cabinet recipe. It differs from the coin drawer cabinet above only in Metadata key
    /// and item reference, Name, Blurb, in-progress description, input weight and product. The two
    /// methods share identical phase text, gate, tool and check values. A change meant for both
    /// cabinets must therefore be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStuddedMahoganyCompactGarmentCabinet()
    {
        // The 31650.0 gram mahogany input is the only material listed. MaterialDefiningInputIndex
        // is left null on the product, as in every recipe here. Five free checks, a MinorPass
        // threshold and Interruptable = false match the other four recipes. This method can
        // therefore serve as the common template, with only its item-specific strings and weight
        // changed.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make studded mahogany compact garment cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_aca_compact_garment_cabinet_01" }, ItemSeederOwnershipPolicy.SameStableReference, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make studded mahogany compact garment cabinet",
            Category = "General craftwork",
            Blurb = "make a studded mahogany compact garment cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress studded mahogany compact garment cabinet craft",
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
            Phases = new CatalogueRecipePhase[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(31650.0, "mahogany", null, CatalogueCharacteristicMode.Inherit, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("31650 grams of mahogany", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("renaissance_furniture_aca_compact_garment_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a studded mahogany compact garment cabinet (@renaissance_furniture_aca_compact_garment_cabinet_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
