/*
 * Builds five crafting recipe definitions for early-modern door hardware. Three are locksmithing
 * fittings forged from one metal with a hammer and anvil. Two are bronze structures built with a
 * hammer and saw. Each public static method creates a fresh CatalogueRecipeDefinition, fills its
 * fields in place and returns it, so the methods share no state and can be called in any order or
 * more than once. All five use the same three-phase layout, threshold, free checks and fail phase.
 * They differ in metal, quantity, difficulty, gate, tools and product key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
	/// <summary>
	/// Builds the warded lock recipe. The hinge pair and keyring methods repeat this body and
	/// change only the names and texts, the metal, its quantity and the product key.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeSunburstBrassFineWardedLock()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		// The metadata path is Category and Name joined by a slash. Its item reference is the
		// product key with an item: prefix, so renaming the product means editing this string and
		// the product lines below together.
		c.Metadata = new CatalogueMetadata("Locksmithing/forge sunburst brass fine warded lock", "crafts", [
			"earlymodern", 
			"renaissance"
		], [
			"item:earlymodern_door_bra_good_warded_lock_568"
		], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
		// The era requirement lists only earlymodern, while the metadata tags above also list
		// renaissance. The two lists are written out separately and neither is built from the
		// other.
		c.RequiredAnyEra = ["earlymodern"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "forge sunburst brass fine warded lock";
		c.Category = "Locksmithing";
		c.Blurb = "forge a sunburst brass fine warded lock";
		c.Action = "forging a loose lock, key, latch, or fitting";
		c.ActiveCraftItemSdesc = "an in-progress sunburst brass fine warded lock craft";
		// Trait and every prog are set to null just below, so this gate and the era list are the
		// only access settings this method fills in.
		c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		// The locksmithing recipes use Normal and the carpentry ones use Hard, all against the
		// same MinorPass threshold.
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		// FreeChecks, FailPhase and Interruptable hold these same values in all five methods.
		c.FreeChecks = 5;
		// FailPhase 3 matches the three phases defined below. The third phase is the only one
		// whose two texts differ: its second text sets the material aside instead of the finished
		// item.
		c.FailPhase = 3;
		c.Interruptable = false;
		// Each phase takes a number and two texts. Here the numbers sum to 25 + 35 + 30 = 90.
		// Pipes pair two verb forms, such as heat|heats. The texts use $i1, $t1, $t2 and $p1, so
		// keep one input, two tools and one product in step with them when editing.
		c.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel)), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel)), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel))];
		// The amount and material name are repeated in the compatibility text on the next line, so
		// change both together. For example, 549 and brass become "549 grams of brass".
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(549, "brass", null, default(CatalogueCharacteristicMode), []);
		input.Compatibility = new CatalogueImportProjection("549 grams of brass", []);
		// The input and both tools each carry a QualityWeight of 1.0, so none is weighted above
		// another.
		input.QualityWeight = 1.0;
		c.Inputs = [input];
		// The hammer must be Held, while the anvil below only needs to be InRoom. Each
		// compatibility string restates its tool's state and tag in words, and both tools set
		// UseToolDuration.
		CatalogueTagRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
		hammer.QualityWeight = 1.0;
		hammer.UseToolDuration = true;
		CatalogueTagRecipeTool anvil = new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom);
		anvil.Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []);
		anvil.QualityWeight = 1.0;
		anvil.UseToolDuration = true;
		c.Tools = [hammer, anvil];
		// Quantity 1 of the item with this key. The compatibility text repeats the key after an @
		// sign, and MaterialDefiningInputIndex is left null.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("earlymodern_door_bra_good_warded_lock_568", 1);
		product.Compatibility = new CatalogueImportProjection("1x a sunburst brass fine warded lock (@earlymodern_door_bra_good_warded_lock_568)", []);
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		c.Products = [product];
		// FailProducts is empty, so the only failure outcome defined in this method is the third
		// phase's failure text.
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Builds the bronze grille, the pattern for both carpentry recipes. It uses Hard difficulty, a
	/// held hammer and saw, and phases of 35, 45 and 35, which total 115 against 90 for the
	/// locksmithing recipes.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineBronzeMetalGrille()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		c.Metadata = new CatalogueMetadata("Carpentry and joinery/build vine bronze metal grille", "crafts", [
			"earlymodern", 
			"renaissance"
		], [
			"item:earlymodern_door_bra_grille_562"
		], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
		c.RequiredAnyEra = ["earlymodern"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "build vine bronze metal grille";
		c.Category = "Carpentry and joinery";
		c.Blurb = "build a vine bronze metal grille";
		c.Action = "building a door, gate, shutter, screen, grille, or barrier";
		c.ActiveCraftItemSdesc = "an in-progress vine bronze metal grille craft";
		// Carpentry recipes use the joinery gate, while the locksmithing ones use the
		// blacksmithing gate.
		c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Hard;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 3;
		c.Interruptable = false;
		// The preparation text names $t2 and the shaping text names $t1, the reverse of the order
		// used in the locksmithing texts. The Tools list below is hammer then saw, so keep that
		// order in mind when rewording either sentence or reordering the list.
		c.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel)), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel)), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel))];
		// 36960 grams is 36.96 kg of bronze, about 67 times the 549 grams of brass in the warded
		// lock. It is the largest input in these five recipes.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(36960, "bronze", null, default(CatalogueCharacteristicMode), []);
		input.Compatibility = new CatalogueImportProjection("36960 grams of bronze", []);
		input.QualityWeight = 1.0;
		c.Inputs = [input];
		CatalogueTagRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
		hammer.QualityWeight = 1.0;
		hammer.UseToolDuration = true;
		// Both carpentry tools must be Held, unlike the anvil in the locksmithing recipes, which
		// only needs to be in the room.
		CatalogueTagRecipeTool saw = new CatalogueTagRecipeTool("Saw", DesiredItemState.Held);
		saw.Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []);
		saw.QualityWeight = 1.0;
		saw.UseToolDuration = true;
		c.Tools = [hammer, saw];
		// Product key, @ reference and metadata item: entry must all spell
		// earlymodern_door_bra_grille_562 the same way.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("earlymodern_door_bra_grille_562", 1);
		product.Compatibility = new CatalogueImportProjection("1x a vine bronze metal grille (@earlymodern_door_bra_grille_562)", []);
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		c.Products = [product];
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Same body as the warded lock apart from the names and texts, 271 grams of copper and the
	/// hinge pair product key.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeCheckerCopperHingePair()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		c.Metadata = new CatalogueMetadata("Locksmithing/forge checker copper hinge pair", "crafts", [
			"earlymodern", 
			"renaissance"
		], [
			"item:earlymodern_door_bra_hinge_pair_564"
		], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
		c.RequiredAnyEra = ["earlymodern"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "forge checker copper hinge pair";
		c.Category = "Locksmithing";
		c.Blurb = "forge a checker copper hinge pair";
		c.Action = "forging a loose lock, key, latch, or fitting";
		c.ActiveCraftItemSdesc = "an in-progress checker copper hinge pair craft";
		c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 3;
		c.Interruptable = false;
		c.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel)), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel)), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel))];
		// 271 grams of copper is the smallest input among these five recipes. The compatibility
		// text on the next line must show the same figure and metal.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(271, "copper", null, default(CatalogueCharacteristicMode), []);
		input.Compatibility = new CatalogueImportProjection("271 grams of copper", []);
		input.QualityWeight = 1.0;
		c.Inputs = [input];
		CatalogueTagRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
		hammer.QualityWeight = 1.0;
		hammer.UseToolDuration = true;
		CatalogueTagRecipeTool anvil = new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom);
		anvil.Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []);
		anvil.QualityWeight = 1.0;
		anvil.UseToolDuration = true;
		c.Tools = [hammer, anvil];
		// A single hinge pair is produced as one item of quantity 1, not two separate items.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("earlymodern_door_bra_hinge_pair_564", 1);
		product.Compatibility = new CatalogueImportProjection("1x a checker copper hinge pair (@earlymodern_door_bra_hinge_pair_564)", []);
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		c.Products = [product];
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Same body as the warded lock apart from the names and texts, 340 grams of pewter and the
	/// keyring product key.
	/// </summary>
	public static CatalogueRecipeDefinition LocksmithingForgeBraidedPewterKeyring()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		c.Metadata = new CatalogueMetadata("Locksmithing/forge braided pewter keyring", "crafts", [
			"earlymodern", 
			"renaissance"
		], [
			"item:earlymodern_door_bra_keyring_565"
		], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
		c.RequiredAnyEra = ["earlymodern"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "forge braided pewter keyring";
		c.Category = "Locksmithing";
		c.Blurb = "forge a braided pewter keyring";
		c.Action = "forging a loose lock, key, latch, or fitting";
		c.ActiveCraftItemSdesc = "an in-progress braided pewter keyring craft";
		c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Normal;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 3;
		c.Interruptable = false;
		c.Phases = [new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", default(ExertionLevel)), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", default(ExertionLevel)), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", default(ExertionLevel))];
		// 340 grams of pewter sits between the copper hinge pair's 271 and the brass lock's 549
		// among the locksmithing inputs.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(340, "pewter", null, default(CatalogueCharacteristicMode), []);
		input.Compatibility = new CatalogueImportProjection("340 grams of pewter", []);
		input.QualityWeight = 1.0;
		c.Inputs = [input];
		CatalogueTagRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
		hammer.QualityWeight = 1.0;
		hammer.UseToolDuration = true;
		CatalogueTagRecipeTool anvil = new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom);
		anvil.Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []);
		anvil.QualityWeight = 1.0;
		anvil.UseToolDuration = true;
		c.Tools = [hammer, anvil];
		// The key ends in the same pattern as its siblings, so keep it matching the item: entry in
		// the metadata above.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("earlymodern_door_bra_keyring_565", 1);
		product.Compatibility = new CatalogueImportProjection("1x a braided pewter keyring (@earlymodern_door_bra_keyring_565)", []);
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		c.Products = [product];
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Identical to the grille except for the names and texts, 30624 grams of bronze and the
	/// lattice gate product key.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingBronzeLatticeGate()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		c.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating bronze lattice gate", "crafts", [
			"earlymodern", 
			"renaissance"
		], [
			"item:earlymodern_door_bra_lattice_gate_558"
		], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
		c.RequiredAnyEra = ["earlymodern"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "build radiating bronze lattice gate";
		c.Category = "Carpentry and joinery";
		c.Blurb = "build a radiating bronze lattice gate";
		c.Action = "building a door, gate, shutter, screen, grille, or barrier";
		c.ActiveCraftItemSdesc = "an in-progress radiating bronze lattice gate craft";
		c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = Difficulty.Hard;
		c.Threshold = Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 3;
		c.Interruptable = false;
		// Same phase numbers as the grille, 35 + 45 + 35 = 115, with the same texts, so changes to
		// one carpentry recipe's phases usually need repeating here.
		c.Phases = [new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", default(ExertionLevel)), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", default(ExertionLevel)), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", default(ExertionLevel))];
		// 30624 grams is 30.624 kg, which is 6336 grams less bronze than the grille's 36960.
		CatalogueCommodityRecipeInput input = new CatalogueCommodityRecipeInput(30624, "bronze", null, default(CatalogueCharacteristicMode), []);
		input.Compatibility = new CatalogueImportProjection("30624 grams of bronze", []);
		input.QualityWeight = 1.0;
		c.Inputs = [input];
		CatalogueTagRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
		hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []);
		hammer.QualityWeight = 1.0;
		hammer.UseToolDuration = true;
		CatalogueTagRecipeTool saw = new CatalogueTagRecipeTool("Saw", DesiredItemState.Held);
		saw.Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []);
		saw.QualityWeight = 1.0;
		saw.UseToolDuration = true;
		c.Tools = [hammer, saw];
		// The product key, the @ reference in this text and the item: entry in the metadata above
		// must all match.
		CatalogueItemRecipeProduct product = new CatalogueItemRecipeProduct("earlymodern_door_bra_lattice_gate_558", 1);
		product.Compatibility = new CatalogueImportProjection("1x a radiating bronze lattice gate (@earlymodern_door_bra_lattice_gate_558)", []);
		product.IsFailProduct = false;
		product.MaterialDefiningInputIndex = null;
		c.Products = [product];
		c.FailProducts = [];
		// Returns the filled definition to the caller, and nothing in this method keeps a
		// reference to it.
		return c;
	}
}
