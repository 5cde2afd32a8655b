/*
 * Defines five stock recipe builders on a static partial catalogue class; each method returns a
 * newly built CatalogueRecipeDefinition for one Renaissance-era domestic item, limited to the
 * renaissance era and marked Ready and Authoritative. The methods share no state and need no call
 * order. They differ only in names, gate, difficulty, phase text, input material and weight, tool
 * tags and product identifier. Each recipe has three phases with FailPhase equal to that count,
 * one commodity input measured in grams, tools matched by tag and held or in the room, and a
 * single product with no fail products.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Builds the faience ewer recipe from 1443 grams of faience, using a Hot Fire tagged item in
	/// the room and a held Hammer. Its phases last 25, 40 and 25, for 90 in total. Every call
	/// constructs a new definition and new arrays, so a caller can change the returned object
	/// without altering what later calls return.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPaintedFaienceBanquetEwer()
	{
		// The identifier renaissance_domestic_elite_household_painted_ewer is written three times:
		// in the Metadata key after an item: prefix, in the product constructor and inside the
		// product's Compatibility text. The 1443 figure appears both as the input amount and in
		// its Compatibility string. None of these literals is derived from another, so changing
		// one means repeating the change in the rest. FailPhase 3 matches the number of phases,
		// and only the third phase has a failure echo that differs from its success echo.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Ceramic and glass work/form painted faience banquet ewer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_elite_household_painted_ewer" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "form painted faience banquet ewer", Category = "Ceramic and glass work", Blurb = "form a painted faience banquet ewer", Action = "forming a ceramic or glass item", ActiveCraftItemSdesc = "an in-progress painted faience banquet ewer craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
			Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
			OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1443.0, material: "faience") { Compatibility = CatalogueImportProjection.UnaryStructured("1443 grams of faience"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.UnaryStructured("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.UnaryStructured("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_elite_household_painted_ewer") { Compatibility = CatalogueImportProjection.UnaryStructured("1x a painted faience banquet ewer (@renaissance_domestic_elite_household_painted_ewer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Forges the silver charger from 779 grams of silver, using an Anvil in the room plus a held
	/// Hammer and held Forge Tongs. Its phases last 30, 45 and 30, for 105 in total. It is the only
	/// recipe in this file set to Difficulty.Hard. Its first phase echo refers to $t3, and its
	/// Tools array is the only one here with three entries.
	/// </summary>
	public static CatalogueRecipeDefinition MetalworkForgeBroadChasedSilverCharger()
	{
		// Uses the blacksmithing gate rather than the glassworking or labouring gates used by the
		// other recipes. As elsewhere, the weight and product identifier are repeated as plain
		// literals in the Compatibility strings and Metadata. Editing the silver amount therefore
		// means changing both the 779.0 argument and the "779 grams of silver" text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Metalwork/forge broad chased silver charger", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_elite_household_silver_charger" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "forge broad chased silver charger", Category = "Metalwork", Blurb = "forge a broad chased silver charger", Action = "forging a metal item", ActiveCraftItemSdesc = "an in-progress broad chased silver charger craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
			Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
			OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(779.0, material: "silver") { Compatibility = CatalogueImportProjection.UnaryStructured("779 grams of silver"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.UnaryStructured("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.UnaryStructured("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.UnaryStructured("Held - an item with the Forge Tongs tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_elite_household_silver_charger") { Compatibility = CatalogueImportProjection.UnaryStructured("1x a broad chased silver charger (@renaissance_domestic_elite_household_silver_charger)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the glazed freshwater jar from 5175 grams of stoneware, the heaviest input in this
	/// file. It needs only a held Hammer and uses the labouring gate, with phases of 25, 40 and 25
	/// for 90 in total. Its phase wording matches the two lacquer recipes below except for the
	/// second sentence of the middle phase.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadGlazedFreshwaterJar()
	{
		// Hammer is the only tag required, and $t1 in the first phase is the only tool token in
		// any of its echoes. MaterialDefiningInputIndex is null and FailProducts is empty. The
		// failure echo of the last phase says only that the material is set aside.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make broad glazed freshwater jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_japanese_ryukyuan_freshwater_jar" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make broad glazed freshwater jar", Category = "General craftwork", Blurb = "make a broad glazed freshwater jar", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress broad glazed freshwater jar craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
			OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(5175.0, material: "stoneware") { Compatibility = CatalogueImportProjection.UnaryStructured("5175 grams of stoneware"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.UnaryStructured("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_japanese_ryukyuan_freshwater_jar") { Compatibility = CatalogueImportProjection.UnaryStructured("1x a broad glazed freshwater jar (@renaissance_domestic_japanese_ryukyuan_freshwater_jar)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the red-lacquer serving bowl from 413 grams of lacquer, the lightest input in this
	/// file. Apart from its names, product identifier and weight, it matches the lacquer tray
	/// recipe below field for field. A change meant for both, such as to phases, tools or gate, has
	/// to be made in each method.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepRedLacquerServingBowl()
	{
		// The hyphenated "red-lacquer" appears as separate literals in the Metadata name, Name,
		// Blurb, ActiveCraftItemSdesc and product Compatibility text. The product identifier uses
		// underscores and leaves out "red". When renaming, keep each of these strings in step by
		// hand.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make deep red-lacquer serving bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_japanese_ryukyuan_lacquer_bowl" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make deep red-lacquer serving bowl", Category = "General craftwork", Blurb = "make a deep red-lacquer serving bowl", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress deep red-lacquer serving bowl craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
			OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, material: "lacquer") { Compatibility = CatalogueImportProjection.UnaryStructured("413 grams of lacquer"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.UnaryStructured("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_japanese_ryukyuan_lacquer_bowl") { Compatibility = CatalogueImportProjection.UnaryStructured("1x a deep red-lacquer serving bowl (@renaissance_domestic_japanese_ryukyuan_lacquer_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the rectangular lacquer tray from 1500 grams of lacquer, about 3.6 times the bowl's
	/// 413 grams. It keeps the same held Hammer, labouring gate, Normal difficulty and 25, 40 and
	/// 25 phase timings.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeRectangularJapaneseLacquerTray()
	{
		// Like every recipe in this file, Trait and all six Prog hooks are null and Interruptable
		// is false. Each phase uses ExertionLevel.Stasis with a final argument of 0.0. The input
		// and the tool each carry a QualityWeight of 1.0, and the tool sets UseToolDuration to
		// true.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make rectangular Japanese lacquer tray", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_japanese_ryukyuan_lacquer_tray" }, ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make rectangular Japanese lacquer tray", Category = "General craftwork", Blurb = "make a rectangular Japanese lacquer tray", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress rectangular Japanese lacquer tray craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null,
			OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1500.0, material: "lacquer") { Compatibility = CatalogueImportProjection.UnaryStructured("1500 grams of lacquer"), QualityWeight = 1.0 } },
			Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = CatalogueImportProjection.UnaryStructured("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_japanese_ryukyuan_lacquer_tray") { Compatibility = CatalogueImportProjection.UnaryStructured("1x a rectangular Japanese lacquer tray (@renaissance_domestic_japanese_ryukyuan_lacquer_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
