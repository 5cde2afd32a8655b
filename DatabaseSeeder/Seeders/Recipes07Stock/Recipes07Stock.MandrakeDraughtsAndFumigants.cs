/*
 * Builds five catalogue crafting recipes for mandrake preparations and their containers. Each
 * static method returns a fresh CatalogueRecipeDefinition. Every method follows the same steps: an
 * object initializer fills in metadata, era, gate, check settings and three timed phases, then
 * inputs, tools, products and fail products are assigned in turn before the recipe is returned.
 * The methods share no state, so they can be called in any order. Only the commodity, its gram
 * amount, the product identifier and the display wording differ between them.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns a recipe that turns 143 grams of the ceramic commodity into one bottle of mandrake
    /// draught, with a held hammer-tagged tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBottleOfMandrakeDraught()
    {
        // The metadata key joins Category and Name with a slash, as in "Residual Stock" + "/" +
        // "prepare bottle of mandrake draught", so renaming either field means changing the key to
        // match. The "item:" entry in the metadata repeats the identifier given to the product
        // below, so both must change together. Phase durations are 30, 45 and 45, totalling 120.
        // Only the third phase has a failure text that differs from its success text, and
        // FailPhase is set to 3.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare bottle of mandrake draught", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_mandrake_draught_bottle" }, ItemSeederOwnershipPolicy.Current, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bottle of mandrake draught", Category = "Residual Stock", Blurb = "prepare a bottle of mandrake draught", Action = "prepareing a bottle of mandrake draught", ActiveCraftItemSdesc = "an in-progress bottle of mandrake draught craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
        // The single input is 143d of the "ceramic" commodity, with any characteristics accepted
        // because the requirement array is empty. The compatibility text repeats the amount in
        // prose, so changing 143d without editing "143 grams of ceramic" would leave the two out
        // of step.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(143d, "ceramic", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // The one tool is matched by the Hammer tag rather than a specific item prototype and must
        // be in the Held state. UseToolDuration is set, and its QualityWeight of 1.0 equals the
        // input's weight.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields exactly one item, found by identifier. The "@" form in the compatibility text and
        // the metadata's "item:" entry both repeat this identifier. MaterialDefiningInputIndex is
        // null, so no input is named here as the source of the product's material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_mandrake_draught_bottle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bottle of mandrake draught (@medieval_drug_mandrake_draught_bottle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array rather than null, so any code enumerating FailProducts sees zero entries
        // instead of needing a null check.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same template as the draught recipe, but it consumes 638 grams of bronze to make one bronze
    /// mandrake fumigation censer. This is the largest input amount in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeMandrakeFumigationCenser()
    {
        // Settings match the other recipes: the MedievalResidualStockCraftingCarpentry10 gate,
        // Normal difficulty, a MinorPass threshold, five free checks and no progs. The metadata
        // lists three eras, while RequiredAnyEra holds only "medieval".
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare bronze mandrake fumigation censer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_mandrake_fumigation_censer" }, ItemSeederOwnershipPolicy.Current, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare bronze mandrake fumigation censer", Category = "Residual Stock", Blurb = "prepare a bronze mandrake fumigation censer", Action = "prepareing a bronze mandrake fumigation censer", ActiveCraftItemSdesc = "an in-progress bronze mandrake fumigation censer craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
        // 638d and "638 grams of bronze" must stay equal. Bronze is requested as a commodity by
        // weight, not as a tagged item.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(638d, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_mandrake_fumigation_censer", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze mandrake fumigation censer (@medieval_drug_mandrake_fumigation_censer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Makes one packet of cut mandrake root from 34 grams of the "mandrake" commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfCutMandrakeRoot()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all carry the same item wording. Renaming
        // the product means editing each of them as well as the slash-joined metadata key.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare packet of cut mandrake root", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_mandrake_root_packet" }, ItemSeederOwnershipPolicy.Current, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare packet of cut mandrake root", Category = "Residual Stock", Blurb = "prepare a packet of cut mandrake root", Action = "prepareing a packet of cut mandrake root", ActiveCraftItemSdesc = "an in-progress packet of cut mandrake root craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
        // The three mandrake recipes draw on one commodity and differ only in amount: 34 grams
        // here, 26 for the pellets and 19 for the smoke cone.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(34d, "mandrake", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("34 grams of mandrake", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_mandrake_root_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of cut mandrake root (@medieval_drug_mandrake_root_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Makes one packet of mandrake pellets from 26 grams of mandrake. Its product identifier ends
    /// in "sleep_pellets", which does not match the display name, so links to the item must use the
    /// identifier.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfMandrakePellets()
    {
        // The "item:" entry uses medieval_drug_mandrake_sleep_pellets, matching the product
        // constructor below rather than the words of the recipe name.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare packet of mandrake pellets", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_mandrake_sleep_pellets" }, ItemSeederOwnershipPolicy.Current, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare packet of mandrake pellets", Category = "Residual Stock", Blurb = "prepare a packet of mandrake pellets", Action = "prepareing a packet of mandrake pellets", ActiveCraftItemSdesc = "an in-progress packet of mandrake pellets craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
        // The amount appears twice, as 26d and as "26 grams of mandrake", and both must be edited
        // together.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(26d, "mandrake", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of mandrake", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_mandrake_sleep_pellets", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of mandrake pellets (@medieval_drug_mandrake_sleep_pellets)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Makes one mandrake smoke cone from 19 grams of mandrake, the smallest input amount in this
    /// file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMandrakeSmokeCone()
    {
        // Each phase text pairs two verb forms with a pipe after the $0 token. The same three
        // phase definitions are written out in full in every recipe here, so editing one recipe's
        // phases leaves the others unchanged.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare mandrake smoke cone", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_mandrake_smoke_cone" }, ItemSeederOwnershipPolicy.Current, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare mandrake smoke cone", Category = "Residual Stock", Blurb = "prepare a mandrake smoke cone", Action = "prepareing a mandrake smoke cone", ActiveCraftItemSdesc = "an in-progress mandrake smoke cone craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) } };
        // The input has the same shape as the other mandrake inputs. Only the 19d amount and its
        // matching "19 grams" wording differ.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(19d, "mandrake", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19 grams of mandrake", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_drug_mandrake_smoke_cone", 1, null) { Compatibility = new CatalogueImportProjection("1x a mandrake smoke cone (@medieval_drug_mandrake_smoke_cone)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Every call builds new arrays and a new definition, so a caller may modify the returned
        // recipe without affecting later calls.
        return recipe;
    }
}
