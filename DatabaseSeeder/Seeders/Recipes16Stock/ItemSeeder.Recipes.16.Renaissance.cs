/*
 * Builds renaissance-era crafting recipe definitions for a seeding catalogue, one static factory
 * per recipe. Each factory returns a newly constructed CatalogueRecipeDefinition and shares no
 * state with the others, so the methods can be called in any order. Every recipe here follows one
 * pattern: a single commodity input measured in grams, one or two tag-matched tools, three timed
 * phases with success and failure echoes, and exactly one product keyed by an item prototype
 * string. The Metadata item key, the Products key and the product's Compatibility text each repeat
 * that prototype string, so renaming an item means changing all three.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.Economy.Currency;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes16Stock
	{
		/// <summary>
		/// Forms the large earthenware pitcher from 11365 grams of earthenware. It needs a Hot Fire
		/// that must be in the room rather than held, plus a held Hammer. The first arguments of
		/// its three phases are 25, 40 and 25, which sum to 90.
		/// </summary>
		public static CatalogueRecipeDefinition CeramicAndGlassWorkFormSaltGlazedEarthenwareWaterLargePitcher()
		{
			// The echoes name tools by position. $t1 is what the work is warmed at, matching the
			// first Tools entry, Hot Fire, and $t2 taps the form true, matching the second entry,
			// Hammer; swapping the Tools order would swap which tool each sentence names. Only the
			// third phase has a failure echo that differs from its success echo, and FailPhase is
			// 3, which points at that phase when counting from one. FailProducts is empty, so a
			// failed attempt lists no output item.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Ceramic and glass work/form salt-glazed earthenware water large pitcher", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_nba_liquid_large_pitcher_01" }, ItemSeederOwnershipPolicy.MigrationOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "form salt-glazed earthenware water large pitcher",
				Category = "Ceramic and glass work",
				Blurb = "form a salt-glazed earthenware water large pitcher",
				Action = "forming a ceramic or glass item",
				ActiveCraftItemSdesc = "an in-progress salt-glazed earthenware water large pitcher craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0)
				},
				FailPhase = 3,
				Interruptable = false,
				Inputs = new[] { new CatalogueCommodityRecipeInput(11365d, "earthenware") { Compatibility = new CatalogueImportProjection("11365 grams of earthenware", System.Array.Empty<string>()), QualityWeight = 1d } },
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
				},
				Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nba_liquid_large_pitcher_01", 1) { Compatibility = new CatalogueImportProjection("1x a salt-glazed earthenware water large pitcher (@renaissance_container_nba_liquid_large_pitcher_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Tailors the shoulder satchel from 1403 grams of leather under the leathermaking gate,
		/// and both of its tools, Awl Punch and Shears, must be held. The item key inside Metadata
		/// carries an "item:" prefix, while the Products entry uses the bare prototype string.
		/// </summary>
		public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorQuiltedLeatherWaxParcelShoulderSatchel()
		{
			// Here $t1 opens the stitch points and $t2 cuts the leather, matching Awl Punch and
			// then Shears in the Tools array. Each Compatibility projection restates its input or
			// tool as text, for example "1403 grams of leather" for the 1403d quantity, so
			// changing a quantity or a tag needs the matching text changed as well. Difficulty
			// Normal, Threshold MinorPass and FreeChecks 5 are the same values that every recipe
			// in this file uses.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Textile and leather work/tailor quilted leather wax-parcel shoulder satchel", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_nba_personal_shoulder_satchel_01" }, ItemSeederOwnershipPolicy.MigrationOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "tailor quilted leather wax-parcel shoulder satchel",
				Category = "Textile and leather work",
				Blurb = "tailor a quilted leather wax-parcel shoulder satchel",
				Action = "tailoring a textile or leather item",
				ActiveCraftItemSdesc = "an in-progress quilted leather wax-parcel shoulder satchel craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0)
				},
				FailPhase = 3,
				Interruptable = false,
				Inputs = new[] { new CatalogueCommodityRecipeInput(1403d, "leather") { Compatibility = new CatalogueImportProjection("1403 grams of leather", System.Array.Empty<string>()), QualityWeight = 1d } },
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
					new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
				},
				Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nba_personal_shoulder_satchel_01", 1) { Compatibility = new CatalogueImportProjection("1x a quilted leather wax-parcel shoulder satchel (@renaissance_container_nba_personal_shoulder_satchel_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the oak trade coffer from 9288 grams of oak with a held Hammer and Saw under the
		/// carpentry gate. Its phases, 30, 45 and 30, sum to 105, longer than the 90 of every other
		/// recipe here. The product key ends in _02 rather than _01, and it must stay identical in
		/// Metadata, in Products and in the Compatibility text.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOakShipPaperLockingTradeCoffer()
		{
			// Echo order and tool order cross in this recipe. The first phase cuts with $t2, the
			// Saw, and only the second phase secures the joins with $t1, the Hammer, so the phases
			// use the tools in the reverse of their listing. Every phase uses ExertionLevel.Stasis
			// with a final argument of 0, and Interruptable is false, as in the other recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Carpentry and joinery/build oak ship-paper locking trade coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_nba_trade_locking_trade_coffer_02" }, ItemSeederOwnershipPolicy.MigrationOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build oak ship-paper locking trade coffer",
				Category = "Carpentry and joinery",
				Blurb = "build an oak ship-paper locking trade coffer",
				Action = "building a wooden item",
				ActiveCraftItemSdesc = "an in-progress oak ship-paper locking trade coffer craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)
				},
				FailPhase = 3,
				Interruptable = false,
				Inputs = new[] { new CatalogueCommodityRecipeInput(9288d, "oak") { Compatibility = new CatalogueImportProjection("9288 grams of oak", System.Array.Empty<string>()), QualityWeight = 1d } },
				Tools = new[]
				{
					new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
					new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
				},
				Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nba_trade_locking_trade_coffer_02", 1) { Compatibility = new CatalogueImportProjection("1x an oak ship-paper locking trade coffer (@renaissance_container_nba_trade_locking_trade_coffer_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Makes the copper trade chest, with the labouring gate and General craftwork as its
		/// category. It takes 22223 grams of copper, the largest input in this file, against 510
		/// grams of boxwood for the tray below. Even so, both recipes use the same phase timings,
		/// difficulty and single held Hammer.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperTarSampleStrongTradeChest()
		{
			// With only one tool listed, the echoes refer to $t1 alone, and adding a $t2 marker to
			// any phase text would need a second entry in Tools. The second phase's success and
			// failure texts are the same, so failure wording appears only in the third phase,
			// which finds the work unsound and sets the material aside.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("General craftwork/make copper tar-sample strong trade chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_nba_trade_strong_trade_chest_01" }, ItemSeederOwnershipPolicy.MigrationOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make copper tar-sample strong trade chest",
				Category = "General craftwork",
				Blurb = "make a copper tar-sample strong trade chest",
				Action = "making a finished item",
				ActiveCraftItemSdesc = "an in-progress copper tar-sample strong trade chest craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
				},
				FailPhase = 3,
				Interruptable = false,
				Inputs = new[] { new CatalogueCommodityRecipeInput(22223d, "copper") { Compatibility = new CatalogueImportProjection("22223 grams of copper", System.Array.Empty<string>()), QualityWeight = 1d } },
				Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
				Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nba_trade_strong_trade_chest_01", 1) { Compatibility = new CatalogueImportProjection("1x a copper tar-sample strong trade chest (@renaissance_container_nba_trade_strong_trade_chest_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Makes the boxwood serving tray, whose prototype key carries ott rather than nba. The
		/// code uses that segment only as part of the key string. The tray shares the chest's
		/// category, Action text, gate and tool list.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedBoxwoodCoffeeServiceServingTray()
		{
			// Compared with the chest, only the second sentence of the middle phase and the
			// material details change: the maker turns the work over to judge its balance instead
			// of measuring the form. The input is 510d grams, and its Compatibility text repeats
			// "510 grams of boxwood". All prog hooks and Trait are null, so no prog or trait is
			// attached to this recipe.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("General craftwork/make painted boxwood coffee-service serving tray", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_ott_domestic_serving_tray_01" }, ItemSeederOwnershipPolicy.MigrationOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
				RequiredAnyEra = new[] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make painted boxwood coffee-service serving tray",
				Category = "General craftwork",
				Blurb = "make a painted boxwood coffee-service serving tray",
				Action = "making a finished item",
				ActiveCraftItemSdesc = "an in-progress painted boxwood coffee-service serving tray craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
					new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)
				},
				FailPhase = 3,
				Interruptable = false,
				Inputs = new[] { new CatalogueCommodityRecipeInput(510d, "boxwood") { Compatibility = new CatalogueImportProjection("510 grams of boxwood", System.Array.Empty<string>()), QualityWeight = 1d } },
				Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
				Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_ott_domestic_serving_tray_01", 1) { Compatibility = new CatalogueImportProjection("1x a painted boxwood coffee-service serving tray (@renaissance_container_ott_domestic_serving_tray_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
