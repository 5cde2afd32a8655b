/*
 * Five static factory methods, one per medical or apothecary item, each build and return a new
 * CatalogueRecipeDefinition from constant values alone, with no parameters and no shared state.
 * The definitions share one template: the same metadata tags, era list, gate, difficulty,
 * threshold, three-phase schedule, Knife tool and empty fail-product list. They differ only in the
 * recipe name and wording, in the commodity and gram amount taken as the single input, and in the
 * item key produced. This partial class adds these recipes to Recipes04Stock; the file shows
 * nothing of how the definitions are gathered or read after they are returned.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the ornamental right prosthetic foot recipe, which consumes 420 grams of wood and
	/// yields one medieval_medical_right_ornamental_foot. The same item key appears three times, as
	/// "item:medieval_medical_right_ornamental_foot" in the metadata, in the product, and after the
	/// @ in the product's compatibility text, so renaming the item means changing all three or they
	/// no longer agree.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareOrnamentalRightProstheticFoot()
	{
		// The metadata lists three era tags (earlymodern, medieval, renaissance), while
		// RequiredAnyEra names only medieval; these are separate settings and changing one does
		// not change the other. Phase lengths are 30, 45 and 45, for a total of 120 in whatever
		// unit the phase type uses. FailPhase is 3, and only the third phase has a different
		// failure echo ("botch ... spoil"). In the first two phases the success and failure texts
		// are identical. Each verb in the echoes is written as a pair split by a pipe, such as
		// "inspect|inspects".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare ornamental right prosthetic foot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_right_ornamental_foot" }, ItemSeederOwnershipPolicy.User, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"prepare ornamental right prosthetic foot", Category = @"Medical and Apothecary", Blurb = @"prepare an ornamental right prosthetic foot", Action = @"prepareing an ornamental right prosthetic foot", ActiveCraftItemSdesc = @"an in-progress ornamental right prosthetic foot craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(420, @"wood", null, CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"420 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
			Tools = new[] { new CatalogueTagRecipeTool(@"Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct(@"medieval_medical_right_ornamental_foot", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an ornamental right prosthetic foot (@medieval_medical_right_ornamental_foot)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Builds the rough linen bandage recipe from 41 grams of linen into one
	/// medieval_medical_rough_linen_bandage. Apart from the material, the amount, the wording and
	/// the product key, every setting is the same as the prosthetic foot recipe above.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareRoughLinenBandage()
	{
		// The gram amount is written twice: once as the first argument of
		// CatalogueCommodityRecipeInput (41) and once inside the compatibility text ("41 grams of
		// linen"). Nothing in the code links the two, so an edit to one must be repeated by hand
		// in the other. QualityWeight is 1.0 for both the one input and the one tool, so neither
		// has more weight than the other where those weights are combined.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare rough linen bandage", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_rough_linen_bandage" }, ItemSeederOwnershipPolicy.User, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"prepare rough linen bandage", Category = @"Medical and Apothecary", Blurb = @"prepare a rough linen bandage", Action = @"prepareing a rough linen bandage", ActiveCraftItemSdesc = @"an in-progress rough linen bandage craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(41, @"linen", null, CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"41 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
			Tools = new[] { new CatalogueTagRecipeTool(@"Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct(@"medieval_medical_rough_linen_bandage", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rough linen bandage (@medieval_medical_rough_linen_bandage)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Builds the shipboard wound chest recipe. It needs 5400 grams of wood, the largest input in
	/// this file: about thirteen times the 420 grams used for the prosthetic foot. Even so, the
	/// chest keeps the same gate, the same Normal difficulty and the same 30/45/45 phase lengths,
	/// so the larger amount of stock does not make it harder or slower to craft.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareShipboardWoundChest()
	{
		// The Knife tool is matched by tag and must be in the Held state. UseToolDuration is true,
		// but the phase lengths here are fixed numbers, and the code shown does not say how the
		// tool affects the time. FreeChecks is 5 and Threshold is MinorPass against Difficulty
		// Normal, as in every recipe in this file. Interruptable is false.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare shipboard wound chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_shipboard_wound_chest" }, ItemSeederOwnershipPolicy.User, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"prepare shipboard wound chest", Category = @"Medical and Apothecary", Blurb = @"prepare a shipboard wound chest", Action = @"prepareing a shipboard wound chest", ActiveCraftItemSdesc = @"an in-progress shipboard wound chest craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(5400, @"wood", null, CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"5400 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
			Tools = new[] { new CatalogueTagRecipeTool(@"Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct(@"medieval_medical_shipboard_wound_chest", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a shipboard wound chest (@medieval_medical_shipboard_wound_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Builds the card of fine silk sutures recipe from 14 grams of silk, the smallest input in
	/// this file, into one medieval_medical_silk_suture_card. The method name, Name, Blurb, Action
	/// and ActiveCraftItemSdesc all say "card of fine silk sutures", but the item key is the
	/// shorter medieval_medical_silk_suture_card. The key must be matched exactly, not built from
	/// the display name.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCardOfFineSilkSutures()
	{
		// Every hook program (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
		// OnCancelProg) and Trait is null. Access therefore depends only on the Gate value,
		// CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, which all five
		// recipes in this file share. MaterialDefiningInputIndex is null, so no input index is
		// named as setting the product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare card of fine silk sutures", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_silk_suture_card" }, ItemSeederOwnershipPolicy.User, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"prepare card of fine silk sutures", Category = @"Medical and Apothecary", Blurb = @"prepare a card of fine silk sutures", Action = @"prepareing a card of fine silk sutures", ActiveCraftItemSdesc = @"an in-progress card of fine silk sutures craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(14, @"silk", null, CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"14 grams of silk", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
			Tools = new[] { new CatalogueTagRecipeTool(@"Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct(@"medieval_medical_silk_suture_card", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a card of fine silk sutures (@medieval_medical_silk_suture_card)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
	/// <summary>
	/// Builds the fine silk wound dressing recipe from 38 grams of silk into one
	/// medieval_medical_silk_wound_dressing. It uses the same commodity as the suture card but
	/// nearly three times as much (38 grams against 14). Both recipes use the same Knife tool and
	/// the same phase schedule.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareFineSilkWoundDressing()
	{
		// FailProducts is an empty array, and the single product has IsFailProduct set to false.
		// No recipe in this file lists any item for a failed attempt. The only difference between
		// success and failure shown here is the third-phase echo text. The readiness value is
		// CatalogueReadiness.Ready and ownership is ItemSeederOwnershipPolicy.User, the same
		// values used by the other four recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Medical and Apothecary/prepare fine silk wound dressing", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_silk_wound_dressing" }, ItemSeederOwnershipPolicy.User, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = @"prepare fine silk wound dressing", Category = @"Medical and Apothecary", Blurb = @"prepare a fine silk wound dressing", Action = @"prepareing a fine silk wound dressing", ActiveCraftItemSdesc = @"an in-progress fine silk wound dressing craft",
			Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(38, @"silk", null, CatalogueCharacteristicMode.Present, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"38 grams of silk", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
			Tools = new[] { new CatalogueTagRecipeTool(@"Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct(@"medieval_medical_silk_wound_dressing", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a fine silk wound dressing (@medieval_medical_silk_wound_dressing)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
