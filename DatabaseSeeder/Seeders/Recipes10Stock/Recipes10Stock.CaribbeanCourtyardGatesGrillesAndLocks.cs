/*
 * Defines five static factory methods on the partial Recipes10Stock class. Each returns a freshly
 * built CatalogueRecipeDefinition for one gate, grille, lock or fitting craft. Every call builds a
 * new object graph through an object initializer, so the methods share no state and need no call
 * order. They follow two templates. Carpentry recipes use Hard difficulty, a three-phase mark,
 * shape and inspect sequence, and a held Hammer and Saw. Locksmithing recipes use Normal
 * difficulty, a heat, work and finish sequence, a held Hammer and an Anvil in the room. Within a
 * template only the names, texts, input commodity, its mass and the product id vary.
 */
using System;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes10Stock
	{
		/// <summary>
		/// Builds the teak courtyard gate recipe from a single 32208-gram teak input. The product
		/// id earlymodern_door_car_courtyard_gate_654 is written three times: in the Metadata item
		/// list with an item: prefix, as the product constructor argument, and inside the product's
		/// Compatibility text after an @. Renaming it means changing all three together.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineTeakCourtyardGate()
		{
			// The phase texts use $t1 and $t2 in the order of the Tools array, here Hammer then
			// Saw. The first phase names $t2, the Saw, and the second names $t1, the Hammer, so
			// swapping the tool entries would swap the tool each message names. FailPhase is 3,
			// and only the third phase has a second text that differs from its first, one
			// describing the work failing to hold together. FailProducts is empty, so no item is
			// listed for that outcome.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Carpentry and joinery/build vine teak courtyard gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_car_courtyard_gate_654"}, ItemSeederOwnershipPolicy.Retire, CatalogueReadiness.Parseable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[]{"earlymodern"},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build vine teak courtyard gate",
				Category = "Carpentry and joinery",
				Blurb = "build a vine teak courtyard gate",
				Action = "building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = "an in-progress vine teak courtyard gate craft",
				Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]{
					new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]{new CatalogueCommodityRecipeInput(32208.0, "teak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("32208 grams of teak",Array.Empty<string>()),QualityWeight=1.0}},
				Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
				Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_car_courtyard_gate_654", 1, null){Compatibility = new CatalogueImportProjection("1x a vine teak courtyard gate (@earlymodern_door_car_courtyard_gate_654)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the wrought iron keyhole escutcheon recipe from the locksmithing template with a
		/// 1107-gram input. Metadata carries both earlymodern and renaissance tags while
		/// RequiredAnyEra holds only earlymodern, as in every method here. The two lists are set
		/// independently, so editing one does not change the other.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeBraidedWroughtIronKeyholeEscutcheon()
		{
			// Unlike the carpentry tools, the Anvil is required InRoom rather than Held. Its
			// Compatibility text therefore begins with InRoom, a prefix that mirrors the
			// DesiredItemState and must be changed with it. The first phase names only $t1, the
			// Hammer, while the second names $t1 and also $t2, the Anvil. Phase lengths here are
			// 25, 35 and 30, against 35, 45 and 35 in the carpentry recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Locksmithing/forge braided wrought iron keyhole escutcheon", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_car_escutcheon_661"}, ItemSeederOwnershipPolicy.Retire, CatalogueReadiness.Parseable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[]{"earlymodern"},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "forge braided wrought iron keyhole escutcheon",
				Category = "Locksmithing",
				Blurb = "forge a braided wrought iron keyhole escutcheon",
				Action = "forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = "an in-progress braided wrought iron keyhole escutcheon craft",
				Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
				Phases = new[]{
					new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]{new CatalogueCommodityRecipeInput(1107.0, "wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1107 grams of wrought iron",Array.Empty<string>()),QualityWeight=1.0}},
				Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
				Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_car_escutcheon_661", 1, null){Compatibility = new CatalogueImportProjection("1x a braided wrought iron keyhole escutcheon (@earlymodern_door_car_escutcheon_661)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the reed bronze garden gate with the carpentry template, changing only names and
		/// the input, 35376 grams of bronze. The Compatibility text repeats that figure as "35376
		/// grams of bronze", so changing the quantity means updating both the constructor argument
		/// and the text to keep them in agreement.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedBronzeGardenGate()
		{
			// Gate is the RenaissanceAndEarlyModernJoineryCarpentry15 member shared by every
			// carpentry method here. Difficulty Hard, Threshold Pass and five FreeChecks match the
			// other carpentry recipes. Every prog field is null, so this recipe supplies no
			// appear, usability, start, finish or cancel prog.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Carpentry and joinery/build reed bronze garden gate", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_car_garden_gate_656"}, ItemSeederOwnershipPolicy.Retire, CatalogueReadiness.Parseable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[]{"earlymodern"},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build reed bronze garden gate",
				Category = "Carpentry and joinery",
				Blurb = "build a reed bronze garden gate",
				Action = "building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = "an in-progress reed bronze garden gate craft",
				Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]{
					new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]{new CatalogueCommodityRecipeInput(35376.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("35376 grams of bronze",Array.Empty<string>()),QualityWeight=1.0}},
				Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
				Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_car_garden_gate_656", 1, null){Compatibility = new CatalogueImportProjection("1x a reed bronze garden gate (@earlymodern_door_car_garden_gate_656)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the brass fine warded lock from the locksmithing template with a 1246-gram brass
		/// input and the product earlymodern_door_car_good_warded_lock_663.
		/// MaterialDefiningInputIndex is null on this product, as on every product in this file,
		/// even though each recipe has exactly one input.
		/// </summary>
		public static CatalogueRecipeDefinition LocksmithingForgeLeafScrollBrassFineWardedLock()
		{
			// Both tools set UseToolDuration to true and QualityWeight to 1.0, the same weight the
			// single input carries, so no tool or input is weighted above another here. The third
			// phase's failure text uses the locksmithing wording, ending the unsuccessful fitting,
			// rather than the carpentry wording about the work failing to hold together.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Locksmithing/forge leaf-scroll brass fine warded lock", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_car_good_warded_lock_663"}, ItemSeederOwnershipPolicy.Retire, CatalogueReadiness.Parseable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[]{"earlymodern"},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "forge leaf-scroll brass fine warded lock",
				Category = "Locksmithing",
				Blurb = "forge a leaf-scroll brass fine warded lock",
				Action = "forging a loose lock, key, latch, or fitting",
				ActiveCraftItemSdesc = "an in-progress leaf-scroll brass fine warded lock craft",
				Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
				Phases = new[]{
					new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]{new CatalogueCommodityRecipeInput(1246.0, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1246 grams of brass",Array.Empty<string>()),QualityWeight=1.0}},
				Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
				Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_car_good_warded_lock_663", 1, null){Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass fine warded lock (@earlymodern_door_car_good_warded_lock_663)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the checker bronze metal grille, which has the heaviest input in this file at
		/// 36960 grams of bronze, against 35376 for the garden gate. Although the product is metal,
		/// it uses the carpentry Category, Gate and Hammer and Saw tools. Its Action text lists
		/// grilles alongside doors, gates, shutters, screens and barriers.
		/// </summary>
		public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerBronzeMetalGrille()
		{
			// Each product entry makes a quantity of 1 with IsFailProduct false. The Compatibility
			// string reads 1x, then the item description, then the @id, so its leading count
			// tracks the quantity argument. The phases' first constructor arguments, 35, 45 and
			// 35, sum to 115, the same total as the other carpentry recipes, and every phase uses
			// ExertionLevel.Stasis with a final argument of 0.0.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Carpentry and joinery/build checker bronze metal grille", "crafts", new[]{"earlymodern", "renaissance"}, new[]{"item:earlymodern_door_car_grille_657"}, ItemSeederOwnershipPolicy.Retire, CatalogueReadiness.Parseable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
				RequiredAnyEra = new[]{"earlymodern"},
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "build checker bronze metal grille",
				Category = "Carpentry and joinery",
				Blurb = "build a checker bronze metal grille",
				Action = "building a door, gate, shutter, screen, grille, or barrier",
				ActiveCraftItemSdesc = "an in-progress checker bronze metal grille craft",
				Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = new[]{
					new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
				},
				Inputs = new[]{new CatalogueCommodityRecipeInput(36960.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("36960 grams of bronze",Array.Empty<string>()),QualityWeight=1.0}},
				Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
				Products = new[]{new CatalogueItemRecipeProduct("earlymodern_door_car_grille_657", 1, null){Compatibility = new CatalogueImportProjection("1x a checker bronze metal grille (@earlymodern_door_car_grille_657)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
