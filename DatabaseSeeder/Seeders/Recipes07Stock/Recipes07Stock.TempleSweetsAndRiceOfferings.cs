/*
 * Defines five medieval-era recipes, each as a static factory that builds and returns a fresh
 * CatalogueRecipeDefinition: a sweet modaka, a ghee-rice offering, a sesame sweet ball, a sweet
 * rice payasa and a date-millet cake. The factories share no state, so they can be called in any
 * order and any number of times. Each one sets every field explicitly, nulls included, on its own
 * new object. All five use the same gate, check settings, three-phase script and held Hammer-tag
 * tool. They differ only in their text, their single commodity input and their single product key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{

/// <summary>
/// Builds the modaka recipe. A new definition and new collections are created on every call, so
/// changing a returned object does not affect later calls.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSweetTempleModaka() {
	var r = new CatalogueRecipeDefinition();
	// The first argument joins Category and Name with a slash, and the item reference is the
	// product key with an "item:" prefix, so both strings must be edited together with Name,
	// Category and the product key.
	r.Metadata = new CatalogueMetadata("Residual Stock/prepare sweet temple modaka", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_temple_coconut_like_modaka"], ItemSeederOwnershipPolicy.ClaimRecipes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
	// RequiredAnyEra names only medieval, which is narrower than the three era tags in the
	// metadata; the two lists are set separately and neither is derived from the other.
	r.RequiredAnyEra = ["medieval"];
	r.IndustrialCaptureOnly = false;
	r.UseExplicitStableReference = false;
	r.PreserveAuthoredText = false;
	// QualityPolicyVersion is the same value, 1, in all five recipes here.
	r.QualityPolicyVersion = 1;
	r.Name = "prepare sweet temple modaka";
	r.Category = "Residual Stock";
	r.Blurb = "prepare a sweet temple modaka";
	r.Action = "prepareing a sweet temple modaka";
	r.ActiveCraftItemSdesc = "an in-progress sweet temple modaka craft";
	// The gate is a shared constant, so changing what it refers to changes all five recipes in
	// this file at once.
	r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	// Trait and the six prog hooks below are all null, so this definition attaches no trait and no
	// prog to visibility, use checks, start, finish or cancel.
	r.Trait = null;
	r.AppearProg = null;
	r.CanUseProg = null;
	r.WhyCannotUseProg = null;
	r.OnStartProg = null;
	r.OnFinishProg = null;
	r.OnCancelProg = null;
	// Difficulty Normal with a MinorPass threshold and five free checks is the shared check
	// profile for every recipe in this file.
	r.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
	r.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
	r.FreeChecks = 5;
	// FailPhase 3 points at the last of the three phases below. That is the only phase whose two
	// texts differ: its second text describes a botched finish.
	r.FailPhase = 3;
	// Interruptable is false here and in the other four recipes.
	r.Interruptable = false;
	// Three phases with durations 30, 45 and 45 add up to 120 in whatever unit the phase type
	// uses. Phase two's text names $t1 and phase three's names $p1, and the tool and product lists
	// each hold exactly one entry.
	r.Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0) ];
	// A single commodity input of 135.0 of rice. The amount is repeated as text in the
	// compatibility description, so a new quantity needs both the number and the text changed.
	r.Inputs = [new CatalogueCommodityRecipeInput(135.0, "rice", null, default, []){ Compatibility = new("135 grams of rice", []), QualityWeight = 1 }];
	// The only tool is matched by the Hammer tag and must be Held. UseToolDuration is true, and
	// its quality weight of 1 matches the input's.
	r.Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true } ];
	// One unit of the product, found by its stable key. MaterialDefiningInputIndex is null, so no
	// input is named as the source of the product's material.
	r.Products = [ new CatalogueItemRecipeProduct("medieval_food_temple_coconut_like_modaka", 1, null){ Compatibility = new("1x a sweet temple modaka (@medieval_food_temple_coconut_like_modaka)", []), IsFailProduct = false, MaterialDefiningInputIndex = null, } ];
	// FailProducts is empty and the single product has IsFailProduct false, so this definition
	// lists no item for a failed attempt.
	r.FailProducts = [];
	return r;
}

/// <summary>
/// Builds the ghee-rice offering with the same template as the modaka recipe; only the text, the
/// rice amount and the product key differ.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTempleGheeRiceOffering() {
	var r = new CatalogueRecipeDefinition();
	// Same metadata layout as the modaka recipe: the slash-joined category and name, three era
	// tags, and an item reference built from the product key.
	r.Metadata = new CatalogueMetadata("Residual Stock/prepare temple ghee-rice offering", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_temple_ghee_rice_offering"], ItemSeederOwnershipPolicy.ClaimRecipes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
	r.RequiredAnyEra = ["medieval"];
	r.IndustrialCaptureOnly = false;
	r.UseExplicitStableReference = false;
	r.PreserveAuthoredText = false;
	r.QualityPolicyVersion = 1;
	r.Name = "prepare temple ghee-rice offering";
	r.Category = "Residual Stock";
	r.Blurb = "prepare a temple ghee-rice offering";
	r.Action = "prepareing a temple ghee-rice offering";
	r.ActiveCraftItemSdesc = "an in-progress temple ghee-rice offering craft";
	r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	r.Trait = null;
	r.AppearProg = null;
	r.CanUseProg = null;
	r.WhyCannotUseProg = null;
	r.OnStartProg = null;
	r.OnFinishProg = null;
	r.OnCancelProg = null;
	r.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
	r.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
	r.FreeChecks = 5;
	r.FailPhase = 3;
	r.Interruptable = false;
	r.Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0) ];
	// 338 grams is the largest rice input in this file, compared with 315 for the payasa and 135
	// for the modaka.
	r.Inputs = [new CatalogueCommodityRecipeInput(338.0, "rice", null, default, []){ Compatibility = new("338 grams of rice", []), QualityWeight = 1 }];
	r.Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true } ];
	// The key appears three times: in the constructor, after the "@" in the description, and after
	// "item:" in the metadata. All three must stay identical.
	r.Products = [ new CatalogueItemRecipeProduct("medieval_food_temple_ghee_rice_offering", 1, null){ Compatibility = new("1x a temple ghee-rice offering (@medieval_food_temple_ghee_rice_offering)", []), IsFailProduct = false, MaterialDefiningInputIndex = null, } ];
	r.FailProducts = [];
	return r;
}

/// <summary>
/// Builds the sesame sweet ball with the shared template.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTempleSesameSweetBall() {
	var r = new CatalogueRecipeDefinition();
	r.Metadata = new CatalogueMetadata("Residual Stock/prepare temple sesame sweet ball", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_temple_sesame_sweet_ball"], ItemSeederOwnershipPolicy.ClaimRecipes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
	r.RequiredAnyEra = ["medieval"];
	r.IndustrialCaptureOnly = false;
	r.UseExplicitStableReference = false;
	r.PreserveAuthoredText = false;
	r.QualityPolicyVersion = 1;
	r.Name = "prepare temple sesame sweet ball";
	r.Category = "Residual Stock";
	r.Blurb = "prepare a temple sesame sweet ball";
	r.Action = "prepareing a temple sesame sweet ball";
	r.ActiveCraftItemSdesc = "an in-progress temple sesame sweet ball craft";
	r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	r.Trait = null;
	r.AppearProg = null;
	r.CanUseProg = null;
	r.WhyCannotUseProg = null;
	r.OnStartProg = null;
	r.OnFinishProg = null;
	r.OnCancelProg = null;
	r.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
	r.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
	r.FreeChecks = 5;
	r.FailPhase = 3;
	r.Interruptable = false;
	r.Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0) ];
	// The input commodity here is the generic "food", at 75 grams. It is the smallest amount in
	// this file and the only input not named after a grain.
	r.Inputs = [new CatalogueCommodityRecipeInput(75.0, "food", null, default, []){ Compatibility = new("75 grams of food", []), QualityWeight = 1 }];
	r.Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true } ];
	// The product key carries the same medieval_food_ prefix as the other four products.
	r.Products = [ new CatalogueItemRecipeProduct("medieval_food_temple_sesame_sweet_ball", 1, null){ Compatibility = new("1x a temple sesame sweet ball (@medieval_food_temple_sesame_sweet_ball)", []), IsFailProduct = false, MaterialDefiningInputIndex = null, } ];
	r.FailProducts = [];
	return r;
}

/// <summary>
/// Builds the sweet rice payasa with the shared template.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTempleSweetRicePayasa() {
	var r = new CatalogueRecipeDefinition();
	r.Metadata = new CatalogueMetadata("Residual Stock/prepare temple sweet rice payasa", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_temple_sweet_rice_payasa"], ItemSeederOwnershipPolicy.ClaimRecipes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
	r.RequiredAnyEra = ["medieval"];
	r.IndustrialCaptureOnly = false;
	r.UseExplicitStableReference = false;
	r.PreserveAuthoredText = false;
	r.QualityPolicyVersion = 1;
	r.Name = "prepare temple sweet rice payasa";
	r.Category = "Residual Stock";
	r.Blurb = "prepare a temple sweet rice payasa";
	r.Action = "prepareing a temple sweet rice payasa";
	r.ActiveCraftItemSdesc = "an in-progress temple sweet rice payasa craft";
	r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	r.Trait = null;
	r.AppearProg = null;
	r.CanUseProg = null;
	r.WhyCannotUseProg = null;
	r.OnStartProg = null;
	r.OnFinishProg = null;
	r.OnCancelProg = null;
	r.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
	r.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
	r.FreeChecks = 5;
	r.FailPhase = 3;
	r.Interruptable = false;
	r.Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0) ];
	// 315 grams of rice. As with the other inputs, the number and the description text are written
	// separately and must match.
	r.Inputs = [new CatalogueCommodityRecipeInput(315.0, "rice", null, default, []){ Compatibility = new("315 grams of rice", []), QualityWeight = 1 }];
	r.Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true } ];
	// The description combines the display name, "a temple sweet rice payasa", with the key in the
	// form "@key".
	r.Products = [ new CatalogueItemRecipeProduct("medieval_food_temple_sweet_rice_payasa", 1, null){ Compatibility = new("1x a temple sweet rice payasa (@medieval_food_temple_sweet_rice_payasa)", []), IsFailProduct = false, MaterialDefiningInputIndex = null, } ];
	r.FailProducts = [];
	return r;
}

/// <summary>
/// Builds the date-millet cake, the last recipe in this class, with the shared template.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTransSaharanDateMilletCake() {
	var r = new CatalogueRecipeDefinition();
	r.Metadata = new CatalogueMetadata("Residual Stock/prepare trans-Saharan date-millet cake", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_trans_saharan_date_millet_cake"], ItemSeederOwnershipPolicy.ClaimRecipes, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
	r.RequiredAnyEra = ["medieval"];
	r.IndustrialCaptureOnly = false;
	r.UseExplicitStableReference = false;
	r.PreserveAuthoredText = false;
	r.QualityPolicyVersion = 1;
	// Name keeps the capital in "Saharan". The Blurb, Action, ActiveCraftItemSdesc and metadata
	// strings repeat it the same way, while the product key uses lowercase with underscores.
	r.Name = "prepare trans-Saharan date-millet cake";
	r.Category = "Residual Stock";
	r.Blurb = "prepare a trans-Saharan date-millet cake";
	r.Action = "prepareing a trans-Saharan date-millet cake";
	r.ActiveCraftItemSdesc = "an in-progress trans-Saharan date-millet cake craft";
	r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
	r.Trait = null;
	r.AppearProg = null;
	r.CanUseProg = null;
	r.WhyCannotUseProg = null;
	r.OnStartProg = null;
	r.OnFinishProg = null;
	r.OnCancelProg = null;
	r.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
	r.Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass;
	r.FreeChecks = 5;
	r.FailPhase = 3;
	r.Interruptable = false;
	r.Phases = [ new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0) ];
	// 240 grams of millet is the only millet input in this file; the other recipes use rice or
	// generic food.
	r.Inputs = [new CatalogueCommodityRecipeInput(240.0, "millet", null, default, []){ Compatibility = new("240 grams of millet", []), QualityWeight = 1 }];
	r.Tools = [new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true } ];
	// A single unit of the cake. The description's "1x" matches the quantity argument of 1 and
	// must change with it.
	r.Products = [ new CatalogueItemRecipeProduct("medieval_food_trans_saharan_date_millet_cake", 1, null){ Compatibility = new("1x a trans-Saharan date-millet cake (@medieval_food_trans_saharan_date_millet_cake)", []), IsFailProduct = false, MaterialDefiningInputIndex = null, } ];
	// No fail product is listed, as in the other four recipes.
	r.FailProducts = [];
	return r;
}

}
