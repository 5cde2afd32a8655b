/*
 * Builds five Renaissance-era crafting recipes as plain data for the database seeder. Each static
 * factory method returns a new CatalogueRecipeDefinition on every call, and the methods share no
 * state, so they can be called in any order. Every recipe fills in metadata, an era requirement, a
 * skill gate, check settings, three timed phases with echo text, one commodity input, tag-matched
 * tools and one finished item product. Inside each recipe three things must stay in step: the item
 * key in Metadata and Products, the gram amount in the input and in its Compatibility text, and
 * the $t tokens in the echoes with the order of the Tools list. No recipe sets a prog or a trait,
 * and none defines a fail product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes17Stock
	{
		/// <summary>
		/// Forge recipe for the wrought-iron nightstand. It is the only recipe here rated Hard
		/// rather than Normal, the only one gated on blacksmithing, and the only one needing three
		/// tools: the Anvil must be in the room, while the Hammer and Forge Tongs must be held.
		/// </summary>
		public static CatalogueRecipeDefinition MetalworkForgeCollapsibleWroughtIronLockFittedNightstand()
		{
			// Phases run 30, 45 and 30, for 105 in total, against 90 for the general craftwork
			// recipes. Only the third phase has a second echo that differs from its first, a
			// failure line, which lines up with FailPhase = 3; the first two phases repeat the
			// same text in both slots. The echo tokens follow tool order: $t1 is the Anvil and $t3
			// the Forge Tongs, so reordering Tools changes which item each line names. The 6519
			// grams is also written into the Compatibility text, and both must be changed
			// together.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(@"Metalwork/forge collapsible wrought-iron lock-fitted nightstand", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_stp_lock_fitted_nightstand_02" }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Unverified, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
				RequiredAnyEra = new[] { @"renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"forge collapsible wrought-iron lock-fitted nightstand",
				Category = @"Metalwork",
				Blurb = @"forge a collapsible wrought-iron lock-fitted nightstand",
				Action = @"forging a metal item",
				ActiveCraftItemSdesc = @"an in-progress collapsible wrought-iron lock-fitted nightstand craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Hard,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, @"$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", @"$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", @"$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, @"$0 cool|cools the finished work and set|sets aside $p1 for inspection.", @"$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[] { new CatalogueCommodityRecipeInput(6519, @"wrought iron", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"6519 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
					new CatalogueTagRecipeTool(@"Forge Tongs", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Forge Tongs tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_stp_lock_fitted_nightstand_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a collapsible wrought-iron lock-fitted nightstand (@renaissance_furniture_stp_lock_fitted_nightstand_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Labouring-gated recipe that turns 77175 grams of brass into one weapon cabinet, the
		/// heaviest input in this set. It needs only a held Hammer, so its echoes cite $t1 alone.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopLowBrassLockFittedWeaponCabinet()
		{
			// Uses the general craftwork phase pattern shared with the two pine recipes. That
			// pattern runs 25, 40 and 25 for a total of 90: an examine step, a shaping step, and a
			// finish whose second echo is the failure text. It differs from the leather-covered
			// stand only in the closing sentence of phase two. The product key appears in Metadata
			// with an item: prefix, again in the product, and in the product's Compatibility text,
			// so a rename must touch all three.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(@"General craftwork/make arched-top low brass lock-fitted weapon cabinet", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_stp_lock_fitted_weapon_cabinet_02" }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Unverified, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
				RequiredAnyEra = new[] { @"renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"make arched-top low brass lock-fitted weapon cabinet",
				Category = @"General craftwork",
				Blurb = @"make an arched-top low brass lock-fitted weapon cabinet",
				Action = @"making a finished item",
				ActiveCraftItemSdesc = @"an in-progress arched-top low brass lock-fitted weapon cabinet craft",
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
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[] { new CatalogueCommodityRecipeInput(77175, @"brass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"77175 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_stp_lock_fitted_weapon_cabinet_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an arched-top low brass lock-fitted weapon cabinet (@renaissance_furniture_stp_lock_fitted_weapon_cabinet_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Carpentry-gated build of a mail stand from 12360 grams of cedar. It is the only recipe
		/// here with the Carpentry gate and the only one with a Saw among its tools.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHighSaddleNarrowCedarMailStand()
		{
			// Tools are listed Hammer then Saw, and the echoes depend on that order. Phase one
			// cuts with $t2, the Saw, and phase two secures the joins with $t1, the Hammer;
			// swapping the two entries would have the hammer cutting. Its phases take 30, 45 and
			// 30 like the forge recipe, with a failure echo about an opened join in phase three.
			// Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 3 match the
			// general craftwork recipes, so only the gate, tools, material and text set it apart.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(@"Carpentry and joinery/build high saddle-narrow cedar mail stand", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_stp_mail_stand_01" }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Unverified, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
				RequiredAnyEra = new[] { @"renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"build high saddle-narrow cedar mail stand",
				Category = @"Carpentry and joinery",
				Blurb = @"build a high saddle-narrow cedar mail stand",
				Action = @"building a wooden item",
				ActiveCraftItemSdesc = @"an in-progress high saddle-narrow cedar mail stand craft",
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
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[] { new CatalogueCommodityRecipeInput(12360, @"cedar", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"12360 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[]
				{
					new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
					new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
				},
				Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_stp_mail_stand_01", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a high saddle-narrow cedar mail stand (@renaissance_furniture_stp_mail_stand_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Labouring-gated recipe for a leather-covered mail stand. Its single commodity input is
		/// 27788 grams of pine, and a held Hammer is its one tool.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeLeatherCoveredPineMailStand()
		{
			// Shares the 25, 40, 25 phase layout with the weapon cabinet and the pedestal. Phase
			// two closes with a measuring line instead of turning the work over. The amount 27788
			// is repeated in the input's Compatibility text, and the _03 item key appears in
			// Metadata, in the product and in the product's Compatibility text; each set must
			// change together.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(@"General craftwork/make leather-covered pine mail stand", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_stp_mail_stand_03" }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Unverified, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
				RequiredAnyEra = new[] { @"renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"make leather-covered pine mail stand",
				Category = @"General craftwork",
				Blurb = @"make a leather-covered pine mail stand",
				Action = @"making a finished item",
				ActiveCraftItemSdesc = @"an in-progress leather-covered pine mail stand craft",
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
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[] { new CatalogueCommodityRecipeInput(27788, @"pine", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"27788 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_stp_mail_stand_03", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a leather-covered pine mail stand (@renaissance_furniture_stp_mail_stand_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Labouring-gated pedestal recipe taking 61313 grams of pine, more than twice the pine the
		/// leather-covered stand needs. A held Hammer is its one tool.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeSaddleNarrowPineStatuePedestal()
		{
			// Its phase text matches the weapon cabinet recipe word for word, and so do its gate,
			// difficulty and check settings. Only the names, the input material and amount, and
			// the product key distinguish the two. As in every recipe here,
			// MaterialDefiningInputIndex is null, IsFailProduct is false on the one product, and
			// FailProducts is empty, so this definition names no item for a craft that fails at
			// phase three.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(@"General craftwork/make saddle-narrow pine statue pedestal", @"crafts", new[] { @"renaissance" }, new[] { @"item:renaissance_furniture_stp_statue_pedestal_01" }, ItemSeederOwnershipPolicy.Standalone, CatalogueReadiness.Unverified, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
				RequiredAnyEra = new[] { @"renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = @"make saddle-narrow pine statue pedestal",
				Category = @"General craftwork",
				Blurb = @"make a saddle-narrow pine statue pedestal",
				Action = @"making a finished item",
				ActiveCraftItemSdesc = @"an in-progress saddle-narrow pine statue pedestal craft",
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
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[] { new CatalogueCommodityRecipeInput(61313, @"pine", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"61313 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 } },
				Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new[] { new CatalogueItemRecipeProduct(@"renaissance_furniture_stp_statue_pedestal_01", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a saddle-narrow pine statue pedestal (@renaissance_furniture_stp_statue_pedestal_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
