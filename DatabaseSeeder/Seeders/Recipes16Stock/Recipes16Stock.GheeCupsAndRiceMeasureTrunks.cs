/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * renaissance-era crafting recipe. Each does so in a single object initializer with no shared
 * fields or state, so the methods can be called in any order and any number of times. Every recipe
 * turns one commodity input, measured in grams, into one item product. Every recipe also lists
 * tag-matched tools, gives no fail products and no progs, and runs three phases whose last phase
 * has its own failure wording. The recipes differ in category, gate, input weight, tool set,
 * difficulty and phase text.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Brass cup recipe: 210 grams of brass and one held Hammer yield one small drinking cup at
	/// Normal difficulty. The item id renaissance_container_sas_liquid_small_drinking_cup_01
	/// appears three times: in the metadata tag after an item: prefix, as the product id, and after
	/// @ in the product's projection text. Nothing in the code keeps these copies in step, so a
	/// rename must touch all three. In the same way, the 210.0 amount and the "210 grams of brass"
	/// projection are separate literals that must be changed together.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassGheeSmallDrinkingCup()
	{
		// Phase lengths 25, 40 and 25 add up to 90. Only the third phase has two different texts,
		// the second worded as a failure, which lines up with FailPhase = 3 in a list of exactly
		// three phases. The echoes name only $t1, and the Hammer is the first and only entry in
		// Tools.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make brass ghee small drinking cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sas_liquid_small_drinking_cup_01" }, ItemSeederOwnershipPolicy.PrivateToCatalogue, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make brass ghee small drinking cup",
			Category = "General craftwork",
			Blurb = "make a brass ghee small drinking cup",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress brass ghee small drinking cup craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(210.0, "brass"){Compatibility=new CatalogueImportProjection("210 grams of brass"),QualityWeight=1.0}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_container_sas_liquid_small_drinking_cup_01", 1){Compatibility=new CatalogueImportProjection("1x a brass ghee small drinking cup (@renaissance_container_sas_liquid_small_drinking_cup_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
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
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")
			}
		};
	}

	/// <summary>
	/// Glass footed cup recipe: 62 grams of glass, a Hot Fire that must be in the room, and a held
	/// Hammer yield one footed cup at Normal difficulty. Both tools keep QualityWeight 1.0 and
	/// UseToolDuration true, the same settings every tool in this class uses.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassGheeSmallFootedCup()
	{
		// The echoes use $t1 for warming, which matches the Hot Fire listed first, and $t2 for
		// tapping, which matches the Hammer listed second. Swapping the two Tools entries without
		// editing the phase text would make the messages name the wrong item. The phase lengths
		// total 90, as in the brass cup, and the third phase again holds the cracked-form failure
		// text under FailPhase = 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Ceramic and glass work/form glass ghee small footed cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sas_liquid_small_footed_cup_03" }, ItemSeederOwnershipPolicy.PrivateToCatalogue, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "form glass ghee small footed cup",
			Category = "Ceramic and glass work",
			Blurb = "form a glass ghee small footed cup",
			Action = "forming a ceramic or glass item",
			ActiveCraftItemSdesc = "an in-progress glass ghee small footed cup craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(62.0, "glass"){Compatibility=new CatalogueImportProjection("62 grams of glass"),QualityWeight=1.0}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),QualityWeight=1.0,UseToolDuration=true},
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_container_sas_liquid_small_footed_cup_03", 1){Compatibility=new CatalogueImportProjection("1x a glass ghee small footed cup (@renaissance_container_sas_liquid_small_footed_cup_03)"),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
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
				new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.","$0 shape|shapes $i1 and warm|warms it at $t1."),
				new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.","$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.","$0 find|finds the form has cracked and set|sets the material aside.")
			}
		};
	}

	/// <summary>
	/// Cotton shoulder bag recipe under the tailoring gate: 720 grams of cotton, a held Sewing
	/// Needle and held Shears yield one shoulder bag. Both tools must be held, unlike the glass and
	/// metal recipes, which also need an item in the room.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCordedCottonSandalwoodShoulderBag()
	{
		// The middle phase here is 45 rather than 40, so the phases sum to 25 + 45 + 25 = 95. The
		// second phase names both $t1 and $t2, so each tool appears in the echoes, with the Sewing
		// Needle first and the Shears second in Tools. The third phase's second text reports
		// failed seams for the failing outcome.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor corded cotton sandalwood shoulder bag", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sas_personal_shoulder_bag_01" }, ItemSeederOwnershipPolicy.PrivateToCatalogue, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor corded cotton sandalwood shoulder bag",
			Category = "Textile and leather work",
			Blurb = "tailor a corded cotton sandalwood shoulder bag",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress corded cotton sandalwood shoulder bag craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(720.0, "cotton"){Compatibility=new CatalogueImportProjection("720 grams of cotton"),QualityWeight=1.0}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),QualityWeight=1.0,UseToolDuration=true},
				new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Shears tag"),QualityWeight=1.0,UseToolDuration=true}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_container_sas_personal_shoulder_bag_01", 1){Compatibility=new CatalogueImportProjection("1x a corded cotton sandalwood shoulder bag (@renaissance_container_sas_personal_shoulder_bag_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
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
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.","$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
				new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.","$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.","$0 find|finds the seams have failed and set|sets the material aside.")
			}
		};
	}

	/// <summary>
	/// Large glass transport jar: it shares its tools, gate, difficulty and all phase text with the
	/// footed cup recipe. It differs in name, product id and input weight: 37362 grams against 62,
	/// or roughly 600 times as much glass.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassRiceWashLargeTransportJar()
	{
		// The phase strings are copies of the footed cup's rather than shared constants, so a
		// wording change made in one of the two recipes will not reach the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Ceramic and glass work/form glass rice-wash large transport jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sas_trade_large_transport_jar_02" }, ItemSeederOwnershipPolicy.PrivateToCatalogue, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "form glass rice-wash large transport jar",
			Category = "Ceramic and glass work",
			Blurb = "form a glass rice-wash large transport jar",
			Action = "forming a ceramic or glass item",
			ActiveCraftItemSdesc = "an in-progress glass rice-wash large transport jar craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(37362.0, "glass"){Compatibility=new CatalogueImportProjection("37362 grams of glass"),QualityWeight=1.0}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"),QualityWeight=1.0,UseToolDuration=true},
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_container_sas_trade_large_transport_jar_02", 1){Compatibility=new CatalogueImportProjection("1x a glass rice-wash large transport jar (@renaissance_container_sas_trade_large_transport_jar_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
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
				new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.","$0 shape|shapes $i1 and warm|warms it at $t1."),
				new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.","$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.","$0 find|finds the form has cracked and set|sets the material aside.")
			}
		};
	}

	/// <summary>
	/// Bronze trunk recipe under the blacksmithing gate. It is the only recipe here set to
	/// Difficulty.Hard, while it keeps the MinorPass threshold and five free checks used
	/// throughout. It takes 28511 grams of bronze and three tools: an Anvil in the room, a held
	/// Hammer and held Forge Tongs.
	/// </summary>
	public static CatalogueRecipeDefinition MetalworkForgeRivetedBronzeRiceMeasureTransitTrunk()
	{
		// Phases run 30, 45 and 30, a total of 105, the longest of the five recipes. The echo
		// numbering follows the Tools order. $t1 is used for heating and as the striking surface,
		// matching the Anvil in first place. $t2 is the striking tool, matching the Hammer, and
		// $t3 is used for lifting, matching the Forge Tongs. Any reordering of tools must
		// therefore be mirrored in the phase text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Metalwork/forge riveted bronze rice-measure transit trunk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_sas_trade_transit_trunk_01" }, ItemSeederOwnershipPolicy.PrivateToCatalogue, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge riveted bronze rice-measure transit trunk",
			Category = "Metalwork",
			Blurb = "forge a riveted bronze rice-measure transit trunk",
			Action = "forging a metal item",
			ActiveCraftItemSdesc = "an in-progress riveted bronze rice-measure transit trunk craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(28511.0, "bronze"){Compatibility=new CatalogueImportProjection("28511 grams of bronze"),QualityWeight=1.0}
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag"),QualityWeight=1.0,UseToolDuration=true},
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true},
				new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Forge Tongs tag"),QualityWeight=1.0,UseToolDuration=true}
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("renaissance_container_sas_trade_transit_trunk_01", 1){Compatibility=new CatalogueImportProjection("1x a riveted bronze rice-measure transit trunk (@renaissance_container_sas_trade_transit_trunk_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.","$0 heat|heats $i1 at $t1 and lift|lifts it with $t3."),
				new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.","$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.","$0 find|finds the work twisted and set|sets the material aside.")
			}
		};
	}
}
