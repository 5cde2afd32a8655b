/*
 * Builds five renaissance-era garment recipes, one per static factory method on the partial class
 * Recipes19Stock. Each call creates and returns a fresh CatalogueRecipeDefinition, so the methods
 * share no state and can be called in any order. Every recipe has one commodity input measured in
 * grams, one or two held tools chosen by tag, three phases, a single product and an empty
 * FailProducts array. All five share Difficulty Normal, Threshold MinorPass, FreeChecks 5,
 * FailPhase 3 and QualityPolicyVersion 1. Each Metadata block ends with the same source path
 * string. The category decides the gate: General craftwork recipes use the Labouring15 gate, and
 * Textile and leather work recipes use the Tailoring15 gate.
 */
#nullable enable


namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns the doublet recipe, which takes 420 grams of broadcloth and a held Hammer-tagged
	/// tool. The phase numbers are 25, 40 and 25, which total 90; the two other General craftwork
	/// recipes in this class have the same total. Only the third phase has a second text that
	/// differs from its first, and FailPhase is 3, which points at that phase.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourPointedFrontDoublet()
	{
		// The product key renaissance_western_peascod_doublet appears three times: in the Metadata
		// item list, in the product constructor and inside the product's Compatibility text. All
		// three are separate literals, so a rename must change each of them. The same holds for
		// the grams, which are written both as the 420d argument and in the "420 grams of
		// broadcloth" text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour pointed-front doublet",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_western_peascod_doublet" },
				ItemSeederOwnershipPolicy.DatabaseSeeder,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour pointed-front doublet",
			Category = "General craftwork",
			Blurb = "make a $colour pointed-front doublet",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour pointed-front doublet craft",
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
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(420d, "broadcloth") { Compatibility = new CatalogueImportProjection("420 grams of broadcloth"), QualityWeight = 1d },
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_peascod_doublet", 1) { Compatibility = new CatalogueImportProjection("1x a $colour pointed-front doublet (@renaissance_western_peascod_doublet)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the kirtle recipe. It uses 735 grams of wool, the largest input in this class, and
	/// two held tools, Sewing Needle then Shears. Its phase numbers are 25, 45 and 25, which total
	/// 95. The General craftwork recipes total 90 because their middle phase is 40.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourPlainFittedKirtle()
	{
		// The second phase text names both $t1 and $t2, and this recipe lists exactly two tools.
		// Keep the phase texts and the Tools array in step: dropping a tool or adding one changes
		// how many the texts can name. The Tailoring15 gate matches the Textile and leather work
		// category, which is how every recipe in that category here is set.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Textile and leather work/tailor $colour plain fitted kirtle",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_western_plain_kirtle" },
				ItemSeederOwnershipPolicy.DatabaseSeeder,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour plain fitted kirtle",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour plain fitted kirtle",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour plain fitted kirtle craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(735d, "wool") { Compatibility = new CatalogueImportProjection("735 grams of wool"), QualityWeight = 1d },
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1d, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_plain_kirtle", 1) { Compatibility = new CatalogueImportProjection("1x a $colour plain fitted kirtle (@renaissance_western_plain_kirtle)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the pleated linen shirt recipe. It takes 360 grams of linen and the same Sewing
	/// Needle and Shears pair as the kirtle. Its phase numbers are also 25, 45 and 25. It differs
	/// from the kirtle only in the closing sentence of the middle phase, the input commodity and
	/// amount, and the product key.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFinelyPleatedLinenShirt()
	{
		// As in the other recipes, the Compatibility strings restate the input amount, the tool
		// tags and the product key as plain text. None of them is computed from the values beside
		// it. If you change 360d or the product key renaissance_western_pleated_linen_shirt, edit
		// the matching string as well, or the two will disagree.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Textile and leather work/tailor $colour finely pleated linen shirt",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_western_pleated_linen_shirt" },
				ItemSeederOwnershipPolicy.DatabaseSeeder,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor $colour finely pleated linen shirt",
			Category = "Textile and leather work",
			Blurb = "tailor a $colour finely pleated linen shirt",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress $colour finely pleated linen shirt craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(360d, "linen") { Compatibility = new CatalogueImportProjection("360 grams of linen"), QualityWeight = 1d },
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1d, UseToolDuration = true },
				new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1d, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_pleated_linen_shirt", 1) { Compatibility = new CatalogueImportProjection("1x a $colour finely pleated linen shirt (@renaissance_western_pleated_linen_shirt)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the full gathered breeches recipe, which takes 465 grams of broadcloth and a held
	/// Hammer-tagged tool. Its phases match the doublet recipe word for word, with numbers 25, 40
	/// and 25. The only differences are the input amount (465 against 420) and the product key
	/// renaissance_western_pluderhosen.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourExtremelyFullGatheredBreeches()
	{
		// Name, Blurb and ActiveCraftItemSdesc each keep the $colour token. The product's
		// Compatibility text keeps it too, so all of these strings carry the same placeholder for
		// the colour. MaterialDefiningInputIndex is null and IsFailProduct is false, as for every
		// product in this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour extremely full gathered breeches",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_western_pluderhosen" },
				ItemSeederOwnershipPolicy.DatabaseSeeder,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour extremely full gathered breeches",
			Category = "General craftwork",
			Blurb = "make a $colour extremely full gathered breeches",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour extremely full gathered breeches craft",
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
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(465d, "broadcloth") { Compatibility = new CatalogueImportProjection("465 grams of broadcloth"), QualityWeight = 1d },
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_pluderhosen", 1) { Compatibility = new CatalogueImportProjection("1x a $colour extremely full gathered breeches (@renaissance_western_pluderhosen)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the court hood recipe. It uses 143 grams of velvet, the smallest input here, and a
	/// held Hammer-tagged tool. It keeps the General craftwork shape: Labouring15 gate and phase
	/// numbers 25, 40 and 25. Its middle phase closes with the pause-to-check sentence that the
	/// kirtle also uses, rather than the clear-the-work-area sentence.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourPointedFrontCourtHood()
	{
		// Interruptable is false here, as in all five recipes. Every prog slot (AppearProg,
		// CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) and Trait are
		// null, so nothing extra is attached to the start, finish or cancel of this craft.
		// RequiredAnyEra holds only "renaissance", the same single era listed in the Metadata.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"General craftwork/make $colour pointed-front court hood",
				"crafts",
				new[] { "renaissance" },
				new[] { "item:renaissance_western_pointed_attifet_hood" },
				ItemSeederOwnershipPolicy.DatabaseSeeder,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $colour pointed-front court hood",
			Category = "General craftwork",
			Blurb = "make a $colour pointed-front court hood",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress $colour pointed-front court hood craft",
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
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(143d, "velvet") { Compatibility = new CatalogueImportProjection("143 grams of velvet"), QualityWeight = 1d },
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true },
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_western_pointed_attifet_hood", 1) { Compatibility = new CatalogueImportProjection("1x a $colour pointed-front court hood (@renaissance_western_pointed_attifet_hood)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
