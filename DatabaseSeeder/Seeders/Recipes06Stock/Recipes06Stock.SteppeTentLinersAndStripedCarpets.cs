/*
 * Builds six medieval Residual Stock crafting recipes: steppe tent furnishings, a tapestry and a
 * carpet. Each is a static method that returns a new CatalogueRecipeDefinition filled through one
 * object initializer. The methods share no state and can be called in any order, and every call
 * allocates a new definition with its own arrays. All six use the same gate, difficulty,
 * threshold, three-phase script and Hammer tool. They differ only in names and texts, in their one
 * commodity input and its gram mass, and in their one item product key, while Compatibility
 * strings restate each input, tool and product as text.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the hide floor mat recipe, which turns 1275 grams of animal skin into one mat. The
    /// product key matches the metadata's item: reference once the item: prefix is removed, and
    /// that pairing holds in every method here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHideFloorMat()
    {
        // The metadata lists three era tags while RequiredAnyEra names only medieval, so the two
        // are separate values and editing one does not change the other. The phase durations 30,
        // 45 and 45 add up to 120. FailPhase 3 points at the last phase, the only one whose second
        // text (the botch line) differs from its first. FailProducts is empty and the one product
        // has IsFailProduct false, so nothing is listed as produced on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hide floor mat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_steppe_hide_floor_mat" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.TransformOrConsume, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hide floor mat",
            Category = "Residual Stock",
            Blurb = "prepare a hide floor mat",
            Action = "prepareing a hide floor mat",
            ActiveCraftItemSdesc = "an in-progress hide floor mat craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1275.0d, "animal skin", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1275 grams of animal skin"), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_hide_floor_mat", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide floor mat (@medieval_decor_steppe_hide_floor_mat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the leather tent liner recipe, which turns 3900 grams of leather into one liner. It
    /// has the heaviest input of the six, about three times the mat's 1275 grams (3900 / 1275 ≈
    /// 3.06).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherTentLiner()
    {
        // This initializer differs from the mat recipe only in the name, blurb, action,
        // in-progress description, metadata item reference, input and product. None of the six
        // methods refers to another. A change to the shared phases, gate, difficulty or tool must
        // therefore be repeated by hand in all six initializers, or the recipes will drift apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather tent liner", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_steppe_leather_tent_liner" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.TransformOrConsume, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather tent liner",
            Category = "Residual Stock",
            Blurb = "prepare a leather tent liner",
            Action = "prepareing a leather tent liner",
            ActiveCraftItemSdesc = "an in-progress leather tent liner craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3900.0d, "leather", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3900 grams of leather"), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_leather_tent_liner", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather tent liner (@medieval_decor_steppe_leather_tent_liner)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the travel room divider recipe, the only one of the six that uses felt. It turns
    /// 2100 grams of felt into one divider.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTravelRoomDivider()
    {
        // The input's Compatibility text spells the mass out again as "2100 grams of felt" in a
        // separate string literal. If the 2100.0d value is edited alone, the text no longer
        // matches, so both must change together; the same holds for every input and product text
        // in this group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare travel room divider", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_steppe_travel_room_divider" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.TransformOrConsume, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travel room divider",
            Category = "Residual Stock",
            Blurb = "prepare a travel room divider",
            Action = "prepareing a travel room divider",
            ActiveCraftItemSdesc = "an in-progress travel room divider craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2100.0d, "felt", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2100 grams of felt"), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_travel_room_divider", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel room divider (@medieval_decor_steppe_travel_room_divider)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the woven wool tent band recipe, which turns 900 grams of wool into one band. This
    /// is the lightest input of the six and the base unit for the other wool recipes below.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWovenWoolTentBand()
    {
        // The product key medieval_decor_steppe_wool_tent_band leaves out the word woven that
        // appears in the recipe name, so the key cannot be derived from the name. The metadata
        // item reference and the product key use the same string, and those two must be kept in
        // step when renaming.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare woven wool tent band", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_steppe_wool_tent_band" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.TransformOrConsume, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare woven wool tent band",
            Category = "Residual Stock",
            Blurb = "prepare a woven wool tent band",
            Action = "prepareing a woven wool tent band",
            ActiveCraftItemSdesc = "an in-progress woven wool tent band craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(900.0d, "wool", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of wool"), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_steppe_wool_tent_band", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven wool tent band (@medieval_decor_steppe_wool_tent_band)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the story-woven tapestry recipe, which turns 2700 grams of wool into one tapestry.
    /// That is exactly three times the band's wool (3 × 900 = 2700).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoryWovenTapestry()
    {
        // The tapestry and carpet keys lack the steppe segment that the first four product keys
        // carry, and the hyphen in story-woven survives in the name, texts and metadata but
        // becomes an underscore in the key. The single input and single tool each have
        // QualityWeight 1.0, so neither outweighs the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare story-woven tapestry", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_story_woven_tapestry" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.TransformOrConsume, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare story-woven tapestry",
            Category = "Residual Stock",
            Blurb = "prepare a story-woven tapestry",
            Action = "prepareing a story-woven tapestry",
            ActiveCraftItemSdesc = "an in-progress story-woven tapestry craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2700.0d, "wool", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of wool"), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_story_woven_tapestry", 1, null) { Compatibility = new CatalogueImportProjection("1x a story-woven tapestry (@medieval_decor_story_woven_tapestry)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the striped wool carpet recipe, which turns 3750 grams of wool into one carpet. It
    /// uses the most wool of the three wool recipes: 3750 against 2700 for the tapestry and 900 for
    /// the band, or about 4.17 bands' worth.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStripedWoolCarpet()
    {
        // The single Hammer tool is required in the Held state with UseToolDuration true, exactly
        // as in the other five methods, so the tool requirement is the same whether the input is
        // skin, leather, felt or wool. MaterialDefiningInputIndex is null on this product as on
        // all the others here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare striped wool carpet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_striped_wool_carpet" },
                DatabaseSeeder.ItemSeederOwnershipPolicy.TransformOrConsume, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare striped wool carpet",
            Category = "Residual Stock",
            Blurb = "prepare a striped wool carpet",
            Action = "prepareing a striped wool carpet",
            ActiveCraftItemSdesc = "an in-progress striped wool carpet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3750.0d, "wool", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3750 grams of wool"), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_striped_wool_carpet", 1, null) { Compatibility = new CatalogueImportProjection("1x a striped wool carpet (@medieval_decor_striped_wool_carpet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
