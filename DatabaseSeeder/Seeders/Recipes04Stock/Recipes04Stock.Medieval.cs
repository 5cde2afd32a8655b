/*
 * Builds six static catalogue recipe definitions for medieval carpentry crafts, each of which
 * turns one commodity input into one door or gate item. Each method constructs and returns a fresh
 * CatalogueRecipeDefinition from literals only, so the methods share no state and can be called in
 * any order or more than once. The six recipes are identical except for their name and display
 * texts, the commodity and its mass, and the product item identifier. They all use the same gate,
 * difficulty, threshold, free checks, hammer tool and three-phase script. Because of that, a
 * change to the shared settings has to be repeated in every method to keep the recipes consistent.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{

	/// <summary>
	/// Returns the millhouse door recipe, which consumes 27000 grams of beech and yields one item.
	/// Every call allocates a new definition object and new arrays, so a caller can change the
	/// result without affecting later calls. The product identifier
	/// "medieval_door_shared_mill_door" appears three times: in the metadata item reference (with
	/// an "item:" prefix), in the product constructor, and in the compatibility text. All three
	/// must stay in step if the item is renamed.
	/// </summary>
	public static CatalogueRecipeDefinition FurnitureAndContainersBuildMillhouseDoor()
	{
		// The metadata lists three era tags, but RequiredAnyEra holds only "medieval"; these are
		// separate lists and are set separately. FailPhase is 3, and only the third phase has
		// different success and failure texts; the first two repeat the same text for both
		// outcomes. FailProducts is empty and every hook prog is null, so a failed craft yields no
		// listed item and runs no script. The phase durations add up to 30 + 45 + 45 = 120 units.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Furniture and Containers/build millhouse door",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_door_shared_mill_door" },
				ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered,
				CatalogueReadiness.ReadyForAuthority,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build millhouse door",
			Category = "Furniture and Containers",
			Blurb = "build a millhouse door",
			Action = "building a millhouse door",
			ActiveCraftItemSdesc = "an in-progress millhouse door craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(27000.0000000000d, "beech", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27000 grams of beech", Array.Empty<string>()), QualityWeight = 1.000000d } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_mill_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a millhouse door (@medieval_door_shared_mill_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the palisade gate recipe. It follows the same template as the millhouse door but
	/// consumes 52500 grams of oak, almost twice the 27000 grams the plank household door takes.
	/// The mass is written twice, once as the double passed to CatalogueCommodityRecipeInput and
	/// once inside the compatibility text "52500 grams of oak", so the two figures must be edited
	/// together.
	/// </summary>
	public static CatalogueRecipeDefinition FurnitureAndContainersBuildPalisadeGate()
	{
		// The tool entry requires an item carrying the "Hammer" tag in the Held state, with
		// UseToolDuration set to true. The same tag and state are repeated in the compatibility
		// text "Held - an item with the Hammer tag". MaterialDefiningInputIndex is null here, as
		// it is in every recipe in this class, so no input index is chosen to define the product's
		// material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Furniture and Containers/build palisade gate",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_door_shared_palisade_gate" },
				ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered,
				CatalogueReadiness.ReadyForAuthority,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build palisade gate",
			Category = "Furniture and Containers",
			Blurb = "build a palisade gate",
			Action = "building a palisade gate",
			ActiveCraftItemSdesc = "an in-progress palisade gate craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(52500.0000000000d, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("52500 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000d } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_palisade_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a palisade gate (@medieval_door_shared_palisade_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the narrow pantry door recipe. At 17250 grams of ash, its input is the smallest of
	/// the six recipes. The display strings Blurb, Action and ActiveCraftItemSdesc are written out
	/// by hand for each recipe, so a rename has to touch each one as well as Name and the metadata
	/// path "Furniture and Containers/build narrow pantry door".
	/// </summary>
	public static CatalogueRecipeDefinition FurnitureAndContainersBuildNarrowPantryDoor()
	{
		// Difficulty Normal with a Pass threshold and FreeChecks of 5 match the other five recipes
		// exactly. Interruptable is false, so this recipe, like the others, is not marked as
		// interruptable.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Furniture and Containers/build narrow pantry door",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_door_shared_pantry_door" },
				ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered,
				CatalogueReadiness.ReadyForAuthority,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build narrow pantry door",
			Category = "Furniture and Containers",
			Blurb = "build a narrow pantry door",
			Action = "building a narrow pantry door",
			ActiveCraftItemSdesc = "an in-progress narrow pantry door craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(17250.0000000000d, "ash", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17250 grams of ash", Array.Empty<string>()), QualityWeight = 1.000000d } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_pantry_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow pantry door (@medieval_door_shared_pantry_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the plank household door recipe, which takes 27000 grams of oak. That is the same
	/// mass as the millhouse door but a different commodity (oak instead of beech). Only the
	/// commodity name and the product identifier "medieval_door_shared_plank_household_door" tell
	/// the two recipes apart in their inputs and outputs.
	/// </summary>
	public static CatalogueRecipeDefinition FurnitureAndContainersBuildPlankHouseholdDoor()
	{
		// QualityWeight is 1.0 on the input, the tool and the product alike, and
		// QualityPolicyVersion is 1 here as in every recipe in this class. Changing one weight
		// would shift how that component counts relative to the others in this recipe only.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Furniture and Containers/build plank household door",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_door_shared_plank_household_door" },
				ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered,
				CatalogueReadiness.ReadyForAuthority,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build plank household door",
			Category = "Furniture and Containers",
			Blurb = "build a plank household door",
			Action = "building a plank household door",
			ActiveCraftItemSdesc = "an in-progress plank household door craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(27000.0000000000d, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27000 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000d } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_plank_household_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a plank household door (@medieval_door_shared_plank_household_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the portcullis-like grate recipe. It is the only one of the six that uses a metal
	/// commodity, "wrought iron", and its 120000 grams is the largest input in the class. That is
	/// 120000 / 27000, about 4.4 times the plank household door. Despite the metal, it keeps the
	/// same carpentry gate, the same Hammer tool and the same wood-working phase texts as the other
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition FurnitureAndContainersBuildPortcullisLikeGrate()
	{
		// The hyphen in "portcullis-like" appears in Name, the metadata path and every display
		// string. The product identifier "medieval_door_shared_portcullis_grate" drops the word
		// "like", so the two spellings must not be derived from each other when editing.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Furniture and Containers/build portcullis-like grate",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_door_shared_portcullis_grate" },
				ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered,
				CatalogueReadiness.ReadyForAuthority,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build portcullis-like grate",
			Category = "Furniture and Containers",
			Blurb = "build a portcullis-like grate",
			Action = "building a portcullis-like grate",
			ActiveCraftItemSdesc = "an in-progress portcullis-like grate craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(120000.0000000000d, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120000 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.000000d } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_portcullis_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a portcullis-like grate (@medieval_door_shared_portcullis_grate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the postern gate recipe, which consumes 48750 grams of oak. That is 3750 grams less
	/// than the palisade gate's 52500 grams and 21750 grams more than the plank household door's
	/// 27000 grams. Its gate, phases, tool and checks are copied unchanged from the other five
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition FurnitureAndContainersBuildPosternGate()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
		// here, matching the other recipes. The metadata still carries
		// ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered and
		// CatalogueReadiness.ReadyForAuthority, the same values every method in this class passes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Furniture and Containers/build postern gate",
				"crafts",
				new[] { "earlymodern", "medieval", "renaissance" },
				new[] { "item:medieval_door_shared_postern_gate" },
				ItemSeederOwnershipPolicy.AuthorityAlreadyRegistered,
				CatalogueReadiness.ReadyForAuthority,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build postern gate",
			Category = "Furniture and Containers",
			Blurb = "build a postern gate",
			Action = "building a postern gate",
			ActiveCraftItemSdesc = "an in-progress postern gate craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(48750.0000000000d, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("48750 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000d } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000d, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_door_shared_postern_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a postern gate (@medieval_door_shared_postern_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
