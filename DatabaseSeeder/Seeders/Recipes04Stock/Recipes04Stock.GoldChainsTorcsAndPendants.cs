/*
 * Builds five catalogue recipe definitions for medieval neck jewellery as part of the partial
 * Recipes04Stock class. Each method is a static factory that returns a newly constructed
 * CatalogueRecipeDefinition on every call, so a caller can change one result without affecting any
 * other. All five follow one template: the same goldsmithing gate, Normal difficulty with a
 * MinorPass threshold, five free checks, three phases timed 30/45/45 with the third as the fail
 * phase, one held Hammer-tagged tool, and no fail products. Only the commodity input, its amount
 * and the produced item's stable id differ, and the metadata keys, blurbs and compatibility texts
 * are written to match those values. The methods share no state and can be called in any order.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Consumes 41 grams of gold to make one pendant necklace. The metadata key joins Category and
	/// Name with a slash. Its item reference uses the same stable id as the product, so renaming
	/// the product means editing both strings. The three phases sum to 30 + 45 + 45 = 120.
	/// FailPhase = 3 points at the last phase, which is the only one whose fail echo differs from
	/// its success echo. The Hammer must be in the Held state. FailProducts is empty and the single
	/// product is not a fail product, so a failed attempt lists nothing to produce.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldPendantNecklace() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold pendant necklace", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_neck_gold_pendant_necklace"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.StructurallyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make gold pendant necklace",
		Category = "Jewellery and Devotional Goods",
		Blurb = "make a gold pendant necklace",
		Action = "makeing a gold pendant necklace",
		ActiveCraftItemSdesc = "an in-progress gold pendant necklace craft",
		Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(41.0, "gold", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("41 grams of gold", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_jewellery_neck_gold_pendant_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold pendant necklace (@medieval_jewellery_neck_gold_pendant_necklace)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Uses the pendant necklace template with 120 grams of gold, roughly three times the pendant's
	/// 41. The compatibility projection repeats the amount as text. If 120.0 changes without the
	/// projection, the imported description will disagree with the quantity actually consumed. The
	/// metadata lists three era tags while RequiredAnyEra holds only medieval, and this method sets
	/// the two fields independently. UseToolDuration is true on the Hammer. The tool's quality
	/// weight of 1.0 matches the input's 1.0, and QualityPolicyVersion stays at 1 as in every
	/// recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHeavyCourtChain() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make heavy court chain", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_neck_heavy_court_chain"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.StructurallyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make heavy court chain",
		Category = "Jewellery and Devotional Goods",
		Blurb = "make a heavy court chain",
		Action = "makeing a heavy court chain",
		ActiveCraftItemSdesc = "an in-progress heavy court chain craft",
		Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(120.0, "gold", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("120 grams of gold", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_jewellery_neck_heavy_court_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy court chain (@medieval_jewellery_neck_heavy_court_chain)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// This is the heaviest gold recipe: 195 grams, against 120 for the court chain and 41 for the
	/// pendant. Difficulty, gate and timing stay the same, so material cost grows with the piece
	/// while the skill check does not. The input uses CatalogueCharacteristicMode.All with an empty
	/// characteristic list. MaterialDefiningInputIndex is left null, so the definition does not tie
	/// the product's material to this gold input by index. Interruptable is false, as it is in
	/// every recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHeavyGoldTorc() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make heavy gold torc", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_neck_heavy_gold_torc"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.StructurallyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make heavy gold torc",
		Category = "Jewellery and Devotional Goods",
		Blurb = "make a heavy gold torc",
		Action = "makeing a heavy gold torc",
		ActiveCraftItemSdesc = "an in-progress heavy gold torc craft",
		Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(195.0, "gold", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("195 grams of gold", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_jewellery_neck_heavy_gold_torc", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy gold torc (@medieval_jewellery_neck_heavy_gold_torc)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Uses 9 grams of hemp, the smallest input in the set, but keeps the goldsmithing gate and the
	/// Hammer tool from the shared template. Each method builds its own object, so changing those
	/// values for this recipe alone means editing only this method. As in the others, the first two
	/// phases have identical success and fail echoes, so only the finishing phase has its own
	/// failure wording, which matches FailPhase = 3. The projection text of 9 grams must stay in
	/// step with the 9.0 amount.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHempCordPendantString() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make hemp cord pendant string", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_neck_hemp_cord_pendant_string"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.StructurallyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make hemp cord pendant string",
		Category = "Jewellery and Devotional Goods",
		Blurb = "make a hemp cord pendant string",
		Action = "makeing a hemp cord pendant string",
		ActiveCraftItemSdesc = "an in-progress hemp cord pendant string craft",
		Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(9.0, "hemp", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("9 grams of hemp", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_jewellery_neck_hemp_cord_pendant_string", 1, null) { Compatibility = new CatalogueImportProjection("1x a hemp cord pendant string (@medieval_jewellery_neck_hemp_cord_pendant_string)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// Turns 53 grams of horn into one horn bead necklace; this is the only horn input in the set.
	/// The product id appears three times: in the metadata item reference, in the product
	/// constructor, and after the @ sign in the compatibility text. All three must match for the
	/// definition to stay self-consistent. FreeChecks = 5 and Threshold = MinorPass are the same as
	/// in the gold recipes, so horn work is checked no more leniently than gold. The blurb and the
	/// in-progress description are both derived from the product's plain name.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHornBeadNecklace() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make horn bead necklace", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_neck_horn_bead_necklace"], DatabaseSeeder.ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.StructurallyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
		RequiredAnyEra = ["medieval"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make horn bead necklace",
		Category = "Jewellery and Devotional Goods",
		Blurb = "make a horn bead necklace",
		Action = "makeing a horn bead necklace",
		ActiveCraftItemSdesc = "an in-progress horn bead necklace craft",
		Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
		Phases = [
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(53.0, "horn", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("53 grams of horn", []), QualityWeight = 1.0 }],
		Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
		Products = [new CatalogueItemRecipeProduct("medieval_jewellery_neck_horn_bead_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x a horn bead necklace (@medieval_jewellery_neck_horn_bead_necklace)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};
}
