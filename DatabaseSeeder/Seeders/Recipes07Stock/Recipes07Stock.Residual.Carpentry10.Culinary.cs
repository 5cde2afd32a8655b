/*
 * Builds catalogue recipe definitions for six prepared-food items, one static factory method per
 * recipe, each on the shared partial class. Every method creates a fresh
 * CatalogueRecipeDefinition, fills it field by field and returns it, so the methods share no state
 * and can be called in any order. All six use the same gate, check settings and three-phase
 * script, one Hammer-tagged held tool, one commodity input and one single-item product with no
 * fail products. They differ only in the names and texts, the commodity with its weight in grams,
 * and the item id used both as the product and as the metadata anchor.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the gilded swan service recipe from a new definition object. No argument is taken and
    /// nothing outside the returned object is read or changed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGildedSwanService()
{
	var recipe = new CatalogueRecipeDefinition();
	// The anchor in the fifth argument is "item:" followed by the product id set further down, so
	// a change to the product id must be made in both places. The era tags here list three eras,
	// while RequiredAnyEra below lists only medieval.
	recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare gilded swan service", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_swan_gilded_roast_service" }, ItemSeederOwnershipPolicy.AnchorMetadataDrifted, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
	// Only "medieval" is required here, even though the metadata tags also name earlymodern and
	// renaissance.
	recipe.RequiredAnyEra = new[] { "medieval" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "prepare gilded swan service";
	recipe.Category = "Residual Stock";
	recipe.Blurb = "prepare a gilded swan service";
	recipe.Action = "prepareing a gilded swan service";
	recipe.ActiveCraftItemSdesc = "an in-progress gilded swan service craft";
	// All six recipes in this class use this same gate value, so changing it here affects only
	// this recipe and leaves the other five as they are.
	recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	// Difficulty Normal with a MinorPass threshold is the pair every recipe here uses for its
	// checks.
	recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
	recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
	recipe.FreeChecks = 5;
	// FailPhase 3 points at the third entry of Phases, the only phase whose second echo differs
	// from its first: "botches the finishing work and spoils the assembly".
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	// Three phases lasting 30, 45 and 45, a total of 120 in whatever unit CatalogueRecipePhase
	// uses. In the first two phases both echo strings are the same text, and every phase uses
	// ExertionLevel.Stasis with 0.0 as its last argument. The "verb|verbs" pairs hold two forms of
	// each verb, and $0, $t1 and $p1 are placeholders in the echo text.
	recipe.Phases = new[]
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
};
	// One commodity input of 2625.0 "meat" with no further characteristics. The Compatibility text
	// repeats the amount and commodity as "2625 grams of meat", so the number and the text have to
	// be changed together.
	recipe.Inputs = new CatalogueRecipeInput[]
{
	new CatalogueCommodityRecipeInput(2625.0, "meat", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2625 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 },
};
	// The only tool is any item carrying the Hammer tag, held in hand. UseToolDuration is true and
	// its quality counts with weight 1.0, the same as the input.
	recipe.Tools = new CatalogueRecipeTool[]
{
	new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
	// Yields exactly one item with the same id as the metadata anchor. MaterialDefiningInputIndex
	// is null, so no input index is named to decide the product's material.
	recipe.Products = new CatalogueRecipeProduct[]
{
	new CatalogueItemRecipeProduct("medieval_food_swan_gilded_roast_service", 1, null) { Compatibility = new CatalogueImportProjection("1x a gilded swan service (@medieval_food_swan_gilded_roast_service)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
	// An empty fail product list means a failure at FailPhase 3 gives back nothing from this
	// definition.
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	// A new definition is returned on every call, so a caller that changes it does not affect
	// later calls.
	return recipe;
}

    /// <summary>
    /// Builds the sweet bean zongzi recipe with the same structure and settings as the gilded swan
    /// service, changing only the texts, input and product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSweetBeanZongzi()
{
	var recipe = new CatalogueRecipeDefinition();
	// The anchor "item:medieval_food_sweet_bean_zongzi" matches the product id below and must stay
	// in step with it.
	recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sweet bean zongzi", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_sweet_bean_zongzi" }, ItemSeederOwnershipPolicy.AnchorMetadataDrifted, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "medieval" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "prepare sweet bean zongzi";
	recipe.Category = "Residual Stock";
	recipe.Blurb = "prepare a sweet bean zongzi";
	recipe.Action = "prepareing a sweet bean zongzi";
	recipe.ActiveCraftItemSdesc = "an in-progress sweet bean zongzi craft";
	recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
	recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[]
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
};
	// Takes 210.0 of "rice", and its Compatibility text reads "210 grams of rice". Rice is the
	// only input even though the name mentions beans.
	recipe.Inputs = new CatalogueRecipeInput[]
{
	new CatalogueCommodityRecipeInput(210.0, "rice", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("210 grams of rice", Array.Empty<string>()), QualityWeight = 1.0 },
};
	recipe.Tools = new CatalogueRecipeTool[]
{
	new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
	// One zongzi item is produced. IsFailProduct is false, and it is the only entry in Products.
	recipe.Products = new CatalogueRecipeProduct[]
{
	new CatalogueItemRecipeProduct("medieval_food_sweet_bean_zongzi", 1, null) { Compatibility = new CatalogueImportProjection("1x a sweet bean zongzi (@medieval_food_sweet_bean_zongzi)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

    /// <summary>
    /// Builds the sweet fruit tansy recipe with the same gate, phases, check settings and tool as
    /// the other recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSweetFruitTansy()
{
	var recipe = new CatalogueRecipeDefinition();
	// The anchor names "medieval_food_sweet_fruit_tansy", the same id given to the product.
	recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sweet fruit tansy", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_sweet_fruit_tansy" }, ItemSeederOwnershipPolicy.AnchorMetadataDrifted, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "medieval" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "prepare sweet fruit tansy";
	recipe.Category = "Residual Stock";
	recipe.Blurb = "prepare a sweet fruit tansy";
	recipe.Action = "prepareing a sweet fruit tansy";
	recipe.ActiveCraftItemSdesc = "an in-progress sweet fruit tansy craft";
	recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
	recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[]
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
};
	// Takes 263.0 of "egg". The sweet spiced egg tart recipe further down uses the identical
	// amount and commodity, so the two recipes draw on the same stock in the same quantity.
	recipe.Inputs = new CatalogueRecipeInput[]
{
	new CatalogueCommodityRecipeInput(263.0, "egg", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of egg", Array.Empty<string>()), QualityWeight = 1.0 },
};
	recipe.Tools = new CatalogueRecipeTool[]
{
	new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
	// One tansy item is produced, and FailProducts stays empty just as in the other recipes.
	recipe.Products = new CatalogueRecipeProduct[]
{
	new CatalogueItemRecipeProduct("medieval_food_sweet_fruit_tansy", 1, null) { Compatibility = new CatalogueImportProjection("1x a sweet fruit tansy (@medieval_food_sweet_fruit_tansy)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

    /// <summary>
    /// Builds the sweet pulse-stuffed poli recipe. The hyphen in "pulse-stuffed" appears in the
    /// name texts but becomes an underscore in the item id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSweetPulseStuffedPoli()
{
	var recipe = new CatalogueRecipeDefinition();
	// The anchor uses "medieval_food_sweet_pulse_stuffed_poli", with underscores where the display
	// name has spaces and a hyphen.
	recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sweet pulse-stuffed poli", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_sweet_pulse_stuffed_poli" }, ItemSeederOwnershipPolicy.AnchorMetadataDrifted, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "medieval" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "prepare sweet pulse-stuffed poli";
	recipe.Category = "Residual Stock";
	recipe.Blurb = "prepare a sweet pulse-stuffed poli";
	recipe.Action = "prepareing a sweet pulse-stuffed poli";
	recipe.ActiveCraftItemSdesc = "an in-progress sweet pulse-stuffed poli craft";
	recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
	recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[]
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
};
	// Takes 165.0 of "wheat", shown in Compatibility as "165 grams of wheat".
	recipe.Inputs = new CatalogueRecipeInput[]
{
	new CatalogueCommodityRecipeInput(165.0, "wheat", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of wheat", Array.Empty<string>()), QualityWeight = 1.0 },
};
	recipe.Tools = new CatalogueRecipeTool[]
{
	new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
	// One poli item is produced, and no input is named as deciding its material.
	recipe.Products = new CatalogueRecipeProduct[]
{
	new CatalogueItemRecipeProduct("medieval_food_sweet_pulse_stuffed_poli", 1, null) { Compatibility = new CatalogueImportProjection("1x a sweet pulse-stuffed poli (@medieval_food_sweet_pulse_stuffed_poli)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

    /// <summary>
    /// Builds the sweet spiced egg tart recipe, with the same settings as the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSweetSpicedEggTart()
{
	var recipe = new CatalogueRecipeDefinition();
	// The anchor matches the product id "medieval_food_sweet_spiced_egg_tart".
	recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sweet spiced egg tart", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_sweet_spiced_egg_tart" }, ItemSeederOwnershipPolicy.AnchorMetadataDrifted, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "medieval" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "prepare sweet spiced egg tart";
	recipe.Category = "Residual Stock";
	recipe.Blurb = "prepare a sweet spiced egg tart";
	recipe.Action = "prepareing a sweet spiced egg tart";
	recipe.ActiveCraftItemSdesc = "an in-progress sweet spiced egg tart craft";
	recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
	recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[]
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
};
	// Uses the same 263.0 "egg" input as the sweet fruit tansy, so changing one amount does not
	// change the other.
	recipe.Inputs = new CatalogueRecipeInput[]
{
	new CatalogueCommodityRecipeInput(263.0, "egg", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of egg", Array.Empty<string>()), QualityWeight = 1.0 },
};
	recipe.Tools = new CatalogueRecipeTool[]
{
	new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
	// One tart item is produced, and its Compatibility text repeats the id after "@".
	recipe.Products = new CatalogueRecipeProduct[]
{
	new CatalogueItemRecipeProduct("medieval_food_sweet_spiced_egg_tart", 1, null) { Compatibility = new CatalogueImportProjection("1x a sweet spiced egg tart (@medieval_food_sweet_spiced_egg_tart)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}

    /// <summary>
    /// Builds the temple pulse vada recipe. Its display texts say "pulse vada", but the item id
    /// used for the product and the anchor says "black_gram_vada".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTemplePulseVada()
{
	var recipe = new CatalogueRecipeDefinition();
	// The anchor "item:medieval_food_temple_black_gram_vada" follows the product id, not the
	// display name, so anything that looks this recipe up by item id must use the black_gram form.
	recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare temple pulse vada", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_temple_black_gram_vada" }, ItemSeederOwnershipPolicy.AnchorMetadataDrifted, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
	recipe.RequiredAnyEra = new[] { "medieval" };
	recipe.IndustrialCaptureOnly = false;
	recipe.UseExplicitStableReference = false;
	recipe.PreserveAuthoredText = false;
	recipe.QualityPolicyVersion = 1;
	recipe.Name = "prepare temple pulse vada";
	recipe.Category = "Residual Stock";
	recipe.Blurb = "prepare a temple pulse vada";
	recipe.Action = "prepareing a temple pulse vada";
	recipe.ActiveCraftItemSdesc = "an in-progress temple pulse vada craft";
	recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	recipe.Trait = null;
	recipe.AppearProg = null;
	recipe.CanUseProg = null;
	recipe.WhyCannotUseProg = null;
	recipe.OnStartProg = null;
	recipe.OnFinishProg = null;
	recipe.OnCancelProg = null;
	recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
	recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
	recipe.FreeChecks = 5;
	recipe.FailPhase = 3;
	recipe.Interruptable = false;
	recipe.Phases = new[]
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
};
	// Takes 135.0 of the general commodity "food" instead of a named ingredient. Its Compatibility
	// text reads "135 grams of food".
	recipe.Inputs = new CatalogueRecipeInput[]
{
	new CatalogueCommodityRecipeInput(135.0, "food", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of food", Array.Empty<string>()), QualityWeight = 1.0 },
};
	recipe.Tools = new CatalogueRecipeTool[]
{
	new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
	// One vada item is produced under the black_gram id, while the Compatibility text pairs the
	// display name "a temple pulse vada" with that id.
	recipe.Products = new CatalogueRecipeProduct[]
{
	new CatalogueItemRecipeProduct("medieval_food_temple_black_gram_vada", 1, null) { Compatibility = new CatalogueImportProjection("1x a temple pulse vada (@medieval_food_temple_black_gram_vada)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
	recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
	return recipe;
}
}
