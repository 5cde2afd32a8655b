/*
 * Builds catalogue recipe definitions for five jewellery items, one public static factory per
 * item, in the Recipes04Stock partial class. Each factory creates a new CatalogueRecipeDefinition,
 * fills every property in turn with literal values and returns it. No state is shared between
 * calls, so each call yields an independent object. All five recipes share the same gate,
 * difficulty, threshold, three-phase script and Hammer tool. They differ only in names and texts,
 * in the commodity and weight of their single input, and in the item id of their single product.
 */
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock {

	/// <summary>
	/// Recipe for a steppe silver arm ring made from 98 grams of silver with a held hammer. The
	/// other four methods follow this one line for line, so the notes here apply to them as well.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSteppeSilverArmRing() {
		var recipe = new CatalogueRecipeDefinition();
		// The metadata key is Category and Name joined by a slash, and its item reference is
		// "item:" followed by the product id set below. Renaming the recipe or the product
		// therefore means editing both places.
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make steppe silver arm ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_steppe_silver_arm_ring" }, ItemSeederOwnershipPolicy.DatabaseSeederRecipeManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		// Only "medieval" is required here, although the metadata above carries earlymodern and
		// renaissance tags as well.
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make steppe silver arm ring";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a steppe silver arm ring";
		recipe.Action = "makeing a steppe silver arm ring";
		recipe.ActiveCraftItemSdesc = "an in-progress steppe silver arm ring craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		// Trait and all six prog hooks are left null. Of the values assigned in this method, only
		// Gate and RequiredAnyEra carry any restriction.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty, a MinorPass threshold and five free checks are the same in all five
		// recipes. Apart from the gate, none of them is read from a shared constant, so balancing
		// one recipe means editing only its own method.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase 3 matches the third entry of Phases, which is the only phase whose two texts
		// differ. Its second text is the botch message, while phases one and two repeat the same
		// text twice.
		recipe.FailPhase = 3;
		// Interruptable is false in every recipe in this file.
		recipe.Interruptable = false;
		// Three phases of 30, 45 and 45, totalling 120, all at ExertionLevel.Rest with a final
		// argument of 0.0. The texts use the "$0 verb|verbs" form, with one pipe-separated pair
		// per verb. $t1 appears in the second phase and $p1 in the finishing text.
		recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
		// One commodity input: 98.0 of silver in Preference characteristic mode with no
		// characteristic requirements. The Compatibility text repeats the amount as "98 grams of
		// silver", so the number and the text must be changed together.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(98.0, "silver", null, CatalogueCharacteristicMode.Preference, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		// The single tool is any item tagged Hammer, and it must be held. UseToolDuration is true,
		// and its QualityWeight of 1.0 equals the input's.
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Exactly one product with quantity 1 and no material-defining input index. Its
		// Compatibility text embeds the same item id after an @, matching the metadata reference
		// at the top of the method.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_steppe_silver_arm_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a steppe silver arm ring (@medieval_jewellery_limb_steppe_silver_arm_ring)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is empty and IsFailProduct is false on the product above, so this recipe
		// defines no output specific to failure. The phase-three botch text is its only
		// failure-specific content.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		// The definition is returned as built, with no validation step in between, and each call
		// hands back a fresh instance.
		return recipe;
	}

	/// <summary>
	/// Same template, producing a tiny pearl toe ring from 4 grams of silver, the smallest input in
	/// the file. Silver is the only commodity listed among the inputs.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTinyPearlToeRing() {
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make tiny pearl toe ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_tiny_pearl_toe_ring" }, ItemSeederOwnershipPolicy.DatabaseSeederRecipeManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make tiny pearl toe ring";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a tiny pearl toe ring";
		recipe.Action = "makeing a tiny pearl toe ring";
		recipe.ActiveCraftItemSdesc = "an in-progress tiny pearl toe ring craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
		// The 4.0 amount and the "4 grams of silver" text move together, as in every recipe here.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4.0, "silver", null, CatalogueCharacteristicMode.Preference, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product id medieval_jewellery_limb_tiny_pearl_toe_ring must stay identical in three
		// places: the metadata item reference, this constructor argument and the @ tag inside the
		// Compatibility text.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_tiny_pearl_toe_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiny pearl toe ring (@medieval_jewellery_limb_tiny_pearl_toe_ring)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same template, producing an agate bead string from 53 grams of agate, still with the Hammer
	/// tool. Its product id sits in the neck group, unlike the two limb items above.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAgateBeadString() {
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make agate bead string", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_agate_bead_string" }, ItemSeederOwnershipPolicy.DatabaseSeederRecipeManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make agate bead string";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make an agate bead string";
		recipe.Action = "makeing an agate bead string";
		recipe.ActiveCraftItemSdesc = "an in-progress agate bead string craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
		// Agate is the commodity here, and 53.0 is also the amount used for amber in the next
		// recipe.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "agate", null, CatalogueCharacteristicMode.Preference, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of agate", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_agate_bead_string", 1, null) { Compatibility = new CatalogueImportProjection("1x an agate bead string (@medieval_jewellery_neck_agate_bead_string)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same template, producing an amber bead necklace from 53 grams of amber.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAmberBeadNecklace() {
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make amber bead necklace", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_amber_bead_necklace" }, ItemSeederOwnershipPolicy.DatabaseSeederRecipeManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make amber bead necklace";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make an amber bead necklace";
		recipe.Action = "makeing an amber bead necklace";
		recipe.ActiveCraftItemSdesc = "an in-progress amber bead necklace craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
		// Only the commodity name distinguishes this input from the agate recipe's; the amount,
		// mode, requirements and weight are identical.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "amber", null, CatalogueCharacteristicMode.Preference, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of amber", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_amber_bead_necklace", 1, null) { Compatibility = new CatalogueImportProjection("1x an amber bead necklace (@medieval_jewellery_neck_amber_bead_necklace)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Same template, producing an amber-ended silver torc. It takes the largest input in the file,
	/// 158 grams of silver, and lists no amber commodity.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAmberEndedSilverTorc() {
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make amber-ended silver torc", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_amber_ended_silver_torc" }, ItemSeederOwnershipPolicy.DatabaseSeederRecipeManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		recipe.RequiredAnyEra = new[] { "medieval" };
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make amber-ended silver torc";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make an amber-ended silver torc";
		recipe.Action = "makeing an amber-ended silver torc";
		recipe.ActiveCraftItemSdesc = "an in-progress amber-ended silver torc craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
		// 158.0 of silver, paired with "158 grams of silver" as the matching Compatibility text.
		recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(158.0, "silver", null, CatalogueCharacteristicMode.Preference, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("158 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product id uses underscores where the display name "amber-ended" has a hyphen, so
		// the id and the readable name have to be edited separately.
		recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_amber_ended_silver_torc", 1, null) { Compatibility = new CatalogueImportProjection("1x an amber-ended silver torc (@medieval_jewellery_neck_amber_ended_silver_torc)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
