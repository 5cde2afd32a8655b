/*
 * Defines five static factory methods on the partial Recipes04Stock class, each returning a newly
 * built CatalogueRecipeDefinition for a brooch in the "Jewellery and Devotional Goods" category.
 * All five follow one template: the same gate, eras, three-phase timing and emotes, the same held
 * Hammer-tag tool, the same check settings and an empty FailProducts list. They differ only in
 * their texts, the commodity and gram amount consumed, and the item key produced. The methods
 * share no state, so they can be called in any order and as often as needed, and every call yields
 * a separate object.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the recipe for the paired silver brooch set, the largest input in this file at 98
    /// grams of silver. The amount 98 is written twice, as the input constructor's quantity and
    /// inside the Compatibility text "98 grams of silver". Both must be changed together, or the
    /// projection text will disagree with the quantity the recipe actually consumes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedSilverBroochSet()
    {
        // The Metadata key repeats Category and Name joined by a slash, and its one mapped entry
        // is "item:" plus the same key used by the product. Renaming the recipe or its product
        // therefore means editing the Metadata string, Name, the product key and its Compatibility
        // text in step, since nothing here derives one from another. RequiredAnyEra names only
        // "medieval", while the Metadata tag list carries three eras.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make paired silver brooch set", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_paired_silver_brooch_set" }, ItemSeederOwnershipPolicy.AnyAuthoritativeForMappedEntries, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired silver brooch set",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired silver brooch set",
            Action = "makeing a paired silver brooch set",
            ActiveCraftItemSdesc = "an in-progress paired silver brooch set craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(98, "silver", null, CatalogueCharacteristicMode.Append, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_brooch_paired_silver_brooch_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired silver brooch set (@medieval_jewellery_brooch_paired_silver_brooch_set)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the penannular silver brooch recipe, which consumes 53 grams of silver, between the
    /// 98 grams of the paired set and the 32 grams used by the remaining three. Its phases run 30,
    /// 45 and 45, so the whole craft spans 30 + 45 + 45 = 120 duration units, the same as every
    /// other recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePenannularSilverBrooch()
    {
        // FailPhase = 3 points at the third phase, which is the only phase whose failure emote
        // differs from its success emote ("botch|botches ... spoil|spoils the assembly"). In
        // phases 1 and 2 the two texts are identical, so a failing outcome reads the same as a
        // success until the finishing step. Difficulty, Threshold and FreeChecks are literals
        // repeated in each method rather than shared constants. Tuning one brooch's check
        // therefore touches only that method, while a change meant for all five has to be made
        // five times.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make penannular silver brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_penannular_silver_brooch" }, ItemSeederOwnershipPolicy.AnyAuthoritativeForMappedEntries, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make penannular silver brooch",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a penannular silver brooch",
            Action = "makeing a penannular silver brooch",
            ActiveCraftItemSdesc = "an in-progress penannular silver brooch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(53, "silver", null, CatalogueCharacteristicMode.Append, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_brooch_penannular_silver_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a penannular silver brooch (@medieval_jewellery_brooch_penannular_silver_brooch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the plain bronze ring brooch recipe, the only one here whose input commodity is
    /// "bronze" rather than "silver". It takes 32 grams. The commodity name string and the
    /// Compatibility text "32 grams of bronze" must stay consistent with each other and with the
    /// product key, which also names bronze.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainBronzeRingBrooch()
    {
        // Trait is null and every prog hook (AppearProg, CanUseProg, WhyCannotUseProg,
        // OnStartProg, OnFinishProg, OnCancelProg) is null. Among the fields set here, only Gate
        // restricts who can use the recipe, and no custom scripts are attached to start, finish or
        // cancel. Interruptable is false for this recipe, as it is for all five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain bronze ring brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_plain_bronze_ring_brooch" }, ItemSeederOwnershipPolicy.AnyAuthoritativeForMappedEntries, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain bronze ring brooch",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a plain bronze ring brooch",
            Action = "makeing a plain bronze ring brooch",
            ActiveCraftItemSdesc = "an in-progress plain bronze ring brooch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32, "bronze", null, CatalogueCharacteristicMode.Append, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_brooch_plain_bronze_ring_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain bronze ring brooch (@medieval_jewellery_brooch_plain_bronze_ring_brooch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the rock crystal brooch recipe. Its single input is 32 grams of silver, the same
    /// commodity and amount as the $shape brooch. Those two recipes therefore differ only in their
    /// texts and product key, and changing the material of one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRockCrystalBrooch()
    {
        // The single tool is matched by the "Hammer" tag and must be in the Held state, with
        // UseToolDuration set to true. Its Compatibility text spells out the same requirement in
        // words, so a change to the tag or the state should also be made in that text. The
        // products list has one entry, quantity 1, flagged IsFailProduct = false. FailProducts is
        // empty, so no item is listed for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make rock crystal brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_rock_crystal_brooch" }, ItemSeederOwnershipPolicy.AnyAuthoritativeForMappedEntries, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rock crystal brooch",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a rock crystal brooch",
            Action = "makeing a rock crystal brooch",
            ActiveCraftItemSdesc = "an in-progress rock crystal brooch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32, "silver", null, CatalogueCharacteristicMode.Append, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_brooch_rock_crystal_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a rock crystal brooch (@medieval_jewellery_brooch_rock_crystal_brooch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the $shape silver brooch recipe. The literal "$shape" appears in the Metadata key,
    /// Name, Blurb, Action, ActiveCraftItemSdesc and the product Compatibility text, while the
    /// product key and the mapped "item:" entry use plain "shape". Nothing in this method replaces
    /// the token, so these strings are stored exactly as written. Any code that later matches by
    /// Name or by the Metadata key has to use the "$shape" form.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShapeSilverBrooch()
    {
        // The input and the tool each carry QualityWeight 1, so they are given equal weight
        // wherever those weights are combined, under QualityPolicyVersion 1.
        // MaterialDefiningInputIndex is null on the product, so no input index is named for it.
        // UseExplicitStableReference and PreserveAuthoredText are both false, and
        // IndustrialCaptureOnly is false, matching the other four recipes in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $shape silver brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_brooch_shape_silver_brooch" }, ItemSeederOwnershipPolicy.AnyAuthoritativeForMappedEntries, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $shape silver brooch",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a $shape silver brooch",
            Action = "makeing a $shape silver brooch",
            ActiveCraftItemSdesc = "an in-progress $shape silver brooch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(32, "silver", null, CatalogueCharacteristicMode.Append, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_jewellery_brooch_shape_silver_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a $shape silver brooch (@medieval_jewellery_brooch_shape_silver_brooch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
