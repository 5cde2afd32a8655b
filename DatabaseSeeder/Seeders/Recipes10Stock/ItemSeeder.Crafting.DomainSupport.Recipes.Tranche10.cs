/*
 * Builds five catalogue recipe definitions for early-modern gates, an escutcheon, a lock and a
 * grille. Each static factory returns a fresh object and shares no state with the others, so
 * callers can invoke them in any order. The methods follow two templates. Carpentry-and-joinery
 * builds use a Hard check, three phases of 35, 45 and 35, and a held Hammer and Saw. Locksmithing
 * forgings use a Normal check, phases of 25, 35 and 30, a held Hammer and an Anvil in the room.
 * Each recipe consumes one commodity measured in grams and yields exactly one item named by a
 * stable key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Carpentry template with the second-heaviest input of the five. The metadata item reference
	/// "item:earlymodern_door_ina_courtyard_gate_597" and the product key name the same item, and
	/// every recipe here keeps that pairing. The 32208.0 input amount and the "32208 grams of
	/// bronze" projection text are kept in step by hand, so changing one means changing the other.
	/// RequiredAnyEra lists only earlymodern, while the metadata era tags list both earlymodern and
	/// renaissance.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedBronzeCourtyardGate()
	{
		// FailPhase is 3, the last of the three phases, and only that phase has a separate failure
		// echo. The first two phases repeat the same text in both slots. FailProducts is empty and
		// the only product has IsFailProduct false, so the recipe declares nothing to produce on
		// failure. The echo tokens $i1, $t1, $t2 and $p1 refer by position to the inputs, tools
		// and products. With Hammer listed before Saw, the first phase names the Saw as $t2 and
		// the second names the Hammer as $t1, so reordering Tools changes those echoes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Carpentry and joinery/build knotted bronze courtyard gate",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:earlymodern_door_ina_courtyard_gate_597" },
			ItemSeederOwnershipPolicy.SeederOwnedScripted,
			CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build knotted bronze courtyard gate",
			Category = "Carpentry and joinery",
			Blurb = "build a knotted bronze courtyard gate",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress knotted bronze courtyard gate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(

			35,
			"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
			"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			45,
			"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
			"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			35,
			"$0 inspect|inspects the finished work and set|sets aside $p1.",
			"$0 find|finds the work has failed to hold together and set|sets the material aside.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(

			32208.0,
			"bronze",
			null,
			CatalogueCharacteristicMode.None,
			System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("32208 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(

			"Hammer",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(

			"Saw",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(

			"earlymodern_door_ina_courtyard_gate_597",
			1,
			null) { Compatibility = new CatalogueImportProjection("1x a knotted bronze courtyard gate (@earlymodern_door_ina_courtyard_gate_597)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Locksmithing template with the smallest input of the five: 689.0 grams of copper, matched by
	/// the "689 grams of copper" projection text. Difficulty is Normal rather than the Hard of the
	/// carpentry recipes, and the Gate is the locksmithing-blacksmithing gate rather than the
	/// joinery one. The Anvil is required InRoom rather than Held, so it must be present at the
	/// location while only the Hammer is held.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeSunburstCopperKeyholeEscutcheon()
	{
		// Phases run 25, 35 and 30, summing to 90, against 115 for the carpentry template. The
		// first phase echo names only $t1, and the second names both $t1 and $t2, so with Hammer
		// listed before Anvil the second phase refers to both tools. Both tools set
		// UseToolDuration. Every input and tool has a QualityWeight of 1.0, so none is weighted
		// above another.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Locksmithing/forge sunburst copper keyhole escutcheon",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:earlymodern_door_ina_escutcheon_604" },
			ItemSeederOwnershipPolicy.SeederOwnedScripted,
			CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge sunburst copper keyhole escutcheon",
			Category = "Locksmithing",
			Blurb = "forge a sunburst copper keyhole escutcheon",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress sunburst copper keyhole escutcheon craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(

			25,
			"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
			"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			35,
			"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
			"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			30,
			"$0 finish|finishes the fitting and set|sets aside $p1.",
			"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(

			689.0,
			"copper",
			null,
			CatalogueCharacteristicMode.None,
			System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("689 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(

			"Hammer",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(

			"Anvil",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(

			"earlymodern_door_ina_escutcheon_604",
			1,
			null) { Compatibility = new CatalogueImportProjection("1x a sunburst copper keyhole escutcheon (@earlymodern_door_ina_escutcheon_604)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Same carpentry template as the courtyard gate. It differs only in its texts, the 35376.0
	/// grams of cedar input, and the product key "earlymodern_door_ina_garden_gate_599". The
	/// Metadata id is Category and Name joined by a slash, a pattern every recipe in this file
	/// follows, so renaming either part means updating that string to match.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineCedarGardenGate()
	{
		// MaterialDefiningInputIndex is null on the single product, so no input is nominated by
		// index even though cedar is the only input. ActiveCraftItemSdesc follows the same "an
		// in-progress <item> craft" wording as the other recipes. The 35376 in the projection text
		// mirrors the input amount.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Carpentry and joinery/build vine cedar garden gate",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:earlymodern_door_ina_garden_gate_599" },
			ItemSeederOwnershipPolicy.SeederOwnedScripted,
			CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build vine cedar garden gate",
			Category = "Carpentry and joinery",
			Blurb = "build a vine cedar garden gate",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress vine cedar garden gate craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(

			35,
			"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
			"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			45,
			"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
			"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			35,
			"$0 inspect|inspects the finished work and set|sets aside $p1.",
			"$0 find|finds the work has failed to hold together and set|sets the material aside.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(

			35376.0,
			"cedar",
			null,
			CatalogueCharacteristicMode.None,
			System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("35376 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(

			"Hammer",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(

			"Saw",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(

			"earlymodern_door_ina_garden_gate_599",
			1,
			null) { Compatibility = new CatalogueImportProjection("1x a vine cedar garden gate (@earlymodern_door_ina_garden_gate_599)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Locksmithing template again, with 828.0 grams of wrought iron producing one
	/// earlymodern_door_ina_good_warded_lock_606. The display text says "fine" while the key says
	/// "good". The key, not the display wording, is what the product and the metadata item
	/// reference share.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeKnottedWroughtIronFineWardedLock()
	{
		// Interruptable is false, and AppearProg through OnCancelProg are all null. This recipe
		// therefore attaches no script to appearance, use checks, start, finish or cancel.
		// Threshold MinorPass and FreeChecks 5 match every other recipe here, so only Difficulty
		// separates the two templates' checks.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Locksmithing/forge knotted wrought iron fine warded lock",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:earlymodern_door_ina_good_warded_lock_606" },
			ItemSeederOwnershipPolicy.SeederOwnedScripted,
			CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge knotted wrought iron fine warded lock",
			Category = "Locksmithing",
			Blurb = "forge a knotted wrought iron fine warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress knotted wrought iron fine warded lock craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(

			25,
			"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
			"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			35,
			"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
			"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			30,
			"$0 finish|finishes the fitting and set|sets aside $p1.",
			"$0 end|ends the unsuccessful fitting and set|sets the material aside.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(

			828.0,
			"wrought iron",
			null,
			CatalogueCharacteristicMode.None,
			System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("828 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(

			"Hammer",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(

			"Anvil",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(

			"earlymodern_door_ina_good_warded_lock_606",
			1,
			null) { Compatibility = new CatalogueImportProjection("1x a knotted wrought iron fine warded lock (@earlymodern_door_ina_good_warded_lock_606)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The product is wrought iron, yet this recipe uses the carpentry template: the joinery Gate,
	/// Hard difficulty, and a held Hammer and Saw. Its only input is 36960.0 grams of wrought iron,
	/// the heaviest in the file. By contrast, the wrought iron lock takes 828.0 grams and uses the
	/// locksmithing template with an Anvil.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudWroughtIronMetalGrille()
	{
		// The three phases keep the carpentry texts. Phase three is the FailPhase, so a failure
		// shows "finds the work has failed to hold together" instead of setting aside $p1, the
		// first and only product. IndustrialCaptureOnly, UseExplicitStableReference and
		// PreserveAuthoredText are false here, as in every recipe in this file, and
		// QualityPolicyVersion is 1 throughout.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Carpentry and joinery/build cloud wrought iron metal grille",
			"crafts",
			new[] { "earlymodern", "renaissance" },
			new[] { "item:earlymodern_door_ina_grille_600" },
			ItemSeederOwnershipPolicy.SeederOwnedScripted,
			CatalogueReadiness.Published,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
			System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "earlymodern" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build cloud wrought iron metal grille",
			Category = "Carpentry and joinery",
			Blurb = "build a cloud wrought iron metal grille",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress cloud wrought iron metal grille craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Hard,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(

			35,
			"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
			"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			45,
			"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
			"$0 shape|shapes the material and secure|secures its fitted parts with $t1.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0),
				new CatalogueRecipePhase(

			35,
			"$0 inspect|inspects the finished work and set|sets aside $p1.",
			"$0 find|finds the work has failed to hold together and set|sets the material aside.",
			MudSharp.Body.ExertionLevel.Stasis,
			0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(

			36960.0,
			"wrought iron",
			null,
			CatalogueCharacteristicMode.None,
			System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("36960 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool(

			"Hammer",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool(

			"Saw",
			MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct(

			"earlymodern_door_ina_grille_600",
			1,
			null) { Compatibility = new CatalogueImportProjection("1x a cloud wrought iron metal grille (@earlymodern_door_ina_grille_600)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
