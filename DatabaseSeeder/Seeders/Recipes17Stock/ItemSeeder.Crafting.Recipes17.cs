/*
 * Builds five renaissance furniture recipes as catalogue data. There is one static method per
 * recipe, and each returns a new CatalogueRecipeDefinition from a single object initializer with
 * no shared state, so the methods can be called in any order and any number of times. The recipes
 * fall into two families. The carpentry recipes take a held Hammer and Saw, use the carpentry gate
 * and run three phases of 30, 45 and 30. The general craftwork recipes take only a held Hammer,
 * use the labouring gate and run phases of 25, 40 and 25. Each recipe consumes one tagged
 * commodity input, yields one item and lists no fail products.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes17Stock
{
	/// <summary>
	/// Returns the trade counter recipe, whose identity strings are built from one another. The
	/// metadata key joins Category and Name with a slash ("Carpentry and joinery" + "/" + "build
	/// broad contact-post trade counter"). The item reference is "item:" plus the product key.
	/// Blurb and ActiveCraftItemSdesc wrap the same noun phrase. Renaming the piece means editing
	/// all of these together to keep them in step.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadContactPostTradeCounter()
	{
		// The three phases total 30 + 45 + 30 = 105. FailPhase = 3 points at the only phase whose
		// second echo differs from its first: it reports the opened join instead of setting aside
		// $p1. FailProducts is empty, so no product is listed for that outcome. The first phase's
		// echo names $t2 and the second's names $t1, which line up with Saw and Hammer as the
		// Tools array lists them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build broad contact-post trade counter", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_atlantic_contact_trade_counter"}, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build broad contact-post trade counter",
			Category = "Carpentry and joinery",
			Blurb = @"build a broad contact-post trade counter",
			Action = @"building a wooden item",
			ActiveCraftItemSdesc = @"an in-progress broad contact-post trade counter craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Minimal,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0),
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(84000, @"oak", null, CatalogueCharacteristicMode.Tag, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection(@"84000 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 },
			},
			Tools = new[] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			},
			Products = new[] {
				new CatalogueItemRecipeProduct(@"renaissance_furniture_atlantic_contact_trade_counter", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a broad contact-post trade counter (@renaissance_furniture_atlantic_contact_trade_counter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the wicker archive bookcase recipe, the first of three general craftwork recipes
	/// that share one phase template. They differ in the name and the strings derived from it, the
	/// product key, the input tag and quantity, and the second sentence of the middle phase.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepWovenWickerArchiveBookcase()
	{
		// Only a Hammer is listed, so the echoes use $t1 alone. The 34575 in the input is restated
		// in its compatibility projection as "34575 grams of wicker", so an edit to one should be
		// mirrored in the other. The phases run 25 + 40 + 25 = 90. As in the other recipes, every
		// prog hook is null, the check is Normal difficulty against a Minimal threshold with five
		// free checks, and Interruptable is false.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make deep woven wicker archive bookcase", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_car_archive_bookcase_01"}, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make deep woven wicker archive bookcase",
			Category = "General craftwork",
			Blurb = @"make a deep woven wicker archive bookcase",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress deep woven wicker archive bookcase craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Minimal,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] {
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0),
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(34575, @"wicker", null, CatalogueCharacteristicMode.Tag, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection(@"34575 grams of wicker", System.Array.Empty<string>()), QualityWeight = 1 },
			},
			Tools = new[] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			},
			Products = new[] {
				new CatalogueItemRecipeProduct(@"renaissance_furniture_car_archive_bookcase_01", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a deep woven wicker archive bookcase (@renaissance_furniture_car_archive_bookcase_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the harness stand recipe. It matches the bookcase recipe step for step, except that
	/// its middle phase measures the developing form rather than turning the work over, and it
	/// draws 32738 of reed instead of 34575 of wicker.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowDeepCarvedReedHarnessStand()
	{
		// The product key renaissance_furniture_car_harness_stand_01 appears three times: in the
		// metadata item reference after the "item:" prefix, as the product's key, and inside the
		// "(@...)" of the product's compatibility text. MaterialDefiningInputIndex is null, so no
		// input index is named as setting the product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make narrow deep-carved reed harness stand", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_car_harness_stand_01"}, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make narrow deep-carved reed harness stand",
			Category = "General craftwork",
			Blurb = @"make a narrow deep-carved reed harness stand",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress narrow deep-carved reed harness stand craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Minimal,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] {
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0),
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(32738, @"reed", null, CatalogueCharacteristicMode.Tag, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection(@"32738 grams of reed", System.Array.Empty<string>()), QualityWeight = 1 },
			},
			Tools = new[] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			},
			Products = new[] {
				new CatalogueItemRecipeProduct(@"renaissance_furniture_car_harness_stand_01", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a narrow deep-carved reed harness stand (@renaissance_furniture_car_harness_stand_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the helmet-and-cuirass stand recipe, the lightest here at 8700 of reed against the
	/// harness stand's 32738. Its product key ends in _02, while the bookcase and harness stand
	/// keys end in _01.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLongCaneFramedReedHelmetAndCuirassStand()
	{
		// Uses the same labouring gate, Hammer-only tool list and 25/40/25 phase durations as the
		// other general craftwork recipes. Its two echoes differ only in the final phase, the one
		// FailPhase names: the first sets aside $p1, while the second finds the work unsound and
		// sets the material aside.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make long cane-framed reed helmet-and-cuirass stand", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_car_helmet_cuirass_stand_02"}, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make long cane-framed reed helmet-and-cuirass stand",
			Category = "General craftwork",
			Blurb = @"make a long cane-framed reed helmet-and-cuirass stand",
			Action = @"making a finished item",
			ActiveCraftItemSdesc = @"an in-progress long cane-framed reed helmet-and-cuirass stand craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Minimal,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] {
				new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0),
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(8700, @"reed", null, CatalogueCharacteristicMode.Tag, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection(@"8700 grams of reed", System.Array.Empty<string>()), QualityWeight = 1 },
			},
			Tools = new[] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			},
			Products = new[] {
				new CatalogueItemRecipeProduct(@"renaissance_furniture_car_helmet_cuirass_stand_02", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a long cane-framed reed helmet-and-cuirass stand (@renaissance_furniture_car_helmet_cuirass_stand_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the map desk recipe, the second carpentry recipe. It is built to the trade counter's
	/// template, with the Carpentry15 gate, a held Hammer and Saw, and 30/45/30 phases. Its middle
	/// phase ends by clearing the work area instead of turning the work over to judge its balance.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSquareDeepCarvedWoodMapDesk()
	{
		// The input asks for 101080 of the "wood" tag rather than "oak", the largest input
		// quantity in the set, ahead of the counter's 84000. The projection text restates it as
		// "101080 grams of wood". Both tools carry QualityWeight 1 and UseToolDuration true, and
		// the single input also has QualityWeight 1, so no part is weighted above another in these
		// settings.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build square deep-carved wood map desk", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_furniture_car_map_desk_01"}, ItemSeederOwnershipPolicy.Canonical, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
			RequiredAnyEra = new[] {"renaissance"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build square deep-carved wood map desk",
			Category = "Carpentry and joinery",
			Blurb = @"build a square deep-carved wood map desk",
			Action = @"building a wooden item",
			ActiveCraftItemSdesc = @"an in-progress square deep-carved wood map desk craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Minimal,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] {
				new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.None, 0),
				new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0),
			},
			Inputs = new[] {
				new CatalogueCommodityRecipeInput(101080, @"wood", null, CatalogueCharacteristicMode.Tag, System.Array.Empty<CatalogueCharacteristicRequirement>())
				{ Compatibility = new CatalogueImportProjection(@"101080 grams of wood", System.Array.Empty<string>()), QualityWeight = 1 },
			},
			Tools = new[] {
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
				new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
				{ Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
			},
			Products = new[] {
				new CatalogueItemRecipeProduct(@"renaissance_furniture_car_map_desk_01", 1, null)
				{ Compatibility = new CatalogueImportProjection(@"1x a square deep-carved wood map desk (@renaissance_furniture_car_map_desk_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

}
