/*
 * Five factory methods each build and return a new CatalogueRecipeDefinition for one
 * renaissance-era carpentry recipe that turns a single wood commodity into one furniture item.
 * Each method follows the same sequence: it creates the definition, attaches catalogue metadata,
 * sets the era, gate and check settings, and then fills in the phases, inputs, tools and products.
 * The methods share no state. Each call yields an independent object, so a caller can change one
 * result without touching another. Apart from names, emote wording, wood type, mass and product
 * key, the five recipes use identical settings. A change to a shared value, such as the gate or
 * the difficulty, has to be repeated in every method to keep them consistent.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>Pilot stock recipes promoted from archived item seeders.</summary>
public static partial class Recipes17Stock
{
	/// <summary>Stable recipe reference: carpentry-and-joinery/build-compact-gabled-beech-secretary-cabinet.</summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCompactGabledBeechSecretaryCabinet()
	{
		// A fresh definition is built on every call, so nothing is cached or shared between
		// callers.
		var definition = new CatalogueRecipeDefinition();
		// The metadata names the recipe as category and name joined by a slash, lists the
		// renaissance era, and references the product by an item: key. That key, without its
		// prefix, must match the product key set further down.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build compact gabled beech secretary cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_secretary_cabinet_02"}, ItemSeederOwnershipPolicy.ArchiveAfterImport, CatalogueReadiness.ReadyForExplicitPilotImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		// This repeats the era from the metadata, and nothing ties the two lists together, so they
		// have to be kept in step by hand.
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build compact gabled beech secretary cabinet";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a compact gabled beech secretary cabinet";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress compact gabled beech secretary cabinet craft";
		// All five recipes here use this same gate, so the skill requirement is shared rather than
		// tuned per item.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		// No trait and no prog hooks are attached, so this definition supplies none of the appear,
		// can-use, start, finish or cancel logic.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty, threshold and free checks are the same in every recipe in this class: Normal
		// difficulty with a MinorPass threshold and five free checks.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 points at the third phase. That phase is the only one whose second text
		// differs from its first, reporting that the join has opened. Phases one and two repeat
		// one text in both slots.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// There are three phases with values of 30, 45 and 30, all at Stasis exertion. In the
		// emotes, $t2 cuts and $t1 secures joins, which matches the Saw and Hammer in their order
		// in Tools below. $i1 is the wood input and $p1 the product. Reordering Tools or Inputs
		// would therefore change which item each emote names.
		definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
		// The single input is 50480 grams of beech with no characteristic requirement. The
		// Compatibility text restates the mass, so both numbers must change together.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(50480, "beech", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("50480 grams of beech", new string[0]), QualityWeight = 1.0 }};
		// Both tools are matched by tag, must be held, and carry equal quality weights. The Hammer
		// comes first and the Saw second, the order the phase emotes rely on.
		definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }};
		// The recipe makes one product, a single item with the key named in the metadata. The @key
		// in the Compatibility text repeats that key, and no input is marked as material-defining.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_cen_secretary_cabinet_02", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact gabled beech secretary cabinet (@renaissance_furniture_cen_secretary_cabinet_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		// No fail products are listed, so a failed attempt yields no item from this definition.
		// The third phase's fail text only describes setting the material aside.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>Stable recipe reference: carpentry-and-joinery/build-gabled-ash-shield-rack.</summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGabledAshShieldRack()
	{
		// This follows the secretary cabinet's structure. Only the names, the second phase's
		// closing sentence, the wood and its mass, and the product key differ.
		var definition = new CatalogueRecipeDefinition();
		// The item key here must match the shield rack product key set below.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build gabled ash shield rack", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_shield_rack_01"}, ItemSeederOwnershipPolicy.ArchiveAfterImport, CatalogueReadiness.ReadyForExplicitPilotImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build gabled ash shield rack";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a gabled ash shield rack";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress gabled ash shield rack craft";
		// This is the same carpentry gate as the other recipes, so changing it for this rack alone
		// means replacing this reference rather than editing the shared gate.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 again selects the last phase, the one with a distinct failure text.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The second phase ends with a pause to check proportions in place of the cabinet's
		// balance check. Tool and input placeholders keep the same meaning as before.
		definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
		// The input is 79120 grams of ash, restated in the Compatibility text, which must be
		// edited alongside it.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(79120, "ash", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("79120 grams of ash", new string[0]), QualityWeight = 1.0 }};
		// The Hammer and Saw order matches $t1 and $t2 in the phases above.
		definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }};
		// The product is one shield rack, whose key repeats the metadata's item reference.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_cen_shield_rack_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a gabled ash shield rack (@renaissance_furniture_cen_shield_rack_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		// The empty fail product list means a failure leaves no item.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>Stable recipe reference: carpentry-and-joinery/build-octagonal-slatted-beech-side-table.</summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOctagonalSlattedBeechSideTable()
	{
		// Again the shared layout: only the wording, the beech mass and the product key set this
		// recipe apart.
		var definition = new CatalogueRecipeDefinition();
		// The item key here must match the side table product key below.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build octagonal slatted beech side table", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_side_table_02"}, ItemSeederOwnershipPolicy.ArchiveAfterImport, CatalogueReadiness.ReadyForExplicitPilotImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build octagonal slatted beech side table";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build an octagonal slatted beech side table";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress octagonal slatted beech side table craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		// The check settings match every other recipe in this class.
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The second phase closes by measuring the form against the finish, the same sentence the
		// wardrobe uses. The third phase holds the failure text chosen by FailPhase 3.
		definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
		// The 12800 grams of beech is the smallest mass of the five recipes. The Compatibility
		// text repeats the figure.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(12800, "beech", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("12800 grams of beech", new string[0]), QualityWeight = 1.0 }};
		// The tool order is the Hammer then the Saw, as the $t1 and $t2 emotes expect.
		definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }};
		// The product is one side table, keyed to match the metadata reference.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_cen_side_table_02", 1, null){ Compatibility = new CatalogueImportProjection("1x an octagonal slatted beech side table (@renaissance_furniture_cen_side_table_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		// With no fail products, a failure produces nothing.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>Stable recipe reference: carpentry-and-joinery/build-joined-ash-specimen-cabinet.</summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildJoinedAshSpecimenCabinet()
	{
		// This is built the same way as the other four, with ash as its wood and a
		// clearing-the-work-area sentence in the second phase.
		var definition = new CatalogueRecipeDefinition();
		// The item key here must match the specimen cabinet product key below.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build joined ash specimen cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_specimen_cabinet_02"}, ItemSeederOwnershipPolicy.ArchiveAfterImport, CatalogueReadiness.ReadyForExplicitPilotImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build joined ash specimen cabinet";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a joined ash specimen cabinet";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress joined ash specimen cabinet craft";
		// This recipe shares the carpentry gate used throughout this class.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 targets the third phase, whose second text reports the opened join.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The closing sentence of the second phase differs from the other recipes. The first and
		// third phases are identical to theirs.
		definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
		// The input is 65320 grams of ash, kept equal to the figure in the Compatibility text.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(65320, "ash", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("65320 grams of ash", new string[0]), QualityWeight = 1.0 }};
		// The Hammer is the first tool and the Saw the second, matching the phase placeholders.
		definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }};
		// The product is one specimen cabinet, with its key repeated in the Compatibility text
		// after the @.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_cen_specimen_cabinet_02", 1, null){ Compatibility = new CatalogueImportProjection("1x a joined ash specimen cabinet (@renaissance_furniture_cen_specimen_cabinet_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		// No item results from a failed attempt.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}

	/// <summary>Stable recipe reference: carpentry-and-joinery/build-arched-top-carved-ash-two-door-wardrobe.</summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildArchedTopCarvedAshTwoDoorWardrobe()
	{
		// This is the last recipe and uses the same layout. It differs from the others only in
		// names, mass and product key, and its second phase shares the side table's measuring
		// sentence.
		var definition = new CatalogueRecipeDefinition();
		// The item key here must match the wardrobe product key below.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build arched-top carved ash two-door wardrobe", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_two_door_wardrobe_04"}, ItemSeederOwnershipPolicy.ArchiveAfterImport, CatalogueReadiness.ReadyForExplicitPilotImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
		definition.RequiredAnyEra = new[]{"renaissance"};
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build arched-top carved ash two-door wardrobe";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build an arched-top carved ash two-door wardrobe";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress arched-top carved ash two-door wardrobe craft";
		// The wardrobe still uses the shared carpentry gate despite its much larger input.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 again points at the only phase with separate failure wording.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The phase values of 30, 45 and 30 are the same as for the small side table, so in this
		// definition the larger input does not lengthen any phase.
		definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)};
		// The 129440 grams of ash is the largest mass of the five, a little over ten times the
		// side table's 12800 grams. The Compatibility text repeats the value.
		definition.Inputs = new[]{new CatalogueCommodityRecipeInput(129440, "ash", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("129440 grams of ash", new string[0]), QualityWeight = 1.0 }};
		// The tool entries are identical to the other recipes, with the Hammer first and the Saw
		// second.
		definition.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }};
		// The product is one two-door wardrobe, whose key matches the metadata reference.
		definition.Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_cen_two_door_wardrobe_04", 1, null){ Compatibility = new CatalogueImportProjection("1x an arched-top carved ash two-door wardrobe (@renaissance_furniture_cen_two_door_wardrobe_04)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		// The fail product list is empty, so failure yields nothing here either.
		definition.FailProducts = new CatalogueRecipeProduct[0];
		return definition;
	}
}
