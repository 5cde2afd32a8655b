/*
 * Builds five crafting recipe definitions for Renaissance and early modern doors and door
 * hardware. Three are carpentry recipes and two are locksmithing recipes, and each is a static
 * factory on the partial Recipes14Stock class. Every method returns a new
 * CatalogueRecipeDefinition built entirely from literals, so the methods share no state and can be
 * called in any order. Each recipe takes one commodity input by weight, needs two tag-matched
 * tools, runs three phases, and yields one catalogue item whose id also appears in the metadata
 * reference list. Recipes in the same trade share phase durations, phase texts, gate, tools and
 * difficulty, and differ only in material, weight and product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the cloud cedar lockable door recipe. It consumes 36960 grams of cedar (36.96 kg),
	/// needs a held Hammer and a held Saw, and checks at Hard difficulty against a MinorPass
	/// threshold with 5 free checks. It yields one renaissance_door_sem_lockable_door_353.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudCedarLockableDoorPattern2()
	{
		// The product id appears three times: in the Metadata reference list with an "item:"
		// prefix, in CatalogueItemRecipeProduct, and inside that product's Compatibility text. The
		// gram amount appears twice, as 36960.0 and as "36960 grams of cedar". These are separate
		// literals, so changing one leaves the others stale. The Metadata title is the Category
		// and the Name joined by a slash, "Carpentry and joinery" + "/" + "build cloud cedar
		// lockable door pattern 2", so it must be edited along with either of them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud cedar lockable door pattern 2", "crafts",
				new[] {"earlymodern", "renaissance"},
				new[] {"item:renaissance_door_sem_lockable_door_353"},
				ItemSeederOwnershipPolicy.GeneratedCatalogueReference,
				CatalogueReadiness.Available,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build cloud cedar lockable door pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a cloud cedar lockable door",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress cloud cedar lockable door craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
			Phases = new[] {
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(36960.0, "cedar", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("36960 grams of cedar", System.Array.Empty<string>()), QualityWeight=1.0} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true} },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_lockable_door_353", 1) {Compatibility=new CatalogueImportProjection("1x a cloud cedar lockable door (@renaissance_door_sem_lockable_door_353)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the knotted copper master warded lock recipe. It consumes 1037 grams of copper, uses
	/// the locksmithing and blacksmithing gate, and checks at Normal difficulty, one step below the
	/// carpentry recipes. The Hammer must be Held, but the Anvil uses DesiredItemState.InRoom, so
	/// that tool is matched by an item present in the room rather than one in hand. It yields one
	/// renaissance_door_sem_master_warded_lock_354.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeKnottedCopperMasterWardedLockPattern3()
	{
		// The phase durations are 25, 35 and 30, which total 90 against 115 for the carpentry
		// recipes. Phase 1 names only $t1, while phase 2 names both $t1 and $t2, and Tools holds
		// exactly two entries, so keep the tool list and the tokens in step. In the first two
		// phases the two texts are identical. Only phase 3, the one FailPhase = 3 points at, has a
		// distinct second text that ends the fitting without $p1. FailProducts is empty, so no
		// item is listed for that outcome.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge knotted copper master warded lock pattern 3", "crafts",
				new[] {"earlymodern", "renaissance"},
				new[] {"item:renaissance_door_sem_master_warded_lock_354"},
				ItemSeederOwnershipPolicy.GeneratedCatalogueReference,
				CatalogueReadiness.Available,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge knotted copper master warded lock pattern 3",
			Category = "Locksmithing",
			Blurb = "forge a knotted copper master warded lock",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress knotted copper master warded lock craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
			Phases = new[] {
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1037.0, "copper", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("1037 grams of copper", System.Array.Empty<string>()), QualityWeight=1.0} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) {Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true} },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_master_warded_lock_354", 1) {Compatibility=new CatalogueImportProjection("1x a knotted copper master warded lock (@renaissance_door_sem_master_warded_lock_354)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the cloud pine door leaf recipe. It has the same phases, tools, gate and Hard
	/// difficulty as the cedar door recipe, but takes 41712 grams of pine, the heaviest input of
	/// the five recipes. It yields one renaissance_door_sem_panel_door_337.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudPineDoorLeafPattern2()
	{
		// The phrase "cloud pine door leaf" is written separately in Name, Blurb,
		// ActiveCraftItemSdesc, the Metadata title and the product's Compatibility text. Renaming
		// the item means updating every one of them. Carpentry phase 1 uses $t2 and phase 2 uses
		// $t1, so both listed tools, Hammer and Saw, are named across the texts. The third phase's
		// success text ends with $p1, tying it to the single product entry. Its failure text
		// refers only to the material being set aside.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud pine door leaf pattern 2", "crafts",
				new[] {"earlymodern", "renaissance"},
				new[] {"item:renaissance_door_sem_panel_door_337"},
				ItemSeederOwnershipPolicy.GeneratedCatalogueReference,
				CatalogueReadiness.Available,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build cloud pine door leaf pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a cloud pine door leaf",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress cloud pine door leaf craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
			Phases = new[] {
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(41712.0, "pine", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("41712 grams of pine", System.Array.Empty<string>()), QualityWeight=1.0} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true} },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_panel_door_337", 1) {Compatibility=new CatalogueImportProjection("1x a cloud pine door leaf (@renaissance_door_sem_panel_door_337)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the star oak door leaf recipe. It is a carpentry recipe like the pine leaf, but takes
	/// 33792 grams of oak, the lightest of the three carpentry inputs (33792 &lt; 36960 &lt;
	/// 41712). It yields one renaissance_door_sem_panel_door_351, which shares the panel_door
	/// naming with the pine leaf but has its own numeric suffix.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarOakDoorLeafPattern2()
	{
		// RequiredAnyEra holds only "renaissance", while the Metadata tag list holds both
		// "earlymodern" and "renaissance". These are two separate arrays, and editing one does not
		// change the other. Trait and all seven prog fields are null, so this recipe attaches no
		// trait or prog of its own. QualityWeight is 1.0 on the input and on both tools, giving
		// each the same weight wherever those weights are combined.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build star oak door leaf pattern 2", "crafts",
				new[] {"earlymodern", "renaissance"},
				new[] {"item:renaissance_door_sem_panel_door_351"},
				ItemSeederOwnershipPolicy.GeneratedCatalogueReference,
				CatalogueReadiness.Available,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build star oak door leaf pattern 2",
			Category = "Carpentry and joinery",
			Blurb = "build a star oak door leaf",
			Action = "building a door, gate, shutter, screen, grille, or barrier",
			ActiveCraftItemSdesc = "an in-progress star oak door leaf craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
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
			Phases = new[] {
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(33792.0, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("33792 grams of oak", System.Array.Empty<string>()), QualityWeight=1.0} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true} },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_panel_door_351", 1) {Compatibility=new CatalogueImportProjection("1x a star oak door leaf (@renaissance_door_sem_panel_door_351)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the cloud pewter winch pawl recipe. It is a locksmithing recipe identical in phases,
	/// tools, gate and Normal difficulty to the warded lock recipe, but consumes only 271 grams of
	/// pewter, the smallest input of the five. Its product id is
	/// renaissance_door_sem_portcullis_pawl_360, while its display texts say "winch pawl". The id
	/// string must be matched exactly in Metadata, the product and the Compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCloudPewterWinchPawlPattern2()
	{
		// MaterialDefiningInputIndex is null and IsFailProduct is false on the single product
		// entry, and FailProducts is an empty array rather than null. UseToolDuration is true on
		// both tools, and the Anvil keeps the InRoom state copied from the lock recipe. The
		// Metadata source reference string is the same across all five recipes in this class, so
		// it does not tell them apart. Each recipe is distinguished by its title, Name and product
		// id.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Locksmithing/forge cloud pewter winch pawl pattern 2", "crafts",
				new[] {"earlymodern", "renaissance"},
				new[] {"item:renaissance_door_sem_portcullis_pawl_360"},
				ItemSeederOwnershipPolicy.GeneratedCatalogueReference,
				CatalogueReadiness.Available,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "forge cloud pewter winch pawl pattern 2",
			Category = "Locksmithing",
			Blurb = "forge a cloud pewter winch pawl",
			Action = "forging a loose lock, key, latch, or fitting",
			ActiveCraftItemSdesc = "an in-progress cloud pewter winch pawl craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
			Phases = new[] {
				new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(271.0, "pewter", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility=new CatalogueImportProjection("271 grams of pewter", System.Array.Empty<string>()), QualityWeight=1.0} },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true},new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) {Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true} },
			Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_portcullis_pawl_360", 1) {Compatibility=new CatalogueImportProjection("1x a cloud pewter winch pawl (@renaissance_door_sem_portcullis_pawl_360)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
