/*
 * Builds five catalogue recipe definitions for head and forehead jewellery, each from its own
 * static factory method in the partial Recipes04Stock class. Every method returns a newly
 * constructed CatalogueRecipeDefinition from a single object initializer, so the methods share no
 * fields and need no call order. The five differ only in their names and descriptive text, the
 * commodity and gram weight of their single input, and their product item reference. Gate,
 * difficulty, check settings, phases, tool and failure settings are the same in all five.
 */
using System;
using MudSharp.Body;
using MudSharp.CharacterCreation.Roles;
using MudSharp.Form.Characteristics;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Gold forehead pendant recipe: consumes 26 grams of gold, the same weight as the ivy wreath
	/// and the heaviest input of the five. The item reference
	/// medieval_jewellery_head_gold_forehead_pendant appears in three places: the metadata tag, the
	/// product constructor and the product's Compatibility text. A rename has to change all three,
	/// or the tag and the readable projection will no longer match the product.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldForeheadPendant()
	{
		// The three phases last 30, 45 and 45, which is 120 in total. FailPhase = 3 points at the
		// last of them, and that is the only phase whose second echo string differs from its
		// first, describing botched finishing instead of setting the product aside. FailProducts
		// is empty and the one product has IsFailProduct false, so no item is listed for the
		// failure path.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold forehead pendant", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_gold_forehead_pendant" }, ItemSeederOwnershipPolicy.AddTags, CatalogueReadiness.ReadyImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make gold forehead pendant",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a gold forehead pendant",
			Action = "makeing a gold forehead pendant",
			ActiveCraftItemSdesc = "an in-progress gold forehead pendant craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(26.0, "gold", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_head_gold_forehead_pendant", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold forehead pendant (@medieval_jewellery_head_gold_forehead_pendant)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Gold hairpin recipe: consumes 12 grams of gold, the lightest input in this set. Apart from
	/// the weight, name and item reference medieval_jewellery_head_gold_hairpin, every setting
	/// matches the forehead pendant recipe above.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldHairpin()
	{
		// Each Compatibility projection restates its neighbouring values as text. "12 grams of
		// gold" repeats the 12.0 quantity and the "gold" commodity. "Held - an item with the
		// Hammer tag" repeats the tag name and DesiredItemState.Held. Nothing derives one from the
		// other, so changing a quantity, commodity or tool state without editing the matching
		// string leaves the two disagreeing.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold hairpin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_gold_hairpin" }, ItemSeederOwnershipPolicy.AddTags, CatalogueReadiness.ReadyImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make gold hairpin",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a gold hairpin",
			Action = "makeing a gold hairpin",
			ActiveCraftItemSdesc = "an in-progress gold hairpin craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(12.0, "gold", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_head_gold_hairpin", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold hairpin (@medieval_jewellery_head_gold_hairpin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Gold hair ornament recipe: consumes 15 grams of gold and produces one
	/// medieval_jewellery_head_gold_hair_ornament. It falls between the hairpin (12 grams) and the
	/// forehead pendant (26 grams) in gold use, with the other settings unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldHairOrnament()
	{
		// The metadata lists three era tags (earlymodern, medieval, renaissance), while
		// RequiredAnyEra lists only "medieval". The metadata's single "item:" tag names the same
		// reference as the product. The ownership policy is AddTags, readiness is ReadyImport, and
		// the source reference string is identical to the other four recipes. The last argument is
		// an empty string array, the same here as in every recipe in this set.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold hair ornament", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_gold_hair_ornament" }, ItemSeederOwnershipPolicy.AddTags, CatalogueReadiness.ReadyImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make gold hair ornament",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a gold hair ornament",
			Action = "makeing a gold hair ornament",
			ActiveCraftItemSdesc = "an in-progress gold hair ornament craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(15.0, "gold", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_head_gold_hair_ornament", 1, null) { Compatibility = new CatalogueImportProjection("1x a gold hair ornament (@medieval_jewellery_head_gold_hair_ornament)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Ivy head wreath recipe: the only one of the five whose input is neither gold nor jade,
	/// consuming 26 grams of the "ivy" commodity. It still carries the same
	/// MedievalJewelleryAndDevotionalCraftingGoldsmithing10 gate and Hammer tool requirement as the
	/// metal and stone recipes, because those values are written out literally in each method.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeIvyHeadWreath()
	{
		// The article "an" in the Blurb, Action and ActiveCraftItemSdesc text is typed by hand
		// into each string, not derived from the item name. A renamed product therefore needs its
		// article checked in all three strings. Trait and every prog field are left null here, as
		// in the other recipes. The input and the tool each carry QualityWeight 1.0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make ivy head wreath", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_ivy_head_wreath" }, ItemSeederOwnershipPolicy.AddTags, CatalogueReadiness.ReadyImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make ivy head wreath",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make an ivy head wreath",
			Action = "makeing an ivy head wreath",
			ActiveCraftItemSdesc = "an in-progress ivy head wreath craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(26.0, "ivy", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of ivy", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_head_ivy_head_wreath", 1, null) { Compatibility = new CatalogueImportProjection("1x an ivy head wreath (@medieval_jewellery_head_ivy_head_wreath)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Jade forehead ornament recipe: consumes 21 grams of jade and produces one
	/// medieval_jewellery_head_jade_forehead_ornament. It uses the same goldsmithing gate, Hammer
	/// tool and three-phase layout as the gold recipes.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeForeheadOrnament()
	{
		// The check settings are Difficulty.Normal, Threshold Outcome.MinorFail, FreeChecks 5 and
		// Interruptable false. These are copied identically into all five recipes, so tuning one
		// recipe alone makes it diverge from the rest of the set. The product has quantity 1 and a
		// null MaterialDefiningInputIndex, so no input is marked as the one that sets the
		// product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jade forehead ornament", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_head_jade_forehead_ornament" }, ItemSeederOwnershipPolicy.AddTags, CatalogueReadiness.ReadyImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make jade forehead ornament",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a jade forehead ornament",
			Action = "makeing a jade forehead ornament",
			ActiveCraftItemSdesc = "an in-progress jade forehead ornament craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Light, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Light, 0.0) },
			Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(21.0, "jade", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21 grams of jade", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_head_jade_forehead_ornament", 1, null) { Compatibility = new CatalogueImportProjection("1x a jade forehead ornament (@medieval_jewellery_head_jade_forehead_ornament)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
