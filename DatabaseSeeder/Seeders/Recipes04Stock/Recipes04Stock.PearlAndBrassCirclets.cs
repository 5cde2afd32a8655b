/*
 * Builds five catalogue recipe definitions for head jewellery, all behind the same goldsmithing
 * gate, with one static method per recipe. Each method returns a new CatalogueRecipeDefinition
 * built from an object initializer. The methods take no arguments and share no state, so they can
 * be called in any order and every call yields an independent object. All five use the same gate,
 * difficulty, threshold, free checks, fail phase, three-phase script and held Hammer-tagged tool.
 * They differ only in the recipe name and texts, the single commodity input and its gram weight,
 * and the one product item key, so a change meant for every recipe has to be made in each copy.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Turns 24 grams of copper into one pair of wire temple rings. The key
    /// medieval_jewellery_head_pair_of_wire_temple_rings appears three times: in the metadata item
    /// list after an item: prefix, as the product's key, and after @ in the product's projection
    /// text. All three must change together if the item is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWireTempleRings()
    {
        // The Metadata path is Category and Name joined by a slash, so renaming either one means
        // editing the path as well. FailPhase 3 points at the third and last phase, which is the
        // only phase whose second text differs from its first and describes spoiling the assembly.
        // FailProducts is empty and the product has IsFailProduct set to false, so no fail product
        // is listed. The phase lengths 30, 45 and 45 add up to 120 in the phase's own unit.
        return new()
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wire temple rings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pair_of_wire_temple_rings"], ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.GeneratableAndFunctional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wire temple rings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of wire temple rings",
            Action = "makeing a pair of wire temple rings",
            ActiveCraftItemSdesc = "an in-progress pair of wire temple rings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(24.0, "copper", null, CatalogueCharacteristicMode.CompatibleOnly, []) { Compatibility = new CatalogueImportProjection("24 grams of copper", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_head_pair_of_wire_temple_rings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of wire temple rings (@medieval_jewellery_head_pair_of_wire_temple_rings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 47 grams of pearl into one pearl circlet. It draws on the same pearl commodity as the
    /// forehead ornament, but needs 47 grams instead of 23, which is a little more than twice the
    /// stock. Its key medieval_jewellery_head_pearl_circlet is repeated in the metadata, the
    /// product and the product projection, and these must stay identical.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlCirclet()
    {
        // Each CatalogueImportProjection string restates the value next to it. The input's 47.0
        // and "pearl" become "47 grams of pearl", and the tool's "Hammer" tag and Held state
        // become "Held - an item with the Hammer tag". Editing an amount, commodity or tag without
        // updating its projection leaves the two out of step. The input and the tool both carry a
        // QualityWeight of 1.0.
        return new()
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pearl circlet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pearl_circlet"], ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.GeneratableAndFunctional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pearl circlet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pearl circlet",
            Action = "makeing a pearl circlet",
            ActiveCraftItemSdesc = "an in-progress pearl circlet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(47.0, "pearl", null, CatalogueCharacteristicMode.CompatibleOnly, []) { Compatibility = new CatalogueImportProjection("47 grams of pearl", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_head_pearl_circlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a pearl circlet (@medieval_jewellery_head_pearl_circlet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 23 grams of pearl into one pearl forehead ornament, the lighter of the two pearl
    /// recipes. Apart from the weight, the names and the product key
    /// medieval_jewellery_head_pearl_forehead_ornament, its body matches the pearl circlet line for
    /// line.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlForeheadOrnament()
    {
        // The Metadata lists three era tags (earlymodern, medieval and renaissance), while
        // RequiredAnyEra holds only medieval. These are separate fields, and changing one does not
        // change the other. Ownership is RecipeOwned and readiness is GeneratableAndFunctional, as
        // in every recipe here. UseExplicitStableReference and PreserveAuthoredText are both
        // false, and QualityPolicyVersion is 1.
        return new()
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pearl forehead ornament", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_pearl_forehead_ornament"], ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.GeneratableAndFunctional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pearl forehead ornament",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pearl forehead ornament",
            Action = "makeing a pearl forehead ornament",
            ActiveCraftItemSdesc = "an in-progress pearl forehead ornament craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(23.0, "pearl", null, CatalogueCharacteristicMode.CompatibleOnly, []) { Compatibility = new CatalogueImportProjection("23 grams of pearl", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_head_pearl_forehead_ornament", 1, null) { Compatibility = new CatalogueImportProjection("1x a pearl forehead ornament (@medieval_jewellery_head_pearl_forehead_ornament)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 53 grams of brass into one plain brass circlet. This is the heaviest input of the five
    /// recipes, which use 24, 47, 23, 53 and 17 grams. The single product has quantity 1 and a null
    /// third constructor argument, like the others.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainBrassCirclet()
    {
        // Trait and every prog hook are null, so the recipe supplies no script of its own for
        // appearing, the use check, the refusal message, or start, finish and cancel.
        // Interruptable is false. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the
        // same values used by the other four recipes. MaterialDefiningInputIndex is null, even
        // though the recipe has exactly one input at index 0.
        return new()
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain brass circlet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_plain_brass_circlet"], ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.GeneratableAndFunctional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain brass circlet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a plain brass circlet",
            Action = "makeing a plain brass circlet",
            ActiveCraftItemSdesc = "an in-progress plain brass circlet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(53.0, "brass", null, CatalogueCharacteristicMode.CompatibleOnly, []) { Compatibility = new CatalogueImportProjection("53 grams of brass", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_head_plain_brass_circlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain brass circlet (@medieval_jewellery_head_plain_brass_circlet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Turns 17 grams of silk into one silk ribbon chaplet, the lightest input of the five. Like
    /// the metal and pearl recipes, it still lists a held Hammer-tagged tool, and its phase texts
    /// are word for word the same as theirs.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilkRibbonChaplet()
    {
        // Each phase text pairs verb forms with a pipe, as in inspect|inspects. The tokens $0, $t1
        // and $p1 appear in the texts, with $t1 in the shaping phase and $p1 in the finishing
        // phase. The Tools and Products lists each hold one entry here. The commodity input uses
        // CatalogueCharacteristicMode.CompatibleOnly with an empty list, and the product's
        // projection text repeats its quantity as "1x" ahead of the item's description and key.
        return new()
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silk ribbon chaplet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_silk_ribbon_chaplet"], ItemSeederOwnershipPolicy.RecipeOwned, CatalogueReadiness.GeneratableAndFunctional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make silk ribbon chaplet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a silk ribbon chaplet",
            Action = "makeing a silk ribbon chaplet",
            ActiveCraftItemSdesc = "an in-progress silk ribbon chaplet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(17.0, "silk", null, CatalogueCharacteristicMode.CompatibleOnly, []) { Compatibility = new CatalogueImportProjection("17 grams of silk", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_head_silk_ribbon_chaplet", 1, null) { Compatibility = new CatalogueImportProjection("1x a silk ribbon chaplet (@medieval_jewellery_head_silk_ribbon_chaplet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
