/*
 * Builds five catalogue crafting recipes: three silver waist pieces under the goldsmithing gate
 * and two gates under the carpentry gate. Each method creates a new CatalogueRecipeDefinition,
 * fills it in field by field and returns it. The methods share no state and need no call order,
 * and each allocates its own definition and arrays, so callers can invoke them in any sequence and
 * change one result without touching another. All five use the same skeleton: one commodity input,
 * one held tool matched by the Hammer tag, one product, no fail products, and three phases whose
 * last one carries the failure text.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns a recipe that turns 34 grams of silver into one silver girdle ornament. It is gated
    /// at the same goldsmithing level as the other two silver recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGirdleOrnament()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference here is "item:" followed by the same stable reference that the
        // Products entry below creates, so renaming the product means changing both strings
        // together. The three era tags are metadata only; the era the recipe actually requires is
        // set separately on the next line.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver girdle ornament", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_silver_girdle_ornament"}, ItemSeederOwnershipPolicy.OwnedByDatabaseSeeder, CatalogueReadiness.RecoverySeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // RequiredAnyEra holds only "medieval", narrower than the three era tags in the metadata
        // above.
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make silver girdle ornament";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a silver girdle ornament";
        definition.Action = "makeing a silver girdle ornament";
        definition.ActiveCraftItemSdesc = "an in-progress silver girdle ornament craft";
        // The gate is a shared member of CatalogueRecipeGates that all three silver recipes
        // reference, so editing that gate affects each of them at once.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // Trait and all seven prog hooks stay null, so the recipe adds no trait and no appear,
        // use, start, finish or cancel behaviour of its own.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold is the check setting used by every recipe
        // in this class. FreeChecks, FailPhase and Interruptable below are also identical across
        // all five.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the third entry of Phases. That is the only phase whose failure
        // text, the botch message, differs from its success text.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The quantity 34 appears twice: once as the constructor argument and once inside the
        // projection text "34 grams of silver". The projection is a readable copy of the
        // structured values, so changing one without the other leaves the two disagreeing.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(34, "silver", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("34 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }};
        // The single tool is found by the Hammer tag and must be Held, as the projection text
        // restates. UseToolDuration is true, and its QualityWeight of 1 matches the input's.
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
        // Exactly one finished item is produced. MaterialDefiningInputIndex is null, so no input
        // is named here as the source of the product's material. The reference in the projection
        // text must match the first constructor argument.
        definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_silver_girdle_ornament", 1, null){ Compatibility = new CatalogueImportProjection("1x a silver girdle ornament (@medieval_jewellery_waist_silver_girdle_ornament)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // FailProducts is empty and the only product has IsFailProduct false, so a failed craft
        // yields no item from this definition.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Three phases with first arguments 30, 45 and 45, all at Stasis exertion. Each phase
        // takes a success text and a failure text, with verb forms written as pipe-separated pairs
        // such as inspect|inspects. The first two phases repeat their success text as the failure
        // text.
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        return definition;
    }

    /// <summary>
    /// Returns a recipe for a silver waist chain that matches the girdle ornament field for field,
    /// except for the names, the product reference and a silver quantity of 71 grams. That quantity
    /// is a little over twice the ornament's 34.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverWaistChain()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference names the waist chain product, matching the Products entry below.
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver waist chain", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_silver_waist_chain"}, ItemSeederOwnershipPolicy.OwnedByDatabaseSeeder, CatalogueReadiness.RecoverySeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make silver waist chain";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a silver waist chain";
        definition.Action = "makeing a silver waist chain";
        definition.ActiveCraftItemSdesc = "an in-progress silver waist chain craft";
        // This is the same goldsmithing gate as the girdle ornament and the plaque set.
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The value 71 sits both in the constructor and in the "71 grams of silver" projection, so
        // the two must be edited together.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(71, "silver", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("71 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
        // The stable reference medieval_jewellery_waist_silver_waist_chain is repeated in the
        // projection text and in the metadata item reference.
        definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_silver_waist_chain", 1, null){ Compatibility = new CatalogueImportProjection("1x a silver waist chain (@medieval_jewellery_waist_silver_waist_chain)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        return definition;
    }

    /// <summary>
    /// Returns the steppe belt plaque set recipe, which takes 105 grams of silver. That is the
    /// largest of the three silver inputs in this class (34, 71 and 105 grams), while the tool,
    /// gate, checks and phases are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSteppeBeltPlaqueSet()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make steppe belt plaque set", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_jewellery_waist_steppe_belt_plaque_set"}, ItemSeederOwnershipPolicy.OwnedByDatabaseSeeder, CatalogueReadiness.RecoverySeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make steppe belt plaque set";
        definition.Category = "Jewellery and Devotional Goods";
        definition.Blurb = "make a steppe belt plaque set";
        definition.Action = "makeing a steppe belt plaque set";
        definition.ActiveCraftItemSdesc = "an in-progress steppe belt plaque set craft";
        definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The value 105 appears in both the constructor argument and the projection text and must
        // stay in step.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(105, "silver", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("105 grams of silver", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
        definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_jewellery_waist_steppe_belt_plaque_set", 1, null){ Compatibility = new CatalogueImportProjection("1x a steppe belt plaque set (@medieval_jewellery_waist_steppe_belt_plaque_set)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The phases are identical to the silver recipes above, so the plaque set takes no longer
        // than the 34-gram ornament despite using about three times the silver.
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        return definition;
    }

    /// <summary>
    /// Returns the bamboo lattice gate recipe under the Furniture and Containers category. It uses
    /// the carpentry gate rather than the goldsmithing gate, but keeps the Hammer tool, the check
    /// settings and the three-phase wording of the jewellery recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBambooLatticeGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference uses the door prefix medieval_door_east_asian_, the same one the
        // Products entry below uses.
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build bamboo lattice gate", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_east_asian_bamboo_lattice_gate"}, ItemSeederOwnershipPolicy.OwnedByDatabaseSeeder, CatalogueReadiness.RecoverySeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build bamboo lattice gate";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a bamboo lattice gate";
        // The Action text follows the recipe's verb; here it is "building" to match "build" in the
        // name.
        definition.Action = "building a bamboo lattice gate";
        definition.ActiveCraftItemSdesc = "an in-progress bamboo lattice gate craft";
        // The carpentry gate is shared with the timber compound gate below, so editing it affects
        // both gate recipes.
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The single input is 8250 grams of bamboo, that is 8.25 kg, again stated twice: once as
        // the quantity and once in the projection text.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(8250, "bamboo", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("8250 grams of bamboo", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
        // One gate item is produced, with no input chosen to define its material and no fail
        // products.
        definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_door_east_asian_bamboo_lattice_gate", 1, null){ Compatibility = new CatalogueImportProjection("1x a bamboo lattice gate (@medieval_door_east_asian_bamboo_lattice_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        return definition;
    }

    /// <summary>
    /// Returns the timber compound gate recipe, whose single input is cypress rather than bamboo.
    /// At 58500 grams it is the largest quantity in this class, about seven times the bamboo gate's
    /// 8250 (58500 / 8250 ≈ 7.09).
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildTimberCompoundGate()
    {
        var definition = new CatalogueRecipeDefinition();
        // The recipe name includes "timber", but the item reference and the product reference are
        // medieval_door_east_asian_compound_gate without it. Any lookup must use the reference
        // exactly as written here.
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build timber compound gate", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_east_asian_compound_gate"}, ItemSeederOwnershipPolicy.OwnedByDatabaseSeeder, CatalogueReadiness.RecoverySeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build timber compound gate";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a timber compound gate";
        definition.Action = "building a timber compound gate";
        definition.ActiveCraftItemSdesc = "an in-progress timber compound gate craft";
        // This is the same carpentry gate as the bamboo lattice gate.
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The 58500 quantity and the "58500 grams of cypress" projection text must change
        // together. The commodity is named "cypress", not the "timber" used in the recipe name.
        definition.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(58500, "cypress", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("58500 grams of cypress", System.Array.Empty<string>()), QualityWeight = 1 }};
        definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
        // The projection text repeats the product reference after the @ sign, so a rename has to
        // update the constructor argument, this text and the metadata item reference.
        definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_door_east_asian_compound_gate", 1, null){ Compatibility = new CatalogueImportProjection("1x a timber compound gate (@medieval_door_east_asian_compound_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Phase timings do not scale with input size: 58.5 kg of cypress runs through the same 30,
        // 45 and 45 phases as 34 grams of silver, and only the third phase has a distinct failure
        // text, matching FailPhase 3.
        definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)};
        return definition;
    }
}
