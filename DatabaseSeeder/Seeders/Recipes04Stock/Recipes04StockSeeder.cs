/*
 * Builds five badge recipes for the crafting catalogue. Each static factory method creates a new
 * CatalogueRecipeDefinition, sets its properties one after another and returns it, so every call
 * gets its own object and the methods share no state. All five use the same template: the same
 * gate, difficulty, threshold, three-phase script, single held Hammer tool and empty fail-product
 * list. They differ only in the recipe text, the commodity and weight consumed, and the stable
 * item reference produced. Changing the shared template means editing all five methods the same
 * way.
 */
using System.Collections.Generic;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Legacy-backed stock craft entrypoint moved from the historical item seeder.
/// </summary>
public static partial class Recipes04Stock
{
	/// <summary>
	/// Pewter variant: it consumes 17 of pewter and yields one pewter household badge. Apart from
	/// those values it follows the shared template exactly.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePewterHouseholdBadge()
	{
		// A fresh definition is created on each call, so a caller can change the returned object
		// without affecting later calls or the other recipes.
		var definition = new CatalogueRecipeDefinition();
		// The first metadata string is Category and Name joined by a slash ("Jewellery and
		// Devotional Goods" + "/" + "make pewter household badge"). The item entry is "item:" plus
		// the stable reference passed to the product below. Keep all three in step when renaming
		// either the recipe or the product.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pewter household badge", "crafts", new []{ "earlymodern", "medieval", "renaissance" }, new []{ "item:medieval_jewellery_badge_pewter_household_badge" }, ItemSeederOwnershipPolicy.ExportedOnly, CatalogueReadiness.Required, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		// The metadata carries three era tags, but only "medieval" is listed here. The two lists
		// are set independently, so widening one does not widen the other.
		definition.RequiredAnyEra = new [] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make pewter household badge";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a pewter household badge";
		definition.Action = "makeing a pewter household badge";
		definition.ActiveCraftItemSdesc = "an in-progress pewter household badge craft";
		// All five recipes reference this same gate member. Changing it here affects only this
		// recipe, not its siblings.
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		// Trait and all six prog hooks below are set to null, so this recipe attaches no trait or
		// prog of its own.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty, a MinorPass threshold and five free checks are identical across all
		// five recipes.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the third phase, the only one whose failure echo differs from its
		// success echo ("botch|botches the finishing work"). The first two phases repeat their
		// success text as failure text. Renumbering or removing phases would leave this pointing
		// at the wrong step.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Three phases with durations of 30, 45 and 45, for a total of 120, all at Stasis
		// exertion. The echo text pairs a base and an inflected verb with a pipe, as in
		// "inspect|inspects".
		definition.Phases = new List<CatalogueRecipePhase>{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// The single commodity input is 17.0 of "pewter" with CatalogueCharacteristicMode.Any and
		// an empty requirement array, so no characteristic is demanded. The Compatibility text "17
		// grams of pewter" restates the same amount and material and must be edited together with
		// it. QualityWeight 1.0 matches the tool's weight.
		definition.Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(17.0, "pewter", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		// The single tool is any item carrying the Hammer tag, required in the Held state. The
		// projection text restates both the tag and the state.
		definition.Tools = new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields quantity 1 of the stable reference that the metadata's "item:" entry also names.
		// IsFailProduct is false and MaterialDefiningInputIndex is null, so no input index is
		// marked as defining the product's material.
		definition.Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_jewellery_badge_pewter_household_badge", 1, null) { Compatibility = new CatalogueImportProjection("1x a pewter household badge (@medieval_jewellery_badge_pewter_household_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// FailProducts is empty, so a failure reaching phase 3 produces nothing from this list.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Brass variant whose text keeps a literal "$shape" token: 18 of brass produces one badge. The
	/// token appears verbatim in the name, blurb, action, in-progress description, metadata key and
	/// product projection.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShapeBrassBadge()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata key is again Category + "/" + Name, so it carries "$shape" with the dollar
		// sign. The item entry and stable reference spell it as plain "shape".
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $shape brass badge", "crafts", new []{ "earlymodern", "medieval", "renaissance" }, new []{ "item:medieval_jewellery_badge_shape_brass_badge" }, ItemSeederOwnershipPolicy.ExportedOnly, CatalogueReadiness.Required, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		definition.RequiredAnyEra = new [] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name, Blurb, Action and ActiveCraftItemSdesc all embed the same "$shape" token. Changing
		// it in one place without the others would make the recipe's texts disagree.
		definition.Name = "make $shape brass badge";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a $shape brass badge";
		definition.Action = "makeing a $shape brass badge";
		definition.ActiveCraftItemSdesc = "an in-progress $shape brass badge craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// The same fail-phase rule as the pewter recipe applies here: only the third phase has a
		// distinct botch echo.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// 18.0 of brass, the same input the stamped brass badge uses. Those two recipes differ
		// only in their text and product reference.
		definition.Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(18.0, "brass", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The projection text "1x a $shape brass badge" keeps the token, while the stable
		// reference uses "shape" without the dollar sign.
		definition.Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_jewellery_badge_shape_brass_badge", 1, null) { Compatibility = new CatalogueImportProjection("1x a $shape brass badge (@medieval_jewellery_badge_shape_brass_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Silver variant: 18 of silver yields one silver guild badge, with every other property taken
	/// from the shared template.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGuildBadge()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item entry "item:medieval_jewellery_badge_silver_guild_badge" must match the product
		// reference set further down in this method.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver guild badge", "crafts", new []{ "earlymodern", "medieval", "renaissance" }, new []{ "item:medieval_jewellery_badge_silver_guild_badge" }, ItemSeederOwnershipPolicy.ExportedOnly, CatalogueReadiness.Required, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		definition.RequiredAnyEra = new [] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make silver guild badge";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a silver guild badge";
		definition.Action = "makeing a silver guild badge";
		definition.ActiveCraftItemSdesc = "an in-progress silver guild badge craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// Same 18.0 weight as both brass recipes; only the commodity name "silver" and its
		// projection text change.
		definition.Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(18.0, "silver", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// One silver guild badge on success; with FailProducts empty, a botched third phase yields
		// nothing.
		definition.Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_jewellery_badge_silver_guild_badge", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver guild badge (@medieval_jewellery_badge_silver_guild_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Lead variant: 15 of lead makes a small lead token badge. This is the lightest input in the
	/// set, against 17 for pewter and 18 for brass and silver.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallLeadTokenBadge()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata key and item entry follow the same Category/Name and "item:" reference
		// pattern as the other recipes.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small lead token badge", "crafts", new []{ "earlymodern", "medieval", "renaissance" }, new []{ "item:medieval_jewellery_badge_small_lead_token_badge" }, ItemSeederOwnershipPolicy.ExportedOnly, CatalogueReadiness.Required, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		definition.RequiredAnyEra = new [] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make small lead token badge";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a small lead token badge";
		definition.Action = "makeing a small lead token badge";
		definition.ActiveCraftItemSdesc = "an in-progress small lead token badge craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		// Interruptable is false here as in every recipe in this set.
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// 15.0 of "lead" with no characteristic requirements; the projection "15 grams of lead"
		// mirrors the amount.
		definition.Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(15.0, "lead", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15 grams of lead", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// Product reference "medieval_jewellery_badge_small_lead_token_badge", quantity 1, not
		// marked as a fail product.
		definition.Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_jewellery_badge_small_lead_token_badge", 1, null) { Compatibility = new CatalogueImportProjection("1x a small lead token badge (@medieval_jewellery_badge_small_lead_token_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Stamped brass variant: 18 of brass yields one stamped brass badge. It mirrors the "$shape"
	/// brass recipe's input and differs only in its text and product.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeStampedBrassBadge()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata key is Category + "/" + "make stamped brass badge", and the item entry uses
		// the stamped brass stable reference.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make stamped brass badge", "crafts", new []{ "earlymodern", "medieval", "renaissance" }, new []{ "item:medieval_jewellery_badge_stamped_brass_badge" }, ItemSeederOwnershipPolicy.ExportedOnly, CatalogueReadiness.Required, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
		definition.RequiredAnyEra = new [] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make stamped brass badge";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a stamped brass badge";
		definition.Action = "makeing a stamped brass badge";
		definition.ActiveCraftItemSdesc = "an in-progress stamped brass badge craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new List<CatalogueRecipePhase>{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
		};
		// The input is identical to the "$shape" brass recipe, so a single piece of 18 brass could
		// satisfy either recipe.
		definition.Inputs = new List<CatalogueRecipeInput>{ new CatalogueCommodityRecipeInput(18.0, "brass", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
		definition.Tools = new List<CatalogueRecipeTool>{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
		// The product reference here must stay the same as the "item:" entry in this method's
		// metadata.
		definition.Products = new List<CatalogueRecipeProduct>{ new CatalogueItemRecipeProduct("medieval_jewellery_badge_stamped_brass_badge", 1, null) { Compatibility = new CatalogueImportProjection("1x a stamped brass badge (@medieval_jewellery_badge_stamped_brass_badge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		// The definition is returned with every property assigned, including the null prog hooks
		// and the empty fail-product array.
		return definition;
	}
}
