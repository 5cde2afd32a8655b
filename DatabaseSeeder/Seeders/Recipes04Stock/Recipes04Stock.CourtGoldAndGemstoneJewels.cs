/*
 * Builds catalogue recipe definitions for five medieval gold jewellery crafts, one static factory
 * per item, each returning a newly populated CatalogueRecipeDefinition. Every method sets the
 * fields in the same order: metadata and era rule, names and texts, gate and check settings, three
 * timed phases, then one gold commodity input, one held hammer tool and one product. The five
 * differ only in their names and texts, the grams of gold consumed and the product's stable item
 * id. All five share the same gate constant, difficulty, phase script and tool. The methods keep
 * no state between calls, so they can be called in any order and any number of times.
 */
using DatabaseSeeder.Seeders;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes04Stock
{
    /// <summary>
    /// Creates the court girdle jewel recipe, which takes 54 grams of gold and yields one court
    /// girdle jewel. The four methods below repeat this layout field for field, so the notes here
    /// also apply to them.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCourtGirdleJewel()
    {
        // Each call builds a new definition and new arrays, so a caller that edits the returned
        // recipe does not change what later calls return.
        var recipe = new CatalogueRecipeDefinition();
        // The first string joins Category and Name with a slash. The item list names the product
        // with an "item:" prefix plus the same stable id used in Products, so a changed product id
        // has to be changed in both places. The readiness is Draft and the ownership policy is
        // ExactProvenOwner.
        recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make court girdle jewel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_court_girdle_jewel" }, ItemSeederOwnershipPolicy.ExactProvenOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
        // Only "medieval" is listed as a required era here, while the metadata tags above list
        // three eras.
        recipe.RequiredAnyEra = new[] {
                        "medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name and Category must match the slash-joined path in the metadata. Blurb, Action and
        // ActiveCraftItemSdesc are player-facing strings built around the item's short
        // description.
        recipe.Name = "make court girdle jewel";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a court girdle jewel";
        recipe.Action = "makeing a court girdle jewel";
        recipe.ActiveCraftItemSdesc = "an in-progress court girdle jewel craft";
        // The gate is a shared constant that all five recipes use, so changing that constant in
        // CatalogueRecipeGates changes the gate for every recipe in this file at once.
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and all six prog hooks are left null, so no prog logic is attached to this recipe
        // and its behaviour comes only from the fields set in this method.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Checks run at Normal difficulty and need at least a Pass outcome. FreeChecks is 5.
        // FailPhase is 3, and the phase list below has three entries; only the third entry has a
        // failure echo that differs from its success echo.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase takes a duration (30, then 45 and 45, so 120 in all), a success echo, a
        // failure echo, an exertion level and a final number. In the echoes, $0 is the actor
        // token, and $t1 and $p1 are tokens filled from the recipe's tool and product. Each
        // verb|verbs pair gives the two verb forms. Every phase uses Stasis exertion.
        recipe.Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // The single input consumes 54 grams of the gold commodity, with Exact characteristic mode
        // and an empty requirement list. The Compatibility text restates the amount: 54.000
        // appears as "54 grams of gold". If the number changes, the text must be changed with it
        // by hand.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(54.000, "gold", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("54 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        // Any item with the Hammer tag qualifies, and it must be held. UseToolDuration is set. The
        // tool's QualityWeight of 1.0 equals the gold input's weight.
        recipe.Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // One product with a quantity of 1, keyed by the same stable id as in the metadata and
        // repeated after the @ in its Compatibility text. MaterialDefiningInputIndex is null, so
        // no input is named as the source of the product's material.
        recipe.Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_elite_court_girdle_jewel", 1, null) { Compatibility = new CatalogueImportProjection("1x a court girdle jewel (@medieval_jewellery_elite_court_girdle_jewel)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // No fail products are defined, so the recipe lists nothing to produce when the craft
        // fails.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the enamelled gold bracelet recipe with the same layout as the girdle jewel. Only the
    /// names, the stable id and the gold amount of 64 grams differ.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEnamelledGoldBracelet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The bracelet's stable id appears three times in this method: in this item list, in the
        // product and in the product's Compatibility text. All three must stay identical.
        recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make enamelled gold bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_enamelled_gold_bracelet" }, ItemSeederOwnershipPolicy.ExactProvenOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
        recipe.RequiredAnyEra = new[] {
                        "medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make enamelled gold bracelet";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make an enamelled gold bracelet";
        recipe.Action = "makeing an enamelled gold bracelet";
        recipe.ActiveCraftItemSdesc = "an in-progress enamelled gold bracelet craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // 64 grams here, ten more than the girdle jewel's 54. The numeric amount and the "64 grams
        // of gold" text are kept in step by hand.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(64.000, "gold", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("64 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // Like every product in this file, it yields a single item and is not marked as a fail
        // product.
        recipe.Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_elite_enamelled_gold_bracelet", 1, null) { Compatibility = new CatalogueImportProjection("1x an enamelled gold bracelet (@medieval_jewellery_elite_enamelled_gold_bracelet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the garnet cloison-like brooch recipe with the shared layout, using 66 grams of gold.
    /// The only other differences are the names and the stable id.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGarnetCloisonLikeBrooch()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The name keeps the hyphen in "cloison-like", but the stable id replaces both the spaces
        // and the hyphen with underscores (garnet_cloison_like_brooch). Use that id form wherever
        // the item is referenced.
        recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make garnet cloison-like brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_garnet_cloison_like_brooch" }, ItemSeederOwnershipPolicy.ExactProvenOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
        recipe.RequiredAnyEra = new[] {
                        "medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make garnet cloison-like brooch";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a garnet cloison-like brooch";
        recipe.Action = "makeing a garnet cloison-like brooch";
        recipe.ActiveCraftItemSdesc = "an in-progress garnet cloison-like brooch craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // 66 grams of gold, two more than the bracelet. The Compatibility text repeats the same
        // figure.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(66.000, "gold", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The product id matches the metadata item list exactly, hyphen replaced by an underscore.
        recipe.Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_elite_garnet_cloison_like_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a garnet cloison-like brooch (@medieval_jewellery_elite_garnet_cloison_like_brooch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the gemstone circlet recipe with the shared layout. At 90 grams, it has the largest
    /// gold input of the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGemstoneCirclet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gemstone circlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_gemstone_circlet" }, ItemSeederOwnershipPolicy.ExactProvenOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
        recipe.RequiredAnyEra = new[] {
                        "medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make gemstone circlet";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a gemstone circlet";
        recipe.Action = "makeing a gemstone circlet";
        recipe.ActiveCraftItemSdesc = "an in-progress gemstone circlet craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The circlet uses the same Normal difficulty, Pass threshold and five free checks as the
        // lighter pieces; the larger gold amount does not change any check setting.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // 90 grams is the largest input in this file and the girdle jewel's 54 is the smallest.
        // The amounts span 36 grams, and the phase timings stay the same throughout.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(90.000, "gold", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        recipe.Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_elite_gemstone_circlet", 1, null) { Compatibility = new CatalogueImportProjection("1x a gemstone circlet (@medieval_jewellery_elite_gemstone_circlet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the gold temple-ring set recipe with the shared layout, using 60 grams of gold. That
    /// amount lies between the girdle jewel's 54 and the bracelet's 64.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldTempleRingSet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold temple-ring set", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_gold_temple_ring_set" }, ItemSeederOwnershipPolicy.ExactProvenOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { });
        recipe.RequiredAnyEra = new[] {
                        "medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make gold temple-ring set";
        recipe.Category = "Jewellery and Devotional Goods";
        recipe.Blurb = "make a gold temple-ring set";
        recipe.Action = "makeing a gold temple-ring set";
        recipe.ActiveCraftItemSdesc = "an in-progress gold temple-ring set craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
        // 60 grams of gold, restated as "60 grams of gold" in the Compatibility text; the two must
        // change together.
        recipe.Inputs = new[] {
            new CatalogueCommodityRecipeInput(60.000, "gold", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The set is a single stable item id with a quantity of 1, so one finished item represents
        // the whole set.
        recipe.Products = new[] {
            new CatalogueItemRecipeProduct("medieval_jewellery_elite_gold_temple_ring_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold temple-ring set (@medieval_jewellery_elite_gold_temple_ring_set)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the filled recipe. This method does not register, store or validate the
        // definition itself.
        return recipe;
    }
}
