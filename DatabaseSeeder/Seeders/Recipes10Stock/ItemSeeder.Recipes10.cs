/*
 * Builds five crafting recipe definitions for early modern doors, gates, grilles and their metal
 * fittings. Each has its own parameterless static method. Every method fills one new
 * CatalogueRecipeDefinition through an object initializer, then sets its metadata, required era
 * and four policy flags before returning it. Callers therefore get a fresh instance on each call,
 * and the methods share no state and need no call order. Two templates recur. The carpentry builds
 * use Hard difficulty, two held tools and phases of 35, 45 and 35. The locksmithing forgings use
 * Normal difficulty, a held hammer plus a room anvil, and phases of 25, 35 and 30.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Catalogue recipes for Renaissance and early modern doors, gates, grilles and their fittings.
/// </summary>
public static partial class Recipes10Stock
{
    /// <summary>
    /// Produces the garden gate recipe. It takes one commodity input of wrought iron by mass, needs
    /// two tag-matched tools and yields one item, with no items listed for failure.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedWroughtIronGardenGate()
    {
        // The initializer covers the authored text, check settings, phases and components.
        // Metadata, the era list and the policy flags are assigned after it, so the definition is
        // complete only at the return.
        var recipe = new CatalogueRecipeDefinition
        {
            Name = "build braided wrought iron garden gate",
            Category = "Carpentry and joinery",
            Blurb = "build a braided wrought iron garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress braided wrought iron garden gate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(35376.0, "wrought iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text repeats the 35376.0 grams passed to the input constructor above.
                    // If the quantity changes, update this description too, or the two will
                    // disagree.
                    Compatibility = new CatalogueImportProjection("35376 grams of wrought iron", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Both tools are requested in the Held state with quality weight 1.0 and
                    // UseToolDuration set. This gives the hammer and the saw equal standing here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_it_garden_gate_105", 1)
                {
                    // The stable key earlymodern_door_it_garden_gate_105 appears three times: in
                    // the constructor, inside this text, and with an item: prefix in the metadata
                    // below. Keep all three in step when renaming the product.
                    Compatibility = new CatalogueImportProjection("1x a braided wrought iron garden gate (@earlymodern_door_it_garden_gate_105)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The first argument joins Category and Name with a slash, giving "Carpentry and
        // joinery/build braided wrought iron garden gate". The tags pair earlymodern with
        // renaissance, and the source location string is the same in every method here.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build braided wrought iron garden gate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_it_garden_gate_105" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // The tags name both eras, but only earlymodern is listed as a required era.
        recipe.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        // These four flags hold the same values in all five methods: not industrial-capture-only,
        // no explicit stable reference, authored text not preserved, and quality policy version 1.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Each call returns a newly built object, so a caller can change it without affecting
        // later calls.
        return recipe;
    }

    /// <summary>
    /// Produces the fine warded lock recipe from 759 grams of bronze. It uses the locksmithing gate
    /// and Normal difficulty rather than the carpentry gate and Hard.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedBronzeFineWardedLock()
    {
        // The first phase arguments total 25 + 35 + 30 = 90, against 35 + 45 + 35 = 115 for the
        // carpentry builds. As there, only the third phase gives separate success and failure
        // text; the first two pass the same string twice.
        var recipe = new CatalogueRecipeDefinition
        {
            Name = "forge reed bronze fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a reed bronze fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress reed bronze fine warded lock craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(759.0, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity 759 appears both as the numeric constructor argument and in
                    // this description, so any change to one needs the other.
                    Compatibility = new CatalogueImportProjection("759 grams of bronze", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The hammer is requested Held, while the anvil uses DesiredItemState.InRoom
                    // and is matched by its Anvil tag in the room.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_it_good_warded_lock_112", 1)
                {
                    // IsFailProduct is false and FailProducts is an empty array, so this recipe
                    // lists no item for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a reed bronze fine warded lock (@earlymodern_door_it_good_warded_lock_112)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The key "Locksmithing/forge reed bronze fine warded lock" is built from Category and
        // Name the same way as in the other methods. The item: entry repeats the product key
        // above.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge reed bronze fine warded lock", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_it_good_warded_lock_112" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // As with every recipe here, earlymodern is the sole required era, even though renaissance
        // appears among the tags.
        recipe.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        // The flags below match the other four methods and are set outside the initializer.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Returns the completed lock definition; nothing else holds a reference to it.
        return recipe;
    }

    /// <summary>
    /// Follows the same carpentry template as the gate recipe. Only the commodity, its 36960-gram
    /// mass, the names and the product key differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollBrassMetalGrille()
    {
        // Hard difficulty, a MinorPass threshold, 5 free checks and FailPhase 3 match the gate
        // recipe exactly. FailPhase 3 also equals the number of phases, and the third is the only
        // phase with distinct failure text.
        var recipe = new CatalogueRecipeDefinition
        {
            Name = "build leaf-scroll brass metal grille",
            Category = "Carpentry and joinery",
            Blurb = "build a leaf-scroll brass metal grille",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll brass metal grille craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(36960.0, "brass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The grille takes 36960 grams of brass against 35376 grams of wrought iron
                    // for the gate, making it the heavier of the two carpentry builds. The text
                    // must keep matching that figure.
                    Compatibility = new CatalogueImportProjection("36960 grams of brass", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool list is identical to the gate's: a hammer and a saw, both Held,
                    // each with weight 1.0 and UseToolDuration.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_it_grille_106", 1)
                {
                    // The key earlymodern_door_it_grille_106 is repeated inside this text and in
                    // the metadata entry below.
                    Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass metal grille (@earlymodern_door_it_grille_106)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The only differences from the gate's metadata are the name-derived key and the item:
        // entry.
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll brass metal grille", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_it_grille_106" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        // The flags keep the shared values used by every recipe in this class.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Returns a newly built grille definition on each call.
        return recipe;
    }

    /// <summary>
    /// Follows the same locksmithing template as the warded lock, taking 480 grams of brass. That
    /// is the smallest input mass among the five recipes, against 549 for the keyring and 759 for
    /// the lock.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineBrassHingePair()
    {
        // Same Normal difficulty, MinorPass threshold, 5 free checks and FailPhase 3 as the other
        // locksmithing recipes. The three phases keep the 25, 35 and 30 pattern.
        var recipe = new CatalogueRecipeDefinition
        {
            Name = "forge vine brass hinge pair",
            Category = "Locksmithing",
            Blurb = "forge a vine brass hinge pair",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress vine brass hinge pair craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(480.0, "brass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the 480.0 grams given to the input constructor; the two
                    // must be edited together.
                    Compatibility = new CatalogueImportProjection("480 grams of brass", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The hammer must be held and the anvil found in the room, with both tools'
                    // durations taken into account through UseToolDuration.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_it_hinge_pair_108", 1)
                {
                    // One hinge pair item is produced. MaterialDefiningInputIndex is null, so no
                    // input is marked as setting the product's material.
                    Compatibility = new CatalogueImportProjection("1x a vine brass hinge pair (@earlymodern_door_it_hinge_pair_108)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The metadata follows the shared pattern, with the key "Locksmithing/forge vine brass
        // hinge pair" and the hinge pair's item: reference.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge vine brass hinge pair", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_it_hinge_pair_108" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only earlymodern is required, as in the other recipes.
        recipe.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        // These four assignments match the lock and keyring methods value for value.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Returns a fresh hinge pair recipe.
        return recipe;
    }

    /// <summary>
    /// Follows the same locksmithing template once more, with 549 grams of copper, the only copper
    /// input among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricCopperKeyring()
    {
        // Apart from Name, Blurb and ActiveCraftItemSdesc, the text settings are identical to the
        // other locksmithing recipes, including the Action string.
        var recipe = new CatalogueRecipeDefinition
        {
            Name = "forge geometric copper keyring",
            Category = "Locksmithing",
            Blurb = "forge a geometric copper keyring",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress geometric copper keyring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(549.0, "copper", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The description carries the same 549-gram figure as the numeric input above.
                    Compatibility = new CatalogueImportProjection("549 grams of copper", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same hammer-and-anvil pair as the lock and the hinge pair: the
                    // hammer Held, the anvil InRoom.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("earlymodern_door_it_keyring_109", 1)
                {
                    // The keyring key earlymodern_door_it_keyring_109 must stay consistent with
                    // the item: entry in the metadata.
                    Compatibility = new CatalogueImportProjection("1x a geometric copper keyring (@earlymodern_door_it_keyring_109)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The metadata source string is the same one used by every other recipe in this class.
        recipe.Metadata = new CatalogueMetadata("Locksmithing/forge geometric copper keyring", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_it_keyring_109" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        // The flags end the method exactly as in the other four recipes.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Returns a newly built keyring definition, independent of any earlier call.
        return recipe;
    }
}
