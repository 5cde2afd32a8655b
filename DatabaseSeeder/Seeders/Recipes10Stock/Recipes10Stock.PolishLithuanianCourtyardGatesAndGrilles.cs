/*
 * Defines five static factory methods on the partial Recipes10Stock class. Each builds and returns
 * a new CatalogueRecipeDefinition for one early-modern door fitting: three carpentry-and-joinery
 * builds (cedar courtyard gate, wrought iron garden gate, brass grille) and two locksmithing
 * forges (brass escutcheon, pewter warded lock). The methods share no state and can be called in
 * any order. The carpentry recipes reuse one phase script, one gate, one tool pair and the same
 * checks. The locksmithing recipes reuse another phase script, gate and tool pair. Each recipe
 * differs only in its names, material, input weight and product id.
 */
#nullable enable

using System.Collections.Immutable;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the cedar gate recipe from 32208 grams of cedar. Its three phases total 35 + 45 + 35
    /// = 115.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteCedarCourtyardGate()
    {
        // Each call makes a new definition and fills it through setters, so no two callers share
        // an instance.
        var recipe = new CatalogueRecipeDefinition();

        // The first argument joins Category and Name with a slash. The item key is the product id
        // from Products with an "item:" prefix. Renaming the recipe or the product means editing
        // this line too, because nothing derives it.
        recipe.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build rosette cedar courtyard gate", @"crafts", ImmutableList.Create(@"earlymodern", @"renaissance"), ImmutableList.Create(@"item:earlymodern_door_plh_courtyard_gate_141"), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", ImmutableList<string>.Empty);

        // Only "earlymodern" is listed here, while the metadata tags carry both "earlymodern" and
        // "renaissance".
        recipe.RequiredAnyEra = ImmutableList.Create(@"earlymodern");

        // All five recipes in this file set these four flags to the same values (false, false,
        // false, 1).
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        recipe.Name = @"build rosette cedar courtyard gate";

        recipe.Category = @"Carpentry and joinery";

        recipe.Blurb = @"build a rosette cedar courtyard gate";

        recipe.Action = @"building a door, gate, shutter, screen, grille, or barrier";

        recipe.ActiveCraftItemSdesc = @"an in-progress rosette cedar courtyard gate craft";

        // All three carpentry-and-joinery recipes in this file share this gate. The locksmithing
        // recipes use the blacksmithing one instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;

        // No trait and none of the six prog hooks are attached in any recipe here. Any of them can
        // be set later without touching the rest of the definition.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;

        // Set by casting an integer. The carpentry recipes use 6 and the locksmithing recipes use
        // 5, so this is the only check value that differs between the two groups.
        recipe.Difficulty = (Difficulty)6;

        // Every recipe in this file uses the same threshold cast from 4, the same FreeChecks and
        // the same FailPhase. Only Difficulty varies.
        recipe.Threshold = (Outcome)4;

        recipe.FreeChecks = 5;

        // The phase list below holds three entries. The third is the only one whose second text is
        // worded as a failure.
        recipe.FailPhase = (short)3;

        recipe.Interruptable = false;

        // Each phase has a duration, a success echo, an alternative echo, an exertion level and a
        // trailing 0.0. The first two phases repeat the same text in both echo slots. $t2 (Saw,
        // the second tool) is used for marking and $t1 (Hammer) for shaping, so reordering Tools
        // changes which tool each line names. $i1 is the single input and $p1 the single product.
        recipe.Phases = ImmutableList.Create<CatalogueRecipePhase>(new CatalogueRecipePhase(35.0, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45.0, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35.0, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0));

        // The 32208.0 weight and the "32208 grams of cedar" compatibility text are written
        // separately and must be kept equal by hand. ExactMaterial is paired with an empty
        // characteristic list, so the named material is the only requirement stated.
        recipe.Inputs = ImmutableList.Create<CatalogueRecipeInput>(new CatalogueCommodityRecipeInput(32208.0, @"cedar", null, CatalogueCharacteristicMode.ExactMaterial, ImmutableList<CatalogueCharacteristicRequirement>.Empty) { Compatibility = new CatalogueImportProjection(@"32208 grams of cedar", ImmutableList<string>.Empty), QualityWeight = 1.0 });

        // Both tools must be held. Their order fixes $t1 as Hammer and $t2 as Saw in the phase
        // echoes above.
        recipe.Tools = ImmutableList.Create<CatalogueRecipeTool>(new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true });

        // Yields one gate. The compatibility text repeats both the quantity and the prototype id,
        // and MaterialDefiningInputIndex is left null.
        recipe.Products = ImmutableList.Create<CatalogueRecipeProduct>(new CatalogueItemRecipeProduct(@"earlymodern_door_plh_courtyard_gate_141", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a rosette cedar courtyard gate (@earlymodern_door_plh_courtyard_gate_141)", ImmutableList<string>.Empty), IsFailProduct = false, MaterialDefiningInputIndex = null });

        // No separate fail products are listed, and the only product is marked IsFailProduct =
        // false.
        recipe.FailProducts = ImmutableList<CatalogueRecipeProduct>.Empty;

        // The caller receives the finished definition. This method keeps no reference to it.
        return recipe;
    }

    /// <summary>
    /// Builds the brass escutcheon recipe from 898 grams of brass. Its three phases total 25 + 35 +
    /// 30 = 90, shorter than the 115 used by the carpentry builds.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedBrassKeyholeEscutcheon()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The catalogue key mirrors Category "Locksmithing" and the recipe name. The item key
        // matches the product id escutcheon_148.
        recipe.Metadata = new CatalogueMetadata(@"Locksmithing/forge reed brass keyhole escutcheon", @"crafts", ImmutableList.Create(@"earlymodern", @"renaissance"), ImmutableList.Create(@"item:earlymodern_door_plh_escutcheon_148"), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", ImmutableList<string>.Empty);

        recipe.RequiredAnyEra = ImmutableList.Create(@"earlymodern");

        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        recipe.Name = @"forge reed brass keyhole escutcheon";

        recipe.Category = @"Locksmithing";

        recipe.Blurb = @"forge a reed brass keyhole escutcheon";

        recipe.Action = @"forging a loose lock, key, latch, or fitting";

        recipe.ActiveCraftItemSdesc = @"an in-progress reed brass keyhole escutcheon craft";

        // This gate is shared with the pewter lock recipe in this file.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;

        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;

        // 5 here against 6 for the carpentry builds.
        recipe.Difficulty = (Difficulty)5;

        recipe.Threshold = (Outcome)4;

        recipe.FreeChecks = 5;

        recipe.FailPhase = (short)3;

        recipe.Interruptable = false;

        // This script names $t1 (Hammer) in the first two phases and $t2 (Anvil) only in the
        // second phase. As in the carpentry script, only the third phase has a separate failure
        // echo.
        recipe.Phases = ImmutableList.Create<CatalogueRecipePhase>(new CatalogueRecipePhase(25.0, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35.0, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30.0, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0));

        // The brass weight 898.0 and the text "898 grams of brass" are kept equal by hand.
        recipe.Inputs = ImmutableList.Create<CatalogueRecipeInput>(new CatalogueCommodityRecipeInput(898.0, @"brass", null, CatalogueCharacteristicMode.ExactMaterial, ImmutableList<CatalogueCharacteristicRequirement>.Empty) { Compatibility = new CatalogueImportProjection(@"898 grams of brass", ImmutableList<string>.Empty), QualityWeight = 1.0 });

        // Unlike the held Hammer, the Anvil uses InRoom. Its compatibility text begins "InRoom" to
        // match that state.
        recipe.Tools = ImmutableList.Create<CatalogueRecipeTool>(new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true });

        // One escutcheon is produced. The id must stay equal to the metadata item key set above.
        recipe.Products = ImmutableList.Create<CatalogueRecipeProduct>(new CatalogueItemRecipeProduct(@"earlymodern_door_plh_escutcheon_148", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reed brass keyhole escutcheon (@earlymodern_door_plh_escutcheon_148)", ImmutableList<string>.Empty), IsFailProduct = false, MaterialDefiningInputIndex = null });

        recipe.FailProducts = ImmutableList<CatalogueRecipeProduct>.Empty;

        return recipe;
    }

    /// <summary>
    /// Builds the wrought iron garden gate recipe. It reuses the carpentry phases, checks, gate and
    /// Hammer-and-Saw tools of the cedar gate, and changes only the names, the material and the
    /// weight, 35376 grams.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollWroughtIronGardenGate()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The key text keeps the hyphen of "leaf-scroll", so it must match Category plus Name
        // exactly as written below.
        recipe.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build leaf-scroll wrought iron garden gate", @"crafts", ImmutableList.Create(@"earlymodern", @"renaissance"), ImmutableList.Create(@"item:earlymodern_door_plh_garden_gate_143"), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", ImmutableList<string>.Empty);

        recipe.RequiredAnyEra = ImmutableList.Create(@"earlymodern");

        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        recipe.Name = @"build leaf-scroll wrought iron garden gate";

        recipe.Category = @"Carpentry and joinery";

        recipe.Blurb = @"build a leaf-scroll wrought iron garden gate";

        recipe.Action = @"building a door, gate, shutter, screen, grille, or barrier";

        recipe.ActiveCraftItemSdesc = @"an in-progress leaf-scroll wrought iron garden gate craft";

        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;

        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;

        recipe.Difficulty = (Difficulty)6;

        recipe.Threshold = (Outcome)4;

        recipe.FreeChecks = 5;

        recipe.FailPhase = (short)3;

        recipe.Interruptable = false;

        recipe.Phases = ImmutableList.Create<CatalogueRecipePhase>(new CatalogueRecipePhase(35.0, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45.0, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35.0, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0));

        // The material name "wrought iron" contains a space and is passed as one string. The
        // weight 35376.0 matches the text "35376 grams of wrought iron".
        recipe.Inputs = ImmutableList.Create<CatalogueRecipeInput>(new CatalogueCommodityRecipeInput(35376.0, @"wrought iron", null, CatalogueCharacteristicMode.ExactMaterial, ImmutableList<CatalogueCharacteristicRequirement>.Empty) { Compatibility = new CatalogueImportProjection(@"35376 grams of wrought iron", ImmutableList<string>.Empty), QualityWeight = 1.0 });

        // The tool order is the same as in the cedar gate, so $t2 is still the Saw named in the
        // marking phase.
        recipe.Tools = ImmutableList.Create<CatalogueRecipeTool>(new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true });

        // One garden gate with id garden_gate_143 is produced. The metadata item key holds the
        // same id.
        recipe.Products = ImmutableList.Create<CatalogueRecipeProduct>(new CatalogueItemRecipeProduct(@"earlymodern_door_plh_garden_gate_143", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a leaf-scroll wrought iron garden gate (@earlymodern_door_plh_garden_gate_143)", ImmutableList<string>.Empty), IsFailProduct = false, MaterialDefiningInputIndex = null });

        recipe.FailProducts = ImmutableList<CatalogueRecipeProduct>.Empty;

        return recipe;
    }

    /// <summary>
    /// Builds the pewter warded lock recipe. Apart from names, material and weight, it is identical
    /// to the escutcheon recipe: 1037 grams of pewter, the same 90-length phase script, Hammer held
    /// and Anvil in the room.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerPewterFineWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The item key uses good_warded_lock_150 while the visible name says "fine". Only the key
        // and the product id have to agree with each other.
        recipe.Metadata = new CatalogueMetadata(@"Locksmithing/forge checker pewter fine warded lock", @"crafts", ImmutableList.Create(@"earlymodern", @"renaissance"), ImmutableList.Create(@"item:earlymodern_door_plh_good_warded_lock_150"), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", ImmutableList<string>.Empty);

        recipe.RequiredAnyEra = ImmutableList.Create(@"earlymodern");

        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        recipe.Name = @"forge checker pewter fine warded lock";

        recipe.Category = @"Locksmithing";

        recipe.Blurb = @"forge a checker pewter fine warded lock";

        recipe.Action = @"forging a loose lock, key, latch, or fitting";

        recipe.ActiveCraftItemSdesc = @"an in-progress checker pewter fine warded lock craft";

        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;

        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;

        // Same difficulty as the escutcheon, one step below the carpentry builds.
        recipe.Difficulty = (Difficulty)5;

        recipe.Threshold = (Outcome)4;

        recipe.FreeChecks = 5;

        recipe.FailPhase = (short)3;

        recipe.Interruptable = false;

        recipe.Phases = ImmutableList.Create<CatalogueRecipePhase>(new CatalogueRecipePhase(25.0, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35.0, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30.0, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0));

        // 1037.0 and "1037 grams of pewter" must change together.
        recipe.Inputs = ImmutableList.Create<CatalogueRecipeInput>(new CatalogueCommodityRecipeInput(1037.0, @"pewter", null, CatalogueCharacteristicMode.ExactMaterial, ImmutableList<CatalogueCharacteristicRequirement>.Empty) { Compatibility = new CatalogueImportProjection(@"1037 grams of pewter", ImmutableList<string>.Empty), QualityWeight = 1.0 });

        // Tool order and states copy the escutcheon recipe, so the shared phase echoes still
        // resolve $t1 to Hammer and $t2 to Anvil.
        recipe.Tools = ImmutableList.Create<CatalogueRecipeTool>(new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true });

        // One lock is produced, with no fail products.
        recipe.Products = ImmutableList.Create<CatalogueRecipeProduct>(new CatalogueItemRecipeProduct(@"earlymodern_door_plh_good_warded_lock_150", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a checker pewter fine warded lock (@earlymodern_door_plh_good_warded_lock_150)", ImmutableList<string>.Empty), IsFailProduct = false, MaterialDefiningInputIndex = null });

        recipe.FailProducts = ImmutableList<CatalogueRecipeProduct>.Empty;

        return recipe;
    }

    /// <summary>
    /// Builds the brass grille recipe under Carpentry and joinery. At 36960 grams of brass it has
    /// the heaviest input in this file, ahead of the 35376-gram iron gate and the 32208-gram cedar
    /// gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveBrassMetalGrille()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The key text keeps the hyphen of "water-wave". The item key matches grille_144 in
        // Products.
        recipe.Metadata = new CatalogueMetadata(@"Carpentry and joinery/build water-wave brass metal grille", @"crafts", ImmutableList.Create(@"earlymodern", @"renaissance"), ImmutableList.Create(@"item:earlymodern_door_plh_grille_144"), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", ImmutableList<string>.Empty);

        recipe.RequiredAnyEra = ImmutableList.Create(@"earlymodern");

        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;

        recipe.Name = @"build water-wave brass metal grille";

        recipe.Category = @"Carpentry and joinery";

        recipe.Blurb = @"build a water-wave brass metal grille";

        recipe.Action = @"building a door, gate, shutter, screen, grille, or barrier";

        recipe.ActiveCraftItemSdesc = @"an in-progress water-wave brass metal grille craft";

        // Same joinery gate as the two gates, even though the material is brass.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;

        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;

        recipe.Difficulty = (Difficulty)6;

        recipe.Threshold = (Outcome)4;

        recipe.FreeChecks = 5;

        recipe.FailPhase = (short)3;

        recipe.Interruptable = false;

        // This is the carpentry phase script again, so durations total 115 and the Saw ($t2)
        // appears in the marking phase.
        recipe.Phases = ImmutableList.Create<CatalogueRecipePhase>(new CatalogueRecipePhase(35.0, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45.0, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35.0, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0));

        // 36960.0 and "36960 grams of brass" are kept equal by hand. The material string "brass"
        // is the same one the escutcheon recipe uses.
        recipe.Inputs = ImmutableList.Create<CatalogueRecipeInput>(new CatalogueCommodityRecipeInput(36960.0, @"brass", null, CatalogueCharacteristicMode.ExactMaterial, ImmutableList<CatalogueCharacteristicRequirement>.Empty) { Compatibility = new CatalogueImportProjection(@"36960 grams of brass", ImmutableList<string>.Empty), QualityWeight = 1.0 });

        // Hammer and Saw are both held, in the same order as the other carpentry recipes.
        recipe.Tools = ImmutableList.Create<CatalogueRecipeTool>(new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", ImmutableList<string>.Empty), QualityWeight = 1.0, UseToolDuration = true });

        // One grille is produced. The compatibility text repeats its id in parentheses after the @
        // sign.
        recipe.Products = ImmutableList.Create<CatalogueRecipeProduct>(new CatalogueItemRecipeProduct(@"earlymodern_door_plh_grille_144", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a water-wave brass metal grille (@earlymodern_door_plh_grille_144)", ImmutableList<string>.Empty), IsFailProduct = false, MaterialDefiningInputIndex = null });

        recipe.FailProducts = ImmutableList<CatalogueRecipeProduct>.Empty;

        // As with the other four methods, the definition is returned without being stored or
        // registered here.
        return recipe;
    }
}
