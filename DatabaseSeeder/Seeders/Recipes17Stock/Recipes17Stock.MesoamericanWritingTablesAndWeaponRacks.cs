/*
 * Builds five renaissance-era crafting recipes as static methods on the shared partial
 * Recipes17Stock class. Each method returns a newly constructed CatalogueRecipeDefinition and
 * keeps no state between calls. Every recipe uses one commodity measured in grams and one or two
 * held tools matched by tag, runs three timed phases, and makes a single item named by a stable
 * key. The methods do not call one another, so they can run in any order. Within each recipe, the
 * Metadata item reference and the Products key must name the same item.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Builds the cedar sword rack recipe under the carpentry gate. It takes 14680 grams of cedar
	/// and two held tools, a Hammer and then a Saw. Its phase durations of 30, 45 and 30 add up to
	/// 105, while each of the other four recipes here adds up to 90 (25 + 40 + 25). The carpentry
	/// gate matches the "Carpentry and joinery" category, just as the other recipes pair labouring
	/// with general craftwork and bookbinding with writing and administration.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaintedCedarSwordRack()
	{
		// The first Metadata argument is Category and Name joined by a slash, and the item
		// reference is "item:" followed by the product key. Renaming the recipe or its product
		// therefore means editing both places. Only the third phase has two different strings, and
		// the second one describes setting the material aside, which lines up with FailPhase = 3.
		// FailProducts is empty, so this recipe defines no item for a failed attempt. The phase
		// text mentions $t1 and $t2, which follow the order of the two entries in Tools.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build painted cedar sword rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mes_sword_rack_03" }, ItemSeederOwnershipPolicy.UnmarkedStatusQuoReuse, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build painted cedar sword rack",
			Category = "Carpentry and joinery",
			Blurb = "build a painted cedar sword rack",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress painted cedar sword rack craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Normal, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(14680.0, "cedar", null, default, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("14680 grams of cedar", new string[0]), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_sword_rack_03", 1) { Compatibility = new CatalogueImportProjection("1x a painted cedar sword rack (@renaissance_furniture_mes_sword_rack_03)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the arched-top stepped reed wall weapon rack recipe under the labouring gate. It
	/// takes 10313 grams of reed and a single held Hammer. Its phase text mentions only $t1, which
	/// matches a Tools array with one entry. Its verbs and phase durations are the same as those of
	/// the brass armour tree further down.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopSteppedReedWallWeaponRack()
	{
		// Each Compatibility projection repeats in words a value stated next to it. "10313 grams
		// of reed" restates the input amount, "Held - an item with the Hammer tag" restates the
		// tool tag and state, and "1x ..." restates the product quantity and key. If a number, tag
		// or key changes, its projection text must change with it, or the two will disagree. In
		// each echo, a base verb and its third-person form are written together with a pipe
		// between them, as in "examine|examines".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make arched-top stepped reed wall weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mes_wall_weapon_rack_02" }, ItemSeederOwnershipPolicy.UnmarkedStatusQuoReuse, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make arched-top stepped reed wall weapon rack",
			Category = "General craftwork",
			Blurb = "make an arched-top stepped reed wall weapon rack",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress arched-top stepped reed wall weapon rack craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Normal, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(10313.0, "reed", null, default, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("10313 grams of reed", new string[0]), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_wall_weapon_rack_02", 1) { Compatibility = new CatalogueImportProjection("1x an arched-top stepped reed wall weapon rack (@renaissance_furniture_mes_wall_weapon_rack_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the plain-framed wood writing table recipe under the bookbinding gate. It takes 19500
	/// grams of wood and two held tools, an Awl Punch and then a Sewing Needle. The two writing
	/// table recipes in this class differ only in their names, product keys, input amount and one
	/// sentence of the second phase.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindPlainFramedWoodWritingTable()
	{
		// The order of the tools matters here. The first phase pierces the working points with
		// $t1, the first entry in Tools (Awl Punch), and the second phase draws $t2, the second
		// entry (Sewing Needle), through the work. Swapping the two tool entries would make the
		// echoes name the wrong tool for each action. As in the other recipes, the first two
		// phases repeat the same string in both positions, and only the third phase has separate
		// text for failure.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind plain-framed wood writing table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mes_writing_table_01" }, ItemSeederOwnershipPolicy.UnmarkedStatusQuoReuse, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind plain-framed wood writing table",
			Category = "Writing and administration",
			Blurb = "bind a plain-framed wood writing table",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress plain-framed wood writing table craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Normal, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(19500.0, "wood", null, default, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("19500 grams of wood", new string[0]), QualityWeight = 1.0 } },
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_writing_table_01", 1) { Compatibility = new CatalogueImportProjection("1x a plain-framed wood writing table (@renaissance_furniture_mes_writing_table_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the octagonal raised wood writing table recipe under the same bookbinding gate and
	/// with the same two tools as the plain-framed table. Its input is 17550 grams of wood, which
	/// is nine tenths of the plain table's 19500 grams (19500 × 0.9 = 17550). Its second phase ends
	/// with a pause to check proportions, where the plain table's second phase ends by clearing the
	/// work area.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindOctagonalRaisedWoodWritingTable()
	{
		// MaterialDefiningInputIndex is null, so no input is marked as defining the product's
		// material, even though the recipe has only one input. QualityWeight is 1.0 for the wood
		// input and for both tools, so none of these entries is weighted above the others. The
		// same equal weighting and null index appear in all five recipes in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind octagonal raised wood writing table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mes_writing_table_02" }, ItemSeederOwnershipPolicy.UnmarkedStatusQuoReuse, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind octagonal raised wood writing table",
			Category = "Writing and administration",
			Blurb = "bind an octagonal raised wood writing table",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress octagonal raised wood writing table craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Normal, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(17550.0, "wood", null, default, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("17550 grams of wood", new string[0]), QualityWeight = 1.0 } },
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_writing_table_02", 1) { Compatibility = new CatalogueImportProjection("1x an octagonal raised wood writing table (@renaissance_furniture_mes_writing_table_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the painted brass armour tree recipe under the labouring gate. It takes 57713 grams
	/// of brass, the heaviest input in this class, and a single held Hammer. Its phases, durations
	/// and verbs are the same as those of the reed wall weapon rack. The two recipes differ only in
	/// their names, their input commodity and amount, and their product key.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedBrassArmourTree()
	{
		// The flags are the same field for field across all five recipes. IndustrialCaptureOnly,
		// UseExplicitStableReference, PreserveAuthoredText and Interruptable are all false.
		// QualityPolicyVersion is 1, Difficulty is Normal with Threshold Terrible, FreeChecks is
		// 5, and every prog is null. Every tool is held and has UseToolDuration set to true. A
		// change to one of these flags here affects only this recipe, so keeping them consistent
		// means editing each method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make painted brass armour tree", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_msea_armour_tree_01" }, ItemSeederOwnershipPolicy.UnmarkedStatusQuoReuse, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make painted brass armour tree",
			Category = "General craftwork",
			Blurb = "make a painted brass armour tree",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress painted brass armour tree craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Terrible,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Normal, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Normal, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(57713.0, "brass", null, default, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("57713 grams of brass", new string[0]), QualityWeight = 1.0 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_msea_armour_tree_01", 1) { Compatibility = new CatalogueImportProjection("1x a painted brass armour tree (@renaissance_furniture_msea_armour_tree_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}
}
