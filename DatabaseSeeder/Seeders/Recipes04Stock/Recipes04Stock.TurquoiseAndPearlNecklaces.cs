/*
 * Builds five static catalogue recipe definitions for medieval neck jewellery, as members of the
 * partial Recipes04Stock class. Each method first creates a CatalogueRecipeDefinition with its
 * metadata and era settings in one object initializer. It then assigns names, display text, the
 * gate, check settings, a three-phase script, one commodity input, one held Hammer-tagged tool and
 * one item product, and returns the result. The methods take no arguments and share no fields, so
 * they can be called in any order and each call builds fresh objects; the empty arrays come from
 * Array.Empty and are the exceptions. Only the material, the gram amount, the product key and the
 * text derived from those differ between the five methods.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the silver-gilt collar chain recipe. The other four methods repeat this layout step
    /// for step, so what is said here holds for them too, apart from material, amount, product key
    /// and wording.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltCollarChain()
    {
        // The metadata key is Category and Name joined by a slash, filed under "crafts" with three
        // era tags and one owned item key of the form "item:" plus the product prototype id used
        // below. RequiredAnyEra is set separately and lists only "medieval", while the metadata
        // tags list three eras; the two values are independent here.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt collar chain", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_jewellery_neck_silver_gilt_collar_chain" }, ItemSeederOwnershipPolicy.ExclusiveComposite, CatalogueReadiness.ReadyForWriting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1};
        // Name and Category repeat the two halves of the metadata key exactly, so renaming the
        // recipe means editing the key string as well as these properties.
        recipe.Name = "make silver-gilt collar chain";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a silver-gilt collar chain";
        recipe.Action = "makeing a silver-gilt collar chain";
        recipe.ActiveCraftItemSdesc = "an in-progress silver-gilt collar chain craft";
        // All five recipes point at this same gate constant. Giving one recipe a different
        // goldsmithing requirement means choosing another constant here, not editing the shared
        // one.
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and all six prog hooks are explicitly null, so the definition carries no trait and
        // no scripts for appearing, use checks, start, finish or cancel.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty Normal, threshold MinorFail, five free checks and fail phase 3 are identical
        // in all five methods. Changing them here affects only this recipe.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the third phase below is the only one whose second message differs
        // from its first, carrying the botch text. With exactly three phases, this value names the
        // last phase; adding or removing phases would shift what it points at.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases of 30, 45 and 45, totalling 120, each at Stasis exertion with a final
        // argument of 0.0. In the first two phases both message slots hold the same text; only the
        // third has a separate botch message.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The sole input is 60.0 grams of silver-gilt, in External characteristic mode with no
        // characteristic requirements and a quality weight of 1.0. The Compatibility text restates
        // amount and material by hand, so changing either number or material means changing that
        // string too.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(60.0, "silver-gilt", null, CatalogueCharacteristicMode.External, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of silver-gilt", System.Array.Empty<string>()), QualityWeight = 1.0} };
        // The single tool is any item carrying the Hammer tag, which must be held. UseToolDuration
        // is true, and its quality weight of 1.0 equals the input's, so neither outweighs the
        // other.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} };
        // One product, quantity 1. Its prototype id must stay identical to the id in the
        // metadata's "item:" key and to the "@" reference in the Compatibility text.
        // MaterialDefiningInputIndex is null, so no input is named as setting the product's
        // material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_silver_gilt_collar_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver-gilt collar chain (@medieval_jewellery_neck_silver_gilt_collar_chain)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
        // No fail products are defined; the empty array is the shared instance from Array.Empty
        // rather than a new array per call.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

        // Returns the newly built definition; the method keeps no reference to it, so each caller
        // gets its own object.
        return recipe;
    }

    /// <summary>
    /// Builds the small pearl necklace recipe with the collar chain layout. Pearl at 53 grams
    /// replaces silver-gilt at 60.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallPearlNecklace()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small pearl necklace", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_jewellery_neck_small_pearl_necklace" }, ItemSeederOwnershipPolicy.ExclusiveComposite, CatalogueReadiness.ReadyForWriting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1};
        recipe.Name = "make small pearl necklace";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a small pearl necklace";
        recipe.Action = "makeing a small pearl necklace";
        recipe.ActiveCraftItemSdesc = "an in-progress small pearl necklace craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The 53.0 here and "53 grams of pearl" in the Compatibility text must be edited together,
        // since neither is derived from the other.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "pearl", null, CatalogueCharacteristicMode.External, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of pearl", System.Array.Empty<string>()), QualityWeight = 1.0} };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} };
        // The product id, the "item:" key in the metadata and the "@" reference in the text all
        // spell medieval_jewellery_neck_small_pearl_necklace.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_small_pearl_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x a small pearl necklace (@medieval_jewellery_neck_small_pearl_necklace)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the small pendant chain recipe. Its input is 32 grams of silver; gate, checks, phases
    /// and tool match the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallPendantChain()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small pendant chain", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_jewellery_neck_small_pendant_chain" }, ItemSeederOwnershipPolicy.ExclusiveComposite, CatalogueReadiness.ReadyForWriting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1};
        recipe.Name = "make small pendant chain";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a small pendant chain";
        recipe.Action = "makeing a small pendant chain";
        recipe.ActiveCraftItemSdesc = "an in-progress small pendant chain craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Amount 32.0 and material "silver" appear both as constructor arguments and in the
        // Compatibility string "32 grams of silver".
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32.0, "silver", null, CatalogueCharacteristicMode.External, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0} };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} };
        // The product prototype id matches the metadata key
        // "item:medieval_jewellery_neck_small_pendant_chain".
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_small_pendant_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a small pendant chain (@medieval_jewellery_neck_small_pendant_chain)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the turquoise bead necklace recipe. It uses 53 grams of turquoise, the same amount as
    /// the pearl necklace, with the same phases and tool.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTurquoiseBeadNecklace()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make turquoise bead necklace", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_jewellery_neck_turquoise_bead_necklace" }, ItemSeederOwnershipPolicy.ExclusiveComposite, CatalogueReadiness.ReadyForWriting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1};
        recipe.Name = "make turquoise bead necklace";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a turquoise bead necklace";
        recipe.Action = "makeing a turquoise bead necklace";
        recipe.ActiveCraftItemSdesc = "an in-progress turquoise bead necklace craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The 53.0 grams here mirrors the Compatibility text "53 grams of turquoise"; the material
        // string is "turquoise", shared with the pendant recipe below.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "turquoise", null, CatalogueCharacteristicMode.External, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of turquoise", System.Array.Empty<string>()), QualityWeight = 1.0} };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} };
        // The product id and the metadata item key both read
        // medieval_jewellery_neck_turquoise_bead_necklace, so renaming the product means renaming
        // it in three places.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_turquoise_bead_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x a turquoise bead necklace (@medieval_jewellery_neck_turquoise_bead_necklace)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the turquoise pendant recipe. At 12 grams it has the smallest input of the five, yet
    /// its phases still total 120: phase lengths here are fixed values, not scaled by input amount.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTurquoisePendant()
    {
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make turquoise pendant", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_jewellery_neck_turquoise_pendant" }, ItemSeederOwnershipPolicy.ExclusiveComposite, CatalogueReadiness.ReadyForWriting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1};
        recipe.Name = "make turquoise pendant";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a turquoise pendant";
        recipe.Action = "makeing a turquoise pendant";
        recipe.ActiveCraftItemSdesc = "an in-progress turquoise pendant craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 12.0 grams of turquoise; the Compatibility string "12 grams of turquoise" must stay in
        // step with it.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(12.0, "turquoise", null, CatalogueCharacteristicMode.External, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12 grams of turquoise", System.Array.Empty<string>()), QualityWeight = 1.0} };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true} };
        // The single product keeps the same id in the constructor, the metadata item key and the
        // "@" reference inside the text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_turquoise_pendant", 1, null) { Compatibility = new CatalogueImportProjection("1x a turquoise pendant (@medieval_jewellery_neck_turquoise_pendant)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

        // Returns the fresh definition, as the other four methods do; nothing in this class stores
        // or caches the results.
        return recipe;
    }
}
