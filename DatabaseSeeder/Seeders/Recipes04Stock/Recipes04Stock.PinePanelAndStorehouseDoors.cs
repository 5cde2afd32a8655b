/*
 * Builds six catalogue recipe definitions: four doors built from pine or cypress, a paper screen
 * door, and an iron lattice grille. Each one comes from its own static factory on the partial
 * Recipes04Stock class. Every factory builds and returns a new CatalogueRecipeDefinition from a
 * single object initializer, so the methods share no state and can be called in any order. All six
 * recipes have the same shape: metadata, a medieval era requirement, one gate, the same check
 * settings, three timed phases, one commodity input, one Hammer-tagged tool, and one product with
 * no fail products. They differ only in their names and texts, the input commodity and mass, and
 * the product item key.
 */
#nullable enable

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Describes building the iron lattice grille: 31500 grams of wrought iron and a
		/// Hammer-tagged tool yield one item keyed medieval_door_east_asian_iron_grille. It is the
		/// only recipe here whose input is a metal, yet it uses the same carpentry gate member as
		/// the wooden and paper doors.
		/// </summary>
		public static CatalogueRecipeDefinition FurnitureAndContainersBuildIronLatticeGrille()
		{
			// The metadata lists three era tags while RequiredAnyEra names only medieval. The two
			// lists are set separately, so editing one leaves the other unchanged. The metadata's
			// item reference is the product key with an item: prefix, so renaming the product
			// means editing both strings. FailPhase is 3 and there are three phases, and the third
			// phase is the only one whose two texts differ. The phase times of 30, 45 and 45 sum
			// to 120.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Furniture and Containers/build iron lattice grille",
					"crafts",
					new System.Collections.Generic.List<string>
					{
						"earlymodern",
						"medieval",
						"renaissance",
					},
					new System.Collections.Generic.List<string>
					{
						"item:medieval_door_east_asian_iron_grille",
					},
					DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned,
					CatalogueReadiness.Supported,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					new System.String[]
					{
					}),
				RequiredAnyEra = new System.Collections.Generic.List<string>
				{
					"medieval",
				},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build iron lattice grille",
				Category = "Furniture and Containers",
				Blurb = "build an iron lattice grille",
				Action = "building an iron lattice grille",
				ActiveCraftItemSdesc = "an in-progress iron lattice grille craft",
				Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = (MudSharp.RPG.Checks.Difficulty)(5),
				Threshold = (MudSharp.RPG.Checks.Outcome)(4),
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(
						30,
						"$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
				},
				Inputs = new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						31500.000000,
						"wrought iron",
						null,
						(DatabaseSeeder.Seeders.CatalogueCharacteristicMode)(0),
						System.Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The projection text repeats the mass and commodity given to the
						// constructor just above, 31500 and wrought iron. Nothing in the code ties
						// the two together, so a change to the mass or commodity must be made in
						// both places or the text will disagree with the number.
						Compatibility = new CatalogueImportProjection(
							"31500 grams of wrought iron",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
					},
				},
				Tools = new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool(
						"Hammer",
						(MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) {
						// The tool is matched by tag, so any item carrying the Hammer tag
						// qualifies. The projection text says Held and names the same tag, and it
						// must be edited along with the tag string and state passed above.
						// QualityWeight is 1, as it is for the input, and UseToolDuration is set.
						Compatibility = new CatalogueImportProjection(
							"Held - an item with the Hammer tag",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
						UseToolDuration = true,
					},
				},
				Products = new System.Collections.Generic.List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct(
						"medieval_door_east_asian_iron_grille",
						1,
						null) {
						// One grille is made per craft. The key here must equal the metadata's
						// item reference without its item: prefix, and the projection text repeats
						// it after an @. IsFailProduct is false and FailProducts is empty, so the
						// recipe lists nothing to give on failure.
						Compatibility = new CatalogueImportProjection(
							"1x an iron lattice grille (@medieval_door_east_asian_iron_grille)",
							System.Array.Empty<System.String>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Describes the lockable pine panel door: 21000 grams of pine and a Hammer-tagged tool
		/// yield one lockable panel door. The plain pine panel door recipe below takes 18750 grams
		/// of the same commodity, so the lockable version needs 2250 grams more. Apart from names,
		/// texts and keys, every other setting matches.
		/// </summary>
		public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePinePanelDoor()
		{
			// Besides the name, blurb, action and in-progress description, every scalar here
			// equals the grille recipe's. The difficulty is cast from 5 and the threshold from 4,
			// there are five free checks, FailPhase is 3, and the recipe is not interruptable.
			// Trait and all six prog fields are null, so no trait or prog is set on this recipe.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Furniture and Containers/build lockable pine panel door",
					"crafts",
					new System.Collections.Generic.List<string>
					{
						"earlymodern",
						"medieval",
						"renaissance",
					},
					new System.Collections.Generic.List<string>
					{
						"item:medieval_door_east_asian_lockable_panel_door",
					},
					DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned,
					CatalogueReadiness.Supported,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					new System.String[]
					{
					}),
				RequiredAnyEra = new System.Collections.Generic.List<string>
				{
					"medieval",
				},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build lockable pine panel door",
				Category = "Furniture and Containers",
				Blurb = "build a lockable pine panel door",
				Action = "building a lockable pine panel door",
				ActiveCraftItemSdesc = "an in-progress lockable pine panel door craft",
				Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = (MudSharp.RPG.Checks.Difficulty)(5),
				Threshold = (MudSharp.RPG.Checks.Outcome)(4),
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(
						30,
						"$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
				},
				Inputs = new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						21000.000000,
						"pine",
						null,
						(DatabaseSeeder.Seeders.CatalogueCharacteristicMode)(0),
						System.Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The text states 21000 grams of pine, matching the constructor's mass and
						// commodity. The plain pine panel door uses the same commodity name, so
						// the two recipes draw on one material and differ only by amount.
						Compatibility = new CatalogueImportProjection(
							"21000 grams of pine",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
					},
				},
				Tools = new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool(
						"Hammer",
						(MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) {
						// This is the same held Hammer-tagged tool, with weight 1 and
						// UseToolDuration set, as in the other five recipes. Changing it here
						// would make this the only recipe in the set with a different tool.
						Compatibility = new CatalogueImportProjection(
							"Held - an item with the Hammer tag",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
						UseToolDuration = true,
					},
				},
				Products = new System.Collections.Generic.List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct(
						"medieval_door_east_asian_lockable_panel_door",
						1,
						null) {
						// Yields one item keyed medieval_door_east_asian_lockable_panel_door, the
						// same key named in the metadata's item reference.
						// MaterialDefiningInputIndex is null, so no input index is named as
						// defining the product's material.
						Compatibility = new CatalogueImportProjection(
							"1x a lockable pine panel door (@medieval_door_east_asian_lockable_panel_door)",
							System.Array.Empty<System.String>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Describes the lockable storehouse door: 37500 grams of cypress, the largest input mass
		/// in this set, and a Hammer-tagged tool yield one lockable storehouse door. The heavy
		/// storehouse door recipe takes 34500 grams of the same commodity, 3000 grams less.
		/// </summary>
		public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableStorehouseDoor()
		{
			// The gate is read from the same static member,
			// MedievalFurnitureAndContainerCraftingCarpentry10, in all six recipes, so changing
			// that member changes the gate for each of them. Difficulty, threshold, free checks
			// and fail phase are also identical across the set.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Furniture and Containers/build lockable storehouse door",
					"crafts",
					new System.Collections.Generic.List<string>
					{
						"earlymodern",
						"medieval",
						"renaissance",
					},
					new System.Collections.Generic.List<string>
					{
						"item:medieval_door_east_asian_lockable_storehouse_door",
					},
					DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned,
					CatalogueReadiness.Supported,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					new System.String[]
					{
					}),
				RequiredAnyEra = new System.Collections.Generic.List<string>
				{
					"medieval",
				},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build lockable storehouse door",
				Category = "Furniture and Containers",
				Blurb = "build a lockable storehouse door",
				Action = "building a lockable storehouse door",
				ActiveCraftItemSdesc = "an in-progress lockable storehouse door craft",
				Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = (MudSharp.RPG.Checks.Difficulty)(5),
				Threshold = (MudSharp.RPG.Checks.Outcome)(4),
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(
						30,
						"$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
				},
				Inputs = new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						37500.000000,
						"cypress",
						null,
						(DatabaseSeeder.Seeders.CatalogueCharacteristicMode)(0),
						System.Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The text matches the constructor's 37500 grams of cypress. Cypress is
						// the commodity in only the two storehouse door recipes, and the remaining
						// four use wrought iron, pine or paper.
						Compatibility = new CatalogueImportProjection(
							"37500 grams of cypress",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
					},
				},
				Tools = new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool(
						"Hammer",
						(MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) {
						// The tool's desired state is cast from the integer 1 here and in every
						// other recipe, while the projection text shown alongside says Held.
						// Editing one of these without the other makes the description differ from
						// the value passed.
						Compatibility = new CatalogueImportProjection(
							"Held - an item with the Hammer tag",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
						UseToolDuration = true,
					},
				},
				Products = new System.Collections.Generic.List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct(
						"medieval_door_east_asian_lockable_storehouse_door",
						1,
						null) {
						// One lockable storehouse door is produced, keyed
						// medieval_door_east_asian_lockable_storehouse_door. Like the heavy
						// storehouse door recipe, it has no fail product and no material-defining
						// input index.
						Compatibility = new CatalogueImportProjection(
							"1x a lockable storehouse door (@medieval_door_east_asian_lockable_storehouse_door)",
							System.Array.Empty<System.String>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Describes the paper screen door: 1650 grams of paper and a Hammer-tagged tool yield one
		/// paper screen door. This is the smallest mass in the set, about one eleventh of the 18750
		/// grams of pine for the plain panel door. The phases, their times and the check settings
		/// are still the same as for the heavier doors.
		/// </summary>
		public static CatalogueRecipeDefinition FurnitureAndContainersBuildPaperScreenDoor()
		{
			// The phase texts start with $0 followed by verb pairs split by |, giving the bare and
			// -s form of each verb, as in inspect|inspects. The second phase refers to $t1 and the
			// third to $p1. None of the texts names the item, which is why the same three phases
			// can be reused unchanged in all six recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Furniture and Containers/build paper screen door",
					"crafts",
					new System.Collections.Generic.List<string>
					{
						"earlymodern",
						"medieval",
						"renaissance",
					},
					new System.Collections.Generic.List<string>
					{
						"item:medieval_door_east_asian_paper_screen_door",
					},
					DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned,
					CatalogueReadiness.Supported,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					new System.String[]
					{
					}),
				RequiredAnyEra = new System.Collections.Generic.List<string>
				{
					"medieval",
				},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build paper screen door",
				Category = "Furniture and Containers",
				Blurb = "build a paper screen door",
				Action = "building a paper screen door",
				ActiveCraftItemSdesc = "an in-progress paper screen door craft",
				Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = (MudSharp.RPG.Checks.Difficulty)(5),
				Threshold = (MudSharp.RPG.Checks.Outcome)(4),
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(
						30,
						"$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
				},
				Inputs = new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						1650.000000,
						"paper",
						null,
						(DatabaseSeeder.Seeders.CatalogueCharacteristicMode)(0),
						System.Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The text gives 1650 grams of paper, matching the constructor. The
						// characteristic mode is cast from 0 and the requirement array is empty,
						// the same as for every input in this set.
						Compatibility = new CatalogueImportProjection(
							"1650 grams of paper",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
					},
				},
				Tools = new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool(
						"Hammer",
						(MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) {
						// Even for the paper door, the tool is a held Hammer-tagged item with
						// UseToolDuration set, just like the recipes that consume wood or iron.
						Compatibility = new CatalogueImportProjection(
							"Held - an item with the Hammer tag",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
						UseToolDuration = true,
					},
				},
				Products = new System.Collections.Generic.List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct(
						"medieval_door_east_asian_paper_screen_door",
						1,
						null) {
						// One paper screen door is produced, keyed
						// medieval_door_east_asian_paper_screen_door. The third argument is null
						// here, as in every product in this set.
						Compatibility = new CatalogueImportProjection(
							"1x a paper screen door (@medieval_door_east_asian_paper_screen_door)",
							System.Array.Empty<System.String>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Describes the plain pine panel door: 18750 grams of pine and a Hammer-tagged tool yield
		/// one pine panel door. It needs 2250 grams less pine than the lockable pine panel door
		/// recipe above and otherwise differs from it only in names, texts and keys.
		/// </summary>
		public static CatalogueRecipeDefinition FurnitureAndContainersBuildPinePanelDoor()
		{
			// Every phase passes the same exertion level, cast from 0, and 0 as its final
			// argument. Phase changes therefore need to be copied into all six methods to keep the
			// recipes alike.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Furniture and Containers/build pine panel door",
					"crafts",
					new System.Collections.Generic.List<string>
					{
						"earlymodern",
						"medieval",
						"renaissance",
					},
					new System.Collections.Generic.List<string>
					{
						"item:medieval_door_east_asian_pine_panel_door",
					},
					DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned,
					CatalogueReadiness.Supported,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					new System.String[]
					{
					}),
				RequiredAnyEra = new System.Collections.Generic.List<string>
				{
					"medieval",
				},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build pine panel door",
				Category = "Furniture and Containers",
				Blurb = "build a pine panel door",
				Action = "building a pine panel door",
				ActiveCraftItemSdesc = "an in-progress pine panel door craft",
				Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = (MudSharp.RPG.Checks.Difficulty)(5),
				Threshold = (MudSharp.RPG.Checks.Outcome)(4),
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(
						30,
						"$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
				},
				Inputs = new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						18750.000000,
						"pine",
						null,
						(DatabaseSeeder.Seeders.CatalogueCharacteristicMode)(0),
						System.Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The text matches the constructor's 18750 grams of pine, and the quality
						// weight is 1, the same as for every input and tool here.
						Compatibility = new CatalogueImportProjection(
							"18750 grams of pine",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
					},
				},
				Tools = new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool(
						"Hammer",
						(MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) {
						// The same Hammer-tagged tool and projection text used throughout the set.
						Compatibility = new CatalogueImportProjection(
							"Held - an item with the Hammer tag",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
						UseToolDuration = true,
					},
				},
				Products = new System.Collections.Generic.List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct(
						"medieval_door_east_asian_pine_panel_door",
						1,
						null) {
						// One pine panel door is produced, keyed
						// medieval_door_east_asian_pine_panel_door. The metadata's item reference
						// carries the same key, with an item: prefix.
						Compatibility = new CatalogueImportProjection(
							"1x a pine panel door (@medieval_door_east_asian_pine_panel_door)",
							System.Array.Empty<System.String>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			};
		}

		/// <summary>
		/// Describes the heavy storehouse door: 34500 grams of cypress and a Hammer-tagged tool
		/// yield one item keyed medieval_door_east_asian_storehouse_door. The recipe name says
		/// heavy, but the product key does not, and the lockable storehouse door above uses 3000
		/// grams more cypress.
		/// </summary>
		public static CatalogueRecipeDefinition FurnitureAndContainersBuildHeavyStorehouseDoor()
		{
			// The metadata still lists earlymodern, medieval and renaissance, while RequiredAnyEra
			// holds only medieval, as in every recipe here. Readiness is Supported and ownership
			// is CatalogueOwned, also the same for all six.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata(
					"Furniture and Containers/build heavy storehouse door",
					"crafts",
					new System.Collections.Generic.List<string>
					{
						"earlymodern",
						"medieval",
						"renaissance",
					},
					new System.Collections.Generic.List<string>
					{
						"item:medieval_door_east_asian_storehouse_door",
					},
					DatabaseSeeder.ItemSeederOwnershipPolicy.CatalogueOwned,
					CatalogueReadiness.Supported,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
					new System.String[]
					{
					}),
				RequiredAnyEra = new System.Collections.Generic.List<string>
				{
					"medieval",
				},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build heavy storehouse door",
				Category = "Furniture and Containers",
				Blurb = "build a heavy storehouse door",
				Action = "building a heavy storehouse door",
				ActiveCraftItemSdesc = "an in-progress heavy storehouse door craft",
				Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = (MudSharp.RPG.Checks.Difficulty)(5),
				Threshold = (MudSharp.RPG.Checks.Outcome)(4),
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new System.Collections.Generic.List<CatalogueRecipePhase>
				{
					new CatalogueRecipePhase(
						30,
						"$0 inspect|inspects the stock and lay|lays out the work.",
						"$0 inspect|inspects the stock and lay|lays out the work.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
					new CatalogueRecipePhase(
						45,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 botch|botches the finishing work and spoil|spoils the assembly.",
						(MudSharp.Body.ExertionLevel)(0),
						0.000000),
				},
				Inputs = new System.Collections.Generic.List<CatalogueRecipeInput>
				{
					new CatalogueCommodityRecipeInput(
						34500.000000,
						"cypress",
						null,
						(DatabaseSeeder.Seeders.CatalogueCharacteristicMode)(0),
						System.Array.Empty<CatalogueCharacteristicRequirement>()) {
						// The text restates 34500 grams of cypress. Of the two cypress recipes,
						// this one takes the smaller amount: 34500 against 37500.
						Compatibility = new CatalogueImportProjection(
							"34500 grams of cypress",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
					},
				},
				Tools = new System.Collections.Generic.List<CatalogueRecipeTool>
				{
					new CatalogueTagRecipeTool(
						"Hammer",
						(MudSharp.GameItems.Inventory.Plans.DesiredItemState)(1)) {
						// The tool entry is the same as in the other five recipes: a held
						// Hammer-tagged item with weight 1 and UseToolDuration set.
						Compatibility = new CatalogueImportProjection(
							"Held - an item with the Hammer tag",
							System.Array.Empty<System.String>()),
						QualityWeight = 1.000000,
						UseToolDuration = true,
					},
				},
				Products = new System.Collections.Generic.List<CatalogueRecipeProduct>
				{
					new CatalogueItemRecipeProduct(
						"medieval_door_east_asian_storehouse_door",
						1,
						null) {
						// The projection text names the item a heavy storehouse door but shows the
						// key without the word heavy, the same key used in the metadata reference.
						// FailProducts is empty, as in every recipe in this set.
						Compatibility = new CatalogueImportProjection(
							"1x a heavy storehouse door (@medieval_door_east_asian_storehouse_door)",
							System.Array.Empty<System.String>()),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
			};
		}
	}
}
