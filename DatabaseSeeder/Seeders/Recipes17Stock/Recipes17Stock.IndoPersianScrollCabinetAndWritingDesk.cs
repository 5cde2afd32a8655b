/*
 * Supplies five renaissance furniture crafting recipes. Each static method builds and returns a
 * new CatalogueRecipeDefinition on every call, with no shared state, so the methods can be called
 * in any order. All five have the same shape: a metadata key formed from Category, a slash and
 * Name; a renaissance era requirement; Normal difficulty with a MinorPass threshold; five free
 * checks; three phases, with the third as the fail phase; one commodity input in grams; held tag
 * tools; and one product whose reference also appears in the metadata item list. They differ in
 * material, mass, gate, tools and phase wording.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Builds the cedar scroll display cabinet recipe. It turns 19800 grams of cedar into one
	/// cabinet, with a held Hammer and a held Saw, and sits behind the renaissance carpentry gate
	/// at level 15.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPaintedCedarScrollDisplayCabinet()
	{
		// The metadata key "Carpentry and joinery/build deep painted cedar scroll display cabinet"
		// is Category, a slash and Name, and its item entry is the product reference with "item:"
		// in front, so renaming the recipe or the product means editing both places. Each
		// Compatibility string repeats a literal from its own constructor, such as 19800 in "19800
		// grams of cedar", so changing an amount or a tag means changing its string too. The
		// phases run 30, 45 and 30, which is 105 in total.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build deep painted cedar scroll display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_scroll_display_cabinet_03" }, ItemSeederOwnershipPolicy.ReplaceExplicit, CatalogueReadiness.ImportedCapability, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build deep painted cedar scroll display cabinet",
			Category = "Carpentry and joinery",
			Blurb = "build a deep painted cedar scroll display cabinet",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress deep painted cedar scroll display cabinet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(19800.0, "cedar") { Compatibility = CatalogueImportProjection.Exact("19800 grams of cedar"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_scroll_display_cabinet_03", 1) { Compatibility = CatalogueImportProjection.Exact("1x a deep painted cedar scroll display cabinet (@renaissance_furniture_pip_scroll_display_cabinet_03)") } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the teak stepped display shelves recipe, which is the heaviest in this set. It
	/// consumes 63880 grams of teak, more than three times the cabinet's 19800, and uses the same
	/// gate, the same Hammer and Saw tools, and the same 30, 45 and 30 phase timing as the cabinet.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSlenderArchedTeakSteppedDisplayShelves()
	{
		// In the phase text, $t1 goes with fitting and securing the joins and $t2 goes with
		// cutting. This matches Hammer first and Saw second in Tools, so reordering the tools
		// would swap which tool each sentence names. Only the third phase has a different second
		// string, which describes an opened join, and that lines up with FailPhase = 3. The first
		// two phases give the same text twice.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build slender arched teak stepped display shelves", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_stepped_display_shelves_04" }, ItemSeederOwnershipPolicy.ReplaceExplicit, CatalogueReadiness.ImportedCapability, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build slender arched teak stepped display shelves",
			Category = "Carpentry and joinery",
			Blurb = "build a slender arched teak stepped display shelves",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress slender arched teak stepped display shelves craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(63880.0, "teak") { Compatibility = CatalogueImportProjection.Exact("63880 grams of teak"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_stepped_display_shelves_04", 1) { Compatibility = CatalogueImportProjection.Exact("1x a slender arched teak stepped display shelves (@renaissance_furniture_pip_stepped_display_shelves_04)") } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the teak vessel stand recipe. It matches the stepped shelves in gate, tools, phase
	/// text and timing, and differs only in names, the product reference and the teak amount, which
	/// is 17320 grams (about 17.3 kg) against 63880.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassMountedTeakVesselStand()
	{
		// Each prog hook is null, so no scripted checks or start, finish or cancel callbacks are
		// attached, and Trait is left unset as well. Interruptable is false. FailProducts is an
		// empty array rather than null, so a failed attempt lists no output while the collection
		// can still be enumerated. The Compatibility text "17320 grams of teak" has to track the
		// 17320.0 passed to the input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-mounted teak vessel stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_vessel_stand_02" }, ItemSeederOwnershipPolicy.ReplaceExplicit, CatalogueReadiness.ImportedCapability, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build brass-mounted teak vessel stand",
			Category = "Carpentry and joinery",
			Blurb = "build a brass-mounted teak vessel stand",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress brass-mounted teak vessel stand craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(17320.0, "teak") { Compatibility = CatalogueImportProjection.Exact("17320 grams of teak"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_vessel_stand_02", 1) { Compatibility = CatalogueImportProjection.Exact("1x a brass-mounted teak vessel stand (@renaissance_furniture_pip_vessel_stand_02)") } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the walnut wall cupboard recipe. It comes under General craftwork rather than
	/// carpentry, so it uses the labouring gate at level 15 and the generic "making a finished
	/// item" action. Its only tool is a held Hammer, and its input is 25988 grams of walnut, which
	/// is 25.988 kg.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalLowWalnutWallCupboard()
	{
		// This recipe is shorter than the carpentry ones: its phases run 25, 40 and 25, which is
		// 90 in total against their 105. The phase text refers only to $t1, which matches the
		// single Hammer entry in Tools. The third phase again carries the only distinct second
		// string, "finds the work unsound", in line with FailPhase = 3. Because the Blurb starts
		// with a vowel sound it reads "make an octagonal", and the product Compatibility text
		// likewise says "an octagonal", so both need to be edited together if the adjectives
		// change.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make octagonal low walnut wall cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_wall_cupboard_01" }, ItemSeederOwnershipPolicy.ReplaceExplicit, CatalogueReadiness.ImportedCapability, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make octagonal low walnut wall cupboard",
			Category = "General craftwork",
			Blurb = "make an octagonal low walnut wall cupboard",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress octagonal low walnut wall cupboard craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(25988.0, "walnut") { Compatibility = CatalogueImportProjection.Exact("25988 grams of walnut"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_wall_cupboard_01", 1) { Compatibility = CatalogueImportProjection.Exact("1x an octagonal low walnut wall cupboard (@renaissance_furniture_pip_wall_cupboard_01)") } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}

	/// <summary>
	/// Builds the lacquer writing desk recipe under Writing and administration. It sits behind the
	/// renaissance bookbinding gate at level 15 and uses the "binding a writing or administrative
	/// item" action. It consumes 45078 grams of lacquer and needs a held Awl Punch and a held
	/// Sewing Needle.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindBroadPaintedLacquerWritingDesk()
	{
		// Here $t1 goes with piercing the working points and $t2 with drawing through the work,
		// which matches Awl Punch first and Sewing Needle second in Tools, so the tool order and
		// the wording must stay in step. The phases run 25, 40 and 25, which is 90 in total, the
		// same as the cupboard. The third phase's second string, "finds the binding has slipped",
		// is the only text that differs from its first string, which fits FailPhase = 3. The input
		// and tool Compatibility strings repeat 45078 and the two tag names exactly, so changing
		// any of them means updating the matching string.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind broad painted lacquer writing desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_writing_desk_01" }, ItemSeederOwnershipPolicy.ReplaceExplicit, CatalogueReadiness.ImportedCapability, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind broad painted lacquer writing desk",
			Category = "Writing and administration",
			Blurb = "bind a broad painted lacquer writing desk",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress broad painted lacquer writing desk craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(45078.0, "lacquer") { Compatibility = CatalogueImportProjection.Exact("45078 grams of lacquer"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = CatalogueImportProjection.Exact("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
			},
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_writing_desk_01", 1) { Compatibility = CatalogueImportProjection.Exact("1x a broad painted lacquer writing desk (@renaissance_furniture_pip_writing_desk_01)") } },
			FailProducts = new CatalogueRecipeProduct[0]
		};
	}
}
