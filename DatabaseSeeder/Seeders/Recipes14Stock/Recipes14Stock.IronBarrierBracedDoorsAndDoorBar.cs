/*
 * Builds catalogue recipe definitions for five Renaissance door and barrier crafts: four
 * carpentry-and-joinery builds (a barred barrier, two braced doors and a courtyard gate) and one
 * locksmithing forge of a door bar. Each public static method creates a new
 * CatalogueRecipeDefinition, fills its catalogue metadata in the object initializer, then assigns
 * names, gate, check settings, phases, inputs, tools and products in turn, and returns it. The
 * methods share no state, so they can be called in any order and any number of times. The four
 * carpentry methods differ only in their names and descriptive text, material, mass and product
 * reference. The door bar uses its own category, gate, difficulty, phase timings and an anvil.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the radiating wrought iron barred barrier recipe. It serves as the template for the
    /// other three carpentry methods in this file, which repeat every setting except the names,
    /// material, mass and product.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWroughtIronBarredBarrierPattern2()
    {
        // The metadata key is the Category and Name assigned below, joined by a slash. Its single
        // item reference matches the stable reference of the product at the end of the method, so
        // renaming the recipe or changing the product means editing both places. The era tags list
        // earlymodern and renaissance, but RequiredAnyEra names only renaissance.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wrought iron barred barrier pattern 2", "crafts",
                new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_barrier_348" }, ItemSeederOwnershipPolicy.ReplaceObsolete,
                CatalogueReadiness.ReadyAutonomous, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        };
        // Name and Blurb both describe the same barrier. ActiveCraftItemSdesc is the short
        // description shown for the unfinished work while the craft is running.
        recipe.Name = "build radiating wrought iron barred barrier pattern 2"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a radiating wrought iron barred barrier";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier"; recipe.ActiveCraftItemSdesc = "an in-progress radiating wrought iron barred barrier craft";
        // Every prog hook is set to null, so no scripted visibility check, use check, or start,
        // finish or cancel reaction is attached. Trait is also null, which leaves the Gate as the
        // only access setting given here.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // Success needs at least a MinorPass against Hard difficulty, with five free checks.
        // FailPhase is 3, which matches the third phase below, the only one whose failure text
        // differs from its success text. Interruptable is false.
        recipe.Difficulty = Difficulty.Hard; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // The three phases run 35, 45 and 35, a total of 115 in the phase duration unit, all at
        // Stasis exertion. In each phase the first string is the success echo and the second is
        // the failure echo. They are identical in the first two phases and diverge only in the
        // last, where the product ($p1) is set aside on success.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0d)
        };
        // The only input is a commodity measured by mass: 29040 grams of wrought iron. It uses an
        // Empty characteristic mode with no characteristic requirements. The Compatibility
        // projection repeats the same mass as text, so the number and the string must be changed
        // together to stay in agreement.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(29040d, "wrought iron", null, CatalogueCharacteristicMode.Empty, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1d } };
        // Both tools must be held, and both count toward quality and duration with equal weight.
        // The order of this array matters. The phase echoes refer to tools by number, so the first
        // phase marks with $t2 (Saw) and the second secures with $t1 (Hammer). Swapping the
        // entries would swap the tools named in those echoes.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The recipe yields exactly one barrier item, identified by the same stable reference as
        // the metadata. It is not flagged as a fail product, and MaterialDefiningInputIndex is
        // null, so no input index is tied to it.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_barrier_348", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating wrought iron barred barrier (@renaissance_door_sem_barrier_348)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // There are no fail products, so a failed craft produces no item. This matches the failure
        // echo, which only sets the material aside.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the reed cedar braced door recipe with the same gate, checks, phases and tools as the
    /// barrier. Only the names, the cedar input and the product reference differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedCedarBracedDoorPattern2()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build reed cedar braced door pattern 2", "crafts",
                new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_braced_door_338" }, ItemSeederOwnershipPolicy.ReplaceObsolete,
                CatalogueReadiness.ReadyAutonomous, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        };
        recipe.Name = "build reed cedar braced door pattern 2"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a reed cedar braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier"; recipe.ActiveCraftItemSdesc = "an in-progress reed cedar braced door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0d)
        };
        // At 43296 grams of cedar, this is the heaviest input in the file. The projection text
        // restates that figure.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(43296d, "cedar", null, CatalogueCharacteristicMode.Empty, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("43296 grams of cedar", Array.Empty<string>()), QualityWeight = 1d } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The product reference must match the one in this method's metadata.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_braced_door_338", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed cedar braced door (@renaissance_door_sem_braced_door_338)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the vine pine braced door recipe from the same carpentry template, with a pine input
    /// and its own product reference.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVinePineBracedDoorPattern2()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build vine pine braced door pattern 2", "crafts",
                new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_braced_door_352" }, ItemSeederOwnershipPolicy.ReplaceObsolete,
                CatalogueReadiness.ReadyAutonomous, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        };
        recipe.Name = "build vine pine braced door pattern 2"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a vine pine braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier"; recipe.ActiveCraftItemSdesc = "an in-progress vine pine braced door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0d)
        };
        // The recipe takes 35376 grams of pine, about 8000 grams less than the cedar door. It has
        // no characteristic requirements.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(35376d, "pine", null, CatalogueCharacteristicMode.Empty, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35376 grams of pine", Array.Empty<string>()), QualityWeight = 1d } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The product reference matches the metadata reference at the top of this method.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_braced_door_352", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine pine braced door (@renaissance_door_sem_braced_door_352)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the vine wrought iron courtyard gate recipe from the carpentry template. It is the
    /// second recipe in the file that uses wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineWroughtIronCourtyardGatePattern2()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build vine wrought iron courtyard gate pattern 2", "crafts",
                new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_courtyard_gate_344" }, ItemSeederOwnershipPolicy.ReplaceObsolete,
                CatalogueReadiness.ReadyAutonomous, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        };
        recipe.Name = "build vine wrought iron courtyard gate pattern 2"; recipe.Category = "Carpentry and joinery"; recipe.Blurb = "build a vine wrought iron courtyard gate";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier"; recipe.ActiveCraftItemSdesc = "an in-progress vine wrought iron courtyard gate craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0d)
        };
        // The recipe takes 22704 grams of wrought iron, which is 6336 grams less than the barred
        // barrier's 29040 grams of the same metal.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(22704d, "wrought iron", null, CatalogueCharacteristicMode.Empty, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1d } };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The product reference matches the metadata reference at the top of this method.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_courtyard_gate_344", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine wrought iron courtyard gate (@renaissance_door_sem_courtyard_gate_344)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the geometric copper door bar recipe. Unlike the carpentry methods, it sits in the
    /// Locksmithing category, uses a forging action text and a locksmithing/blacksmithing gate, and
    /// is set one difficulty step lower.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricCopperDoorBarPattern2()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge geometric copper door bar pattern 2", "crafts",
                new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sem_door_bar_359" }, ItemSeederOwnershipPolicy.ReplaceObsolete,
                CatalogueReadiness.ReadyAutonomous, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        };
        recipe.Name = "forge geometric copper door bar pattern 2"; recipe.Category = "Locksmithing"; recipe.Blurb = "forge a geometric copper door bar";
        recipe.Action = "forging a loose lock, key, latch, or fitting"; recipe.ActiveCraftItemSdesc = "an in-progress geometric copper door bar craft";
        // This gate differs from the carpentry gate used by the other four methods. As before,
        // every prog hook and the Trait are null.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15; recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // Difficulty is Normal rather than Hard. The threshold, the five free checks, FailPhase 3
        // and the non-interruptable setting are the same as in the carpentry recipes.
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // These phases run 25, 35 and 30, a total of 90, which is 25 less than the carpentry
        // recipes. $t1 (Hammer) appears in the first two phases and $t2 (Anvil) in the second. As
        // in the carpentry recipes, only the third phase has a separate failure echo, which lines
        // up with FailPhase 3.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0d)
        };
        // The input is only 201 grams of copper, far less than any door or barrier input in this
        // file. It has no characteristic requirements.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(201d, "copper", null, CatalogueCharacteristicMode.Empty, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("201 grams of copper", Array.Empty<string>()), QualityWeight = 1d } };
        // The hammer must be held, but the anvil only has to be present in the room (InRoom). Both
        // have equal quality weight and both count toward duration.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
        };
        // The recipe yields one door bar whose reference matches the metadata. Its FailProducts is
        // empty, so a failed attempt yields nothing.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sem_door_bar_359", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric copper door bar (@renaissance_door_sem_door_bar_359)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call returns a newly built definition, so callers never share an instance between
        // calls.
        return recipe;
    }
}
