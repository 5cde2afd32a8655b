/*
 * Builds five crafting catalogue entries for the shared Recipes10Stock partial class: one copper
 * lock and four wooden door pieces. Each public method passes only literals to one of two private
 * factories. The factories fill in the fixed parts: gate, check settings, three echoed phases,
 * tagged tools, and empty fail products. The caller supplies the name, blurb, item description,
 * product tag, material and weight. Each call builds a new definition, so callers never share one
 * instance.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// The era "earlymodern" becomes both the required era and a metadata tag. The 201 grams of
	/// copper is the single input, and its projection text reads "201 grams of copper".
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeShellCopperMasterWardedLock()
		=> LocksmithLock("forge shell copper master warded lock", "forge a shell copper master warded lock", "shell copper master warded lock", "earlymodern_door_ott_master_warded_lock_189", "earlymodern", "copper", 201);

	/// <summary>
	/// The factory takes no era, so this door is always limited to "earlymodern". The input is
	/// 21120 grams of teak.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakDoorLeaf()
		=> BuildDoorLeaf("build checker teak door leaf", "build a checker teak door leaf", "checker teak door leaf", "earlymodern_door_ott_panel_door_172", "teak", 21120);

	/// <summary>
	/// "wood" is passed as the material name exactly as written. The input is 29040 grams.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineWoodScreenDoor()
		=> BuildDoorLeaf("build vine wood screen door", "build a vine wood screen door", "vine wood screen door", "earlymodern_door_ott_screen_177", "wood", 29040);

	/// <summary>
	/// The input is 25872 grams of pine, and the product is tagged
	/// earlymodern_door_ott_secure_door_175.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedPineSecureDoor()
		=> BuildDoorLeaf("build knotted pine secure door", "build a knotted pine secure door", "knotted pine secure door", "earlymodern_door_ott_secure_door_175", "pine", 25872);

	/// <summary>
	/// The input is 27456 grams of cedar, and the product is the shutter tag
	/// earlymodern_door_ott_shutter_176.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarCedarShutteredOpening()
		=> BuildDoorLeaf("build star cedar shuttered opening", "build a star cedar shuttered opening", "star cedar shuttered opening", "earlymodern_door_ott_shutter_176", "cedar", 27456);

	private static CatalogueRecipeDefinition LocksmithLock(string name, string action, string item, string productTag, string era, string material, double grams) => new()
	{
		Metadata = new CatalogueMetadata($"Locksmithing/{name}", "crafts", [era, "renaissance"], [$"item:{productTag}"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
		RequiredAnyEra = [era], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = name, Category = "Locksmithing", Blurb = action, Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = $"an in-progress {item} craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
		Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel), 0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel), 0)
		],
		Inputs = [new CatalogueCommodityRecipeInput(grams, material, null, default, []) { Compatibility = new CatalogueImportProjection($"{grams:0} grams of {material}", []), QualityWeight = 1 }],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true },
			new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []), QualityWeight = 1, UseToolDuration = true }
		],
		Products = [new CatalogueItemRecipeProduct(productTag, 1, null) { Compatibility = new CatalogueImportProjection($"1x a {item} (@{productTag})", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
		FailProducts = []
	};

	/// <summary>
	/// This has the same structure as LocksmithLock, with these differences: Difficulty is Hard
	/// rather than Normal, the gate is the joinery and carpentry gate, and the era is fixed. Both
	/// tools, the hammer and the saw, must be held, and neither has to be in the room. The phases
	/// run 35, 45 and 35, 115 in total. The last phase again carries the distinct failure echo that
	/// FailPhase 3 selects. The metadata key is "Carpentry and joinery/" followed by the name,
	/// which keeps it in a separate namespace from locksmithing keys.
	/// </summary>
	private static CatalogueRecipeDefinition BuildDoorLeaf(string name, string action, string item, string tag, string material, double grams)
	{
		// The new() target-typed construction creates a separate definition and separate input,
		// tool and product lists on every call.
		return new()
		{
			Metadata = new CatalogueMetadata($"Carpentry and joinery/{name}", "crafts", ["earlymodern", "renaissance"], [$"item:{tag}"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []),
			RequiredAnyEra = ["earlymodern"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = name, Category = "Carpentry and joinery", Blurb = action, Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = $"an in-progress {item} craft",
			Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
			Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel), 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel), 0),
				new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel), 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(grams, material, null, default, []) { Compatibility = new CatalogueImportProjection($"{grams:0} grams of {material}", []), QualityWeight = 1 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct(tag, 1, null) { Compatibility = new CatalogueImportProjection($"1x a {item} (@{tag})", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
