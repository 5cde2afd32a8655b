/*
 * Five static factory methods each build a new CatalogueRecipeDefinition for one renaissance-era
 * crafting recipe, each consuming one weighed commodity and producing one item. They share no
 * state and can be called in any order, because each call constructs its own object graph. Every
 * recipe uses the same skeleton: three phases of 25, 40 and 25, Normal difficulty with a MinorPass
 * threshold, five free checks, failure reported at phase 3, no progs, no interruption and no fail
 * products. They differ in material, mass, tools, gate, category and echo wording.
 */
namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes16Stock
	{
		/// <summary>
		/// Builds the tray recipe, which turns 1500 grams of walnut into one tray using a held
		/// Hammer-tagged tool. The metadata's "item:" reference and the product's stable reference
		/// use the same string, so renaming the item means changing both. The Compatibility text
		/// "1500 grams of walnut" restates the 1500.0 input mass in words, so both should be edited
		/// together. MaterialDefiningInputIndex is left null, so no input is singled out by index
		/// as the product's material source.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowWalnutRefreshmentTray()
		{
			// Every call returns a freshly allocated definition with new arrays, so a caller that
			// adjusts one returned recipe does not alter another caller's copy. In each phase the
			// first echo string is the normal text and the second is the alternative. They are
			// identical in the first two phases and differ only in the third, where the second
			// string reports the work as unsound. FailPhase = 3 points at that third phase. The
			// echo tokens are numbered by position: with one input, one tool and one product, only
			// $i1, $t1 and $p1 appear.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("General craftwork/make narrow walnut refreshment tray", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_domestic_western_counting_house_counting_room_tray" }, ItemSeederOwnershipPolicy.ShareableGenericInput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
				RequiredAnyEra = new [] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make narrow walnut refreshment tray",
				Category = "General craftwork",
				Blurb = "make a narrow walnut refreshment tray",
				Action = "making a finished item",
				ActiveCraftItemSdesc = "an in-progress narrow walnut refreshment tray craft",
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
				Phases = new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new [] { new CatalogueCommodityRecipeInput(1500.0, "walnut", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1500 grams of walnut", new string[0]), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new [] { new CatalogueItemRecipeProduct("renaissance_domestic_western_counting_house_counting_room_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow walnut refreshment tray (@renaissance_domestic_western_counting_house_counting_room_tray)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = default(System.Int32?) } },
				FailProducts = new CatalogueRecipeProduct[0]
			};
		}

		/// <summary>
		/// Builds the salt box recipe: 413 grams of boxwood and a held Hammer-tagged tool yield one
		/// salt box. The recipe settings match the walnut tray recipe field for field, apart from
		/// the names, the material and mass, the product reference, and the middle phase's closing
		/// sentence. That sentence here reads "clears the work area" instead of "pauses to check
		/// the proportions". If the 413.0 mass changes, the "413 grams of boxwood" Compatibility
		/// text must change with it, since nothing derives one from the other.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeCompartmentedMerchantSSaltBox()
		{
			// The product count is 1 and FailProducts is empty, so a failed attempt yields no item
			// from this definition. The third phase's second echo only says the material is set
			// aside. The Gate, RenaissanceFinishedItemCraftingLabouring15, is the same gate used
			// by the tray, pewter plate and glass beaker recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("General craftwork/make compartmented merchant's salt box", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_domestic_western_counting_house_merchant_salt_box" }, ItemSeederOwnershipPolicy.ShareableGenericInput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
				RequiredAnyEra = new [] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compartmented merchant's salt box",
				Category = "General craftwork",
				Blurb = "make a compartmented merchant's salt box",
				Action = "making a finished item",
				ActiveCraftItemSdesc = "an in-progress compartmented merchant's salt box craft",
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
				Phases = new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new [] { new CatalogueCommodityRecipeInput(413.0, "boxwood", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("413 grams of boxwood", new string[0]), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new [] { new CatalogueItemRecipeProduct("renaissance_domestic_western_counting_house_merchant_salt_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a compartmented merchant's salt box (@renaissance_domestic_western_counting_house_merchant_salt_box)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = default(System.Int32?) } },
				FailProducts = new CatalogueRecipeProduct[0]
			};
		}

		/// <summary>
		/// Builds the faience bowl recipe. It is the only recipe here with two tools and the only
		/// one under "Ceramic and glass work" with the glassworking gate. The first tool is a Hot
		/// Fire-tagged item that must be in the room rather than held; the second is a held
		/// Hammer-tagged item. The echoes say "warms it at $t1" and "tapping the form true with
		/// $t2", matching the fire and hammer in array order. Reordering the Tools array would
		/// therefore make the text name the wrong tool.
		/// </summary>
		public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPaintedFaienceTableBowl()
		{
			// The phase texts are written for firing work. The first phase shapes and warms the
			// faience, the second turns and taps it, and the third either anneals it and sets
			// aside $p1 or reports that the form has cracked. The input is 468 grams of faience,
			// and its Compatibility string repeats that figure. Both tools carry QualityWeight 1.0
			// and UseToolDuration true, giving them the same weight settings as the single input.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Ceramic and glass work/form painted faience table bowl", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_domestic_western_counting_house_painted_bowl" }, ItemSeederOwnershipPolicy.ShareableGenericInput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
				RequiredAnyEra = new [] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "form painted faience table bowl",
				Category = "Ceramic and glass work",
				Blurb = "form a painted faience table bowl",
				Action = "forming a ceramic or glass item",
				ActiveCraftItemSdesc = "an in-progress painted faience table bowl craft",
				Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
				Phases = new [] { new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new [] { new CatalogueCommodityRecipeInput(468.0, "faience", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("468 grams of faience", new string[0]), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new [] { new CatalogueItemRecipeProduct("renaissance_domestic_western_counting_house_painted_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted faience table bowl (@renaissance_domestic_western_counting_house_painted_bowl)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = default(System.Int32?) } },
				FailProducts = new CatalogueRecipeProduct[0]
			};
		}

		/// <summary>
		/// Builds the pewter plate recipe: 735 grams of pewter and a held Hammer-tagged tool give
		/// one plate. Its phase texts are word for word the same as the walnut tray's, including
		/// "pauses to check the proportions" in the middle phase. Apart from the names, the
		/// material and mass, and the product reference, the two definitions are identical. The
		/// product's Compatibility string embeds the stable reference after "@", so it must be kept
		/// in step with the first argument of CatalogueItemRecipeProduct.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadPewterDiningPlate()
		{
			// As in the other recipes, the phase durations sum to 25 + 40 + 25 = 90. Difficulty
			// Normal and Threshold MinorPass are set together, with FreeChecks = 5. The metadata
			// lists "renaissance" both as its era tag and in RequiredAnyEra, and these two lists
			// carry the same single value. Adding an era would mean extending both lists.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("General craftwork/make broad pewter dining plate", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_domestic_western_counting_house_pewter_plate" }, ItemSeederOwnershipPolicy.ShareableGenericInput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
				RequiredAnyEra = new [] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make broad pewter dining plate",
				Category = "General craftwork",
				Blurb = "make a broad pewter dining plate",
				Action = "making a finished item",
				ActiveCraftItemSdesc = "an in-progress broad pewter dining plate craft",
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
				Phases = new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new [] { new CatalogueCommodityRecipeInput(735.0, "pewter", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("735 grams of pewter", new string[0]), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new [] { new CatalogueItemRecipeProduct("renaissance_domestic_western_counting_house_pewter_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad pewter dining plate (@renaissance_domestic_western_counting_house_pewter_plate)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = default(System.Int32?) } },
				FailProducts = new CatalogueRecipeProduct[0]
			};
		}

		/// <summary>
		/// Builds the glass beaker recipe: 233 grams of soda-lime glass and a held Hammer-tagged
		/// tool yield one beaker. Unlike the faience bowl, it is filed under General craftwork,
		/// uses the labouring gate, lists no Hot Fire tool, and uses the generic shaping echoes
		/// rather than the firing ones. Its middle phase shares the salt box's "clears the work
		/// area" wording.
		/// </summary>
		public static CatalogueRecipeDefinition GeneralCraftworkMakeClearRibbedGlassBeaker()
		{
			// The metadata's source-location string is the same in all five recipes here, and
			// ItemSeederOwnershipPolicy.ShareableGenericInput and CatalogueReadiness.Ready are
			// also set identically in each. The trailing empty string arrays in the metadata and
			// in every Compatibility projection are passed as zero-length arrays rather than null.
			// This keeps all five definitions structurally uniform for whatever code consumes
			// them.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("General craftwork/make clear ribbed glass beaker", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_domestic_western_counting_house_venetian_beaker" }, ItemSeederOwnershipPolicy.ShareableGenericInput, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
				RequiredAnyEra = new [] { "renaissance" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make clear ribbed glass beaker",
				Category = "General craftwork",
				Blurb = "make a clear ribbed glass beaker",
				Action = "making a finished item",
				ActiveCraftItemSdesc = "an in-progress clear ribbed glass beaker craft",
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
				Phases = new [] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
				Inputs = new [] { new CatalogueCommodityRecipeInput(233.0, "soda-lime glass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("233 grams of soda-lime glass", new string[0]), QualityWeight = 1.0 } },
				Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
				Products = new [] { new CatalogueItemRecipeProduct("renaissance_domestic_western_counting_house_venetian_beaker", 1, null) { Compatibility = new CatalogueImportProjection("1x a clear ribbed glass beaker (@renaissance_domestic_western_counting_house_venetian_beaker)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = default(System.Int32?) } },
				FailProducts = new CatalogueRecipeProduct[0]
			};
		}
	}
}
