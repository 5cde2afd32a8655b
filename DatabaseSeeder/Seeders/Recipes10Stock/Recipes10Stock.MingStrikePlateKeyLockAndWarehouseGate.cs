/*
 * Builds five crafting recipe definitions: three locksmithing fittings and two carpentry doors or
 * gates, each as a static factory on the partial Recipes10Stock class. Every method creates a
 * fresh CatalogueRecipeDefinition, sets its fields one by one, and returns it. Those fields cover
 * metadata, era requirement, skill gate, check settings, three phases, one commodity input, two
 * tag tools and one item product. Nothing is shared between calls, so the methods can be called in
 * any order and each caller gets its own object. The locksmithing recipes share one template and
 * the carpentry recipes another. Within each group they differ in names, material, quantity and
 * product key.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Template for the three locksmithing recipes in this file. The key and lock methods below
    /// repeat it field for field and change only names, material, gram weight and product key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeKnottedWroughtIronStrikePlate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash. The item reference carries
        // the same product key used in Products below, so renaming the recipe or retargeting the
        // product means editing all of these together.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge knotted wrought iron strike plate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ming_strike_plate_316"
        }, ItemSeederOwnershipPolicy.CretaceousOwnedCorrectorFacing, CatalogueReadiness.Contracted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Metadata tags both earlymodern and renaissance, but this requirement names only
        // earlymodern.
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge knotted wrought iron strike plate";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a knotted wrought iron strike plate";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress knotted wrought iron strike plate craft";
        // All three locksmithing recipes in this file use this gate, while both carpentry recipes
        // use the joinery gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty here, against Hard for the two carpentry recipes; the threshold is a
        // plain Pass in all five.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the third phase, the only phase whose second text differs from the
        // first and describes ending unsuccessful work. The first two phases give identical text
        // in both positions.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are 25, 35 and 30, for a total of 90 across the three phases. Each phase is at
        // Rest exertion with 0.0 as its last argument.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // The single input is 759.0 grams of wrought iron, and the Compatibility text repeats "759
        // grams" by hand. Changing the number without the text leaves the two out of step. Its
        // QualityWeight matches the tools' weight of 1.0.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(759.0, "wrought iron", null, CatalogueCharacteristicMode.Intrinsic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("759 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // The Hammer must be held and the Anvil must be in the room. Both count toward duration
        // and quality with equal weight.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields exactly one strike plate. MaterialDefiningInputIndex is left null even though
        // there is only one input, and the key in the Compatibility text after "@" repeats the
        // product key.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ming_strike_plate_316", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted wrought iron strike plate (@earlymodern_door_ming_strike_plate_316)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // Lists no fail products, so nothing is defined here for a failed attempt to hand back.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same template as the strike plate recipe, with brass in place of wrought iron, a heavier
    /// charge, and the warded key as product.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellBrassWardedKey()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The Metadata key and item reference follow the same Category/Name and product-key
        // pattern as the strike plate.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge shell brass warded key", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ming_warded_key_323"
        }, ItemSeederOwnershipPolicy.CretaceousOwnedCorrectorFacing, CatalogueReadiness.Contracted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge shell brass warded key";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a shell brass warded key";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress shell brass warded key craft";
        // Shares the locksmithing gate, Normal difficulty, five free checks and FailPhase 3 with
        // the other two locksmithing recipes.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase text and durations (25, 35, 30) are identical to the strike plate recipe, so the
        // failure wording again appears only in the third phase.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // Takes 1246.0 grams of brass, with the Compatibility text restating "1246 grams" to
        // match.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1246.0, "brass", null, CatalogueCharacteristicMode.Intrinsic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1246 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // Same held Hammer and in-room Anvil as the other locksmithing recipes.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One warded key per craft; the product key must match the "item:" reference in Metadata
        // above.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ming_warded_key_323", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell brass warded key (@earlymodern_door_ming_warded_key_323)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // As in the other recipes, no fail products are listed.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Third locksmithing recipe, again on the strike plate template, with pewter as material and
    /// the warded lock as product.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVinePewterWardedLock()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata follows the same pattern, pairing the Category/Name key with the warded lock
        // product key.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge vine pewter warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ming_warded_lock_320"
        }, ItemSeederOwnershipPolicy.CretaceousOwnedCorrectorFacing, CatalogueReadiness.Contracted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "forge vine pewter warded lock";
        recipe.Category = "Locksmithing";
        recipe.Blurb = "forge a vine pewter warded lock";
        recipe.Action = "forging a loose lock, key, latch, or fitting";
        recipe.ActiveCraftItemSdesc = "an in-progress vine pewter warded lock craft";
        // Same locksmithing gate and check settings as the strike plate and key recipes.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phases are unchanged from the other locksmithing recipes, for a total duration of 90.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // Takes 1037.0 grams of pewter. Its weight sits between the 759 grams of iron and the 1246
        // grams of brass used above, and the Compatibility text states the same figure.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1037.0, "pewter", null, CatalogueCharacteristicMode.Intrinsic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1037 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // Tools match the other two locksmithing recipes.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One warded lock per craft, keyed to match the Metadata item reference.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ming_warded_lock_320", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine pewter warded lock (@earlymodern_door_ming_warded_lock_320)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Template for the two carpentry recipes. Compared with locksmithing it changes the category,
    /// action text, gate, difficulty, phase text and durations, and swaps the Anvil for a held Saw.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadTeakWarehouseGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The Metadata key is "Carpentry and joinery/" plus Name, and the item reference matches
        // the gate product key used in Products.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head teak warehouse gate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_ming_warehouse_gate_313"
        }, ItemSeederOwnershipPolicy.CretaceousOwnedCorrectorFacing, CatalogueReadiness.Contracted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build flower-head teak warehouse gate";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a flower-head teak warehouse gate";
        // Both carpentry recipes share this action text, which is broader than the locksmithing
        // one.
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head teak warehouse gate craft";
        // Joinery gate shared with the braced door recipe below.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Hard difficulty with the same Pass threshold, five free checks and FailPhase 3 as the
        // locksmithing recipes.
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are 35, 45 and 35, for a total of 115 against 90 for locksmithing. Only the
        // third phase, the FailPhase, has separate failure text.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // Takes 33792.0 grams of teak, the largest single input in this file, and the
        // Compatibility text restates the figure.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(33792.0, "teak", null, CatalogueCharacteristicMode.Intrinsic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // Both the Hammer and the Saw must be held, with no in-room tool. Both count toward
        // duration with equal quality weight.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One flower-head teak warehouse gate per craft. The key after "@" in the text matches the
        // first argument.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_ming_warehouse_gate_313", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head teak warehouse gate (@earlymodern_door_ming_warehouse_gate_313)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are listed for the gate.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Second carpentry recipe, identical in gate, difficulty, phases and tools to the warehouse
    /// gate. It differs in names, in using a generic wood commodity, and in its product key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarWoodBracedDoorPattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The Metadata key keeps the "pattern 2" suffix from Name, and the item reference uses the
        // mrd product key rather than a ming one.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build star wood braced door pattern 2", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_mrd_braced_door_249"
        }, ItemSeederOwnershipPolicy.CretaceousOwnedCorrectorFacing, CatalogueReadiness.Contracted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name carries "pattern 2", but Blurb and ActiveCraftItemSdesc below do not. Only the Name
        // and the Metadata key tell this recipe apart by pattern.
        recipe.Name = "build star wood braced door pattern 2";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a star wood braced door";
        recipe.Action = "building a door, gate, shutter, screen, grille, or barrier";
        recipe.ActiveCraftItemSdesc = "an in-progress star wood braced door craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Hard;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase text and durations are copied from the warehouse gate recipe, for a total of 115.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
        };
        // Takes 22704.0 grams of the commodity named "wood" rather than a specific timber. The
        // Compatibility text repeats the same gram figure.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22704.0, "wood", null, CatalogueCharacteristicMode.Intrinsic, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // The same two held tools as the warehouse gate.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One braced door per craft, keyed to match the Metadata item reference.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_mrd_braced_door_249", 1, null) { Compatibility = new CatalogueImportProjection("1x a star wood braced door (@earlymodern_door_mrd_braced_door_249)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined. The fully populated definition is then returned to the
        // caller.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
