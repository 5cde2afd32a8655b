/*
 * Six static factory methods on the partial class Recipes08Stock each build and return a new
 * CatalogueRecipeDefinition for one "Residual Stock" crafting recipe. All six follow one template:
 * the same gate, difficulty, threshold, free checks and fail phase, the same three-phase script, a
 * single held tool matched by the Hammer tag, one commodity input measured in grams, and exactly
 * one product with no fail products. They differ only in their name texts, the input commodity and
 * its mass, and the product item id. The methods share no state, so they can be called in any
 * order and any number of times.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the ship-chest lock recipe. The metadata key is Category and Name joined by a slash
    /// ("Residual Stock" + "/" + "prepare iron ship-chest lock"), so renaming either one means
    /// editing that key as well.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronShipChestLock()
    {
        // Every property is assigned explicitly, nulls and falses included, so all six definitions
        // can be compared line by line. The three phases last 30, 45 and 45, which adds up to 120.
        // FailPhase 3 points at the last phase, the only one whose failure echo differs from its
        // success echo; the first two phases repeat the same text in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron ship-chest lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_northern_ship_chest_lock" }, ItemSeederOwnershipPolicy.AlwaysSeed, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare iron ship-chest lock",
            Category = "Residual Stock",
            Blurb = "prepare an iron ship-chest lock",
            Action = "prepareing an iron ship-chest lock",
            ActiveCraftItemSdesc = "an in-progress iron ship-chest lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(900.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // This compatibility text repeats the numeric input in words: 900.0 becomes "900
                // grams of wrought iron". Nothing here derives one from the other, so a change to
                // the mass or the commodity has to be copied into this string by hand.
                Compatibility = new CatalogueImportProjection("900 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1.0
            } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // The tool is matched by tag rather than by item id and must be in the Held state.
                // Its QualityWeight of 1.0 equals the input's weight, so in this definition
                // neither the tool nor the material is weighted above the other.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_northern_ship_chest_lock", 1, null) {
                // The product id "medieval_northern_ship_chest_lock" appears three times: in the
                // metadata's item: key, in the constructor, and after the "@" in this text. The
                // quantity 1 matches the "1x" prefix. MaterialDefiningInputIndex is null, and
                // FailProducts is empty.
                Compatibility = new CatalogueImportProjection("1x an iron ship-chest lock (@medieval_northern_ship_chest_lock)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the shrine-hall bench recipe from the same template as the lock. Only the texts, the
    /// input and the product change; the gate, the phases and the tool stay the same.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShrineHallBench()
    {
        // The single input is 14250.0 grams of pine, which is 14.25 kilograms. That is 14250 / 900
        // ≈ 15.8 times the iron used for the lock, while the phase durations are identical.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare shrine-hall bench", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_northern_shrine_bench" }, ItemSeederOwnershipPolicy.AlwaysSeed, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare shrine-hall bench",
            Category = "Residual Stock",
            Blurb = "prepare a shrine-hall bench",
            Action = "prepareing a shrine-hall bench",
            ActiveCraftItemSdesc = "an in-progress shrine-hall bench craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(14250.0, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The text "14250 grams of pine" mirrors the 14250.0 and the "pine" given to the
                // input constructor. Keep the two in step when changing the quantity.
                Compatibility = new CatalogueImportProjection("14250 grams of pine", Array.Empty<string>()),
                QualityWeight = 1.0
            } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // Same tool requirement as the other recipes: any held item carrying the Hammer
                // tag. UseToolDuration is set to true here too.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_northern_shrine_bench", 1, null) {
                // The item id "medieval_northern_shrine_bench" must match the item: entry in
                // Metadata and the constructor argument above. The article "a" in "1x a
                // shrine-hall bench" is carried over from Blurb.
                Compatibility = new CatalogueImportProjection("1x a shrine-hall bench (@medieval_northern_shrine_bench)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stave-door latch recipe. Its input block is identical to the lock's (900.0 grams
    /// of wrought iron), so the two recipes differ only in their texts and the product id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStaveDoorIronLatch()
    {
        // As in every method here, the Metadata lists three era tags ("earlymodern", "medieval",
        // "renaissance"), while RequiredAnyEra names only "medieval". Both are written out
        // separately in each recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stave-door iron latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_northern_stave_door_latch" }, ItemSeederOwnershipPolicy.AlwaysSeed, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare stave-door iron latch",
            Category = "Residual Stock",
            Blurb = "prepare a stave-door iron latch",
            Action = "prepareing a stave-door iron latch",
            ActiveCraftItemSdesc = "an in-progress stave-door iron latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(900.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // "900 grams of wrought iron" is the same string as in the lock recipe. A change
                // to one recipe's mass does not carry over to the other.
                Compatibility = new CatalogueImportProjection("900 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1.0
            } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // The held Hammer-tagged tool is the only tool, so it is the only match the $t1
                // token in the second phase's echo has in this recipe.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_northern_stave_door_latch", 1, null) {
                // Produces one "medieval_northern_stave_door_latch". The $p1 token in the third
                // phase's success echo sits alongside this single product entry.
                Compatibility = new CatalogueImportProjection("1x a stave-door iron latch (@medieval_northern_stave_door_latch)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton shoulder bag recipe. It keeps the same carpentry gate and Hammer tool as
    /// the wooden and iron items; only the commodity and the mass are switched.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCottonShoulderBag()
    {
        // At 180.0 grams, this is the lightest input in the file. It is one fifth of the 900 grams
        // of iron (180 × 5 = 900), yet it runs through the same 120 of phase time.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cotton shoulder bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_north_indian_rajput_cotton_shoulder_bag" }, ItemSeederOwnershipPolicy.AlwaysSeed, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare cotton shoulder bag",
            Category = "Residual Stock",
            Blurb = "prepare a cotton shoulder bag",
            Action = "prepareing a cotton shoulder bag",
            ActiveCraftItemSdesc = "an in-progress cotton shoulder bag craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(180.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // Mirrors the 180.0 grams of "cotton" passed to the input constructor above. The
                // wording is "<mass> grams of <commodity>", the same pattern as in the other
                // recipes.
                Compatibility = new CatalogueImportProjection("180 grams of cotton", Array.Empty<string>()),
                QualityWeight = 1.0
            } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // The tool text has the form "Held - an item with the <tag> tag". The tag and the
                // state both have to match the CatalogueTagRecipeTool arguments just above.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_north_indian_rajput_cotton_shoulder_bag", 1, null) {
                // The product id carries the long "medieval_north_indian_rajput_" prefix. It
                // appears again, unchanged, after the "@" in this text and in the Metadata item:
                // key.
                Compatibility = new CatalogueImportProjection("1x a cotton shoulder bag (@medieval_north_indian_rajput_cotton_shoulder_bag)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the teak clothes chest recipe. Its input mass, 14250.0 grams, equals the bench's,
    /// with teak in place of pine.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTeakClothesChest()
    {
        // Difficulty.Normal with Threshold Outcome.MinorPass and FreeChecks 5 are the same check
        // settings as in every other method here. Raising the threshold for one recipe means
        // editing only that recipe's initializer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare teak clothes chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_north_indian_rajput_teak_clothes_chest" }, ItemSeederOwnershipPolicy.AlwaysSeed, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare teak clothes chest",
            Category = "Residual Stock",
            Blurb = "prepare a teak clothes chest",
            Action = "prepareing a teak clothes chest",
            ActiveCraftItemSdesc = "an in-progress teak clothes chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(14250.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // "14250 grams of teak": the commodity name in this text must match the "teak"
                // string given to the input constructor, not only the number.
                Compatibility = new CatalogueImportProjection("14250 grams of teak", Array.Empty<string>()),
                QualityWeight = 1.0
            } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // QualityWeight 1.0 and UseToolDuration true are set on the tool exactly as in the
                // other five recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_north_indian_rajput_teak_clothes_chest", 1, null) {
                // Exactly one chest is produced. With FailProducts empty, a failure at phase 3 has
                // no product declared for it.
                Compatibility = new CatalogueImportProjection("1x a teak clothes chest (@medieval_north_indian_rajput_teak_clothes_chest)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the notary's gown recipe. Unlike the others, its texts contain the literal token
    /// "$colour". The token is kept verbatim in Name, Blurb, Action, ActiveCraftItemSdesc, the
    /// metadata key and the product text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourNotarySGown()
    {
        // Because the metadata key is built from Category and Name, it also contains "$colour":
        // "Residual Stock/prepare neat $colour notary's gown". Any edit to the token has to be
        // repeated in every one of these strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour notary's gown", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_notary_wool_gown" }, ItemSeederOwnershipPolicy.AlwaysSeed, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare neat $colour notary's gown",
            Category = "Residual Stock",
            Blurb = "prepare a neat $colour notary's gown",
            Action = "prepareing a neat $colour notary's gown",
            ActiveCraftItemSdesc = "an in-progress neat $colour notary's gown craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(570.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
                // The input is 570.0 grams of "wool". That is 570 / 180 ≈ 3.2 times the cotton
                // bag's input, under the same gate and the same phases.
                Compatibility = new CatalogueImportProjection("570 grams of wool", Array.Empty<string>()),
                QualityWeight = 1.0
            } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                // The tool requirement is unchanged, an item with the Hammer tag held in hand, so
                // every recipe in this file calls for the same tool.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_notary_wool_gown", 1, null) {
                // The product id "medieval_notary_wool_gown" differs from the displayed name, so a
                // search by name will not find the id. This text and the Metadata item: key are
                // the places that tie the two together.
                Compatibility = new CatalogueImportProjection("1x a neat $colour notary's gown (@medieval_notary_wool_gown)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
