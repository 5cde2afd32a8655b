/*
 * Builds five catalogue crafting recipes for early modern doors, a gate, a screen and a lock. Each
 * static factory returns a new CatalogueRecipeDefinition filled with fixed values. The methods
 * share no state and can be called in any order, any number of times, because every call allocates
 * fresh objects and arrays. Each recipe has three phases, one commodity input measured in grams,
 * two tag-matched tools, one item product and an empty fail-product array. The four joinery
 * recipes differ only in their name strings, material, mass and product reference. The
 * locksmithing recipe also changes the gate, difficulty, phase texts and durations, and replaces
 * the saw with an anvil that stays in the room.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the lattice gate recipe, which turns 30624 grams of wrought iron into one gate using
    /// a held hammer and a held saw. Among the joinery recipes this one needs the most material:
    /// 1.45 times the 21120 grams of the cedar door leaf recipe further down.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineWroughtIronLatticeGate()
    {
        // A new definition is built on every call, so a caller can change the returned object
        // without affecting later calls to this method.
        var definition = new CatalogueRecipeDefinition();
        // The item reference here names the same stable reference as the product below and its
        // compatibility text. The three copies must be edited together or they will disagree. The
        // era tags list both earlymodern and renaissance.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build vine wrought iron lattice gate", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mug_lattice_gate_235"}, ItemSeederOwnershipPolicy.FullEconomicItem, CatalogueReadiness.PublishCompatibilityCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        // Only earlymodern is required here, though the metadata above also carries renaissance.
        // All five recipes pair the two lists in this same way.
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build vine wrought iron lattice gate";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a vine wrought iron lattice gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress vine wrought iron lattice gate craft";
        // All four joinery recipes share this gate. The lock recipe uses the locksmithing and
        // blacksmithing gate instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // None of the five recipes sets a trait or any prog hook. Each of these fields is left
        // null explicitly.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The joinery recipes are Hard and the lock is Normal. All five keep the same MinorPass
        // threshold and five free checks.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3, and the recipe has three phases. The third phase is the only one whose
        // second text differs from its first: it describes failed work instead of setting aside
        // the product.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase durations 35, 45 and 35 add up to 115 for every joinery recipe. The texts
        // refer to $t1 and $t2, and the Tools array below holds two entries, so check each against
        // the other when either is edited.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The recipe takes one commodity input. The figure 30624 appears both as the constructor's
        // amount and inside the projection text, so both must change together to stay consistent.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(30624.0, "wrought iron", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0])
            {
                // An empty characteristic requirement array together with
                // CatalogueCharacteristicMode.None means this input carries no characteristic
                // conditions. Its quality weight equals each tool's weight of 1.0.
                Compatibility = new CatalogueImportProjection("30624 grams of wrought iron", new string[0]), QualityWeight = 1.0
            }
        };
        // Both tools are matched by tag rather than by a specific item, and both must be held.
        // Their projection texts repeat the state and tag, so those strings follow any change to
        // the constructor arguments.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Both tools set UseToolDuration to true and QualityWeight to 1.0, and every tool
                // in this document does the same.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        // The recipe yields exactly one item. MaterialDefiningInputIndex is null here, as it is
        // for every product in these recipes.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_mug_lattice_gate_235", 1, null)
            {
                // The projection text embeds the count, the item description and the stable
                // reference after the @ sign. It mirrors the constructor arguments and must be
                // edited along with them.
                Compatibility = new CatalogueImportProjection("1x a vine wrought iron lattice gate (@earlymodern_door_mug_lattice_gate_235)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        // The fail-product array is empty, so no recipe here lists a fail product. The failure
        // text of the third phase only sets the material aside.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// This recipe has the same structure as the gate recipe but consumes 24288 grams of generic
    /// wood to produce the lockable door.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWoodLockableDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        // The same three-way coupling of stable reference applies here: the metadata item entry,
        // the product constructor and the product projection text.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating wood lockable door", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mug_lockable_door_231"}, ItemSeederOwnershipPolicy.FullEconomicItem, CatalogueReadiness.PublishCompatibilityCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build radiating wood lockable door";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a radiating wood lockable door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress radiating wood lockable door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 24288 grams is 1.15 times the 21120 grams of the cedar door leaf. The material is plain
        // "wood" rather than a named species.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(24288.0, "wood", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0])
            {
                Compatibility = new CatalogueImportProjection("24288 grams of wood", new string[0]), QualityWeight = 1.0
            }
        };
        // This tool list is identical to the gate's: a held hammer and a held saw, both
        // tag-matched.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_mug_lockable_door_231", 1, null)
            {
                // The description and the stable reference inside this string must match the
                // product constructor above and the metadata item entry.
                Compatibility = new CatalogueImportProjection("1x a radiating wood lockable door (@earlymodern_door_mug_lockable_door_231)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Returns the master warded lock recipe. It is the only locksmithing recipe here, and it
    /// differs from the joinery pattern in its category, action text, gate, difficulty, phases and
    /// second tool.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedWroughtIronMasterWardedLock()
    {
        var definition = new CatalogueRecipeDefinition();
        // The category prefix in the metadata name is "Locksmithing" and must agree with the
        // Category set below.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge reed wrought iron master warded lock", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mug_master_warded_lock_246"}, ItemSeederOwnershipPolicy.FullEconomicItem, CatalogueReadiness.PublishCompatibilityCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge reed wrought iron master warded lock";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a reed wrought iron master warded lock";
        // The action text names loose locks, keys, latches and fittings, not the door-and-barrier
        // wording the joinery recipes share.
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress reed wrought iron master warded lock craft";
        // This is a different gate from the one the four joinery recipes use.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal rather than Hard. The threshold, free checks and fail phase are the same as in
        // the other recipes.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These durations are 25, 35 and 30, totalling 90 against 115 for joinery. The heating and
        // fitting texts replace the marking and shaping texts. The third phase again has a
        // separate failure line.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // At 619 grams, this input is far smaller than any joinery input. The gate's 30624 grams
        // of the same wrought iron is roughly 49 times as much.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(619.0, "wrought iron", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0])
            {
                Compatibility = new CatalogueImportProjection("619 grams of wrought iron", new string[0]), QualityWeight = 1.0
            }
        };
        // The hammer is still held, but the second tool is an Anvil required InRoom. It is the
        // only tool in these five recipes that is not held.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_mug_master_warded_lock_246", 1, null)
            {
                // The lock's stable reference appears here, in the product constructor and in the
                // metadata item entry. Keep all three identical.
                Compatibility = new CatalogueImportProjection("1x a reed wrought iron master warded lock (@earlymodern_door_mug_master_warded_lock_246)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Returns the cedar door leaf recipe. At 21120 grams, it has the smallest input of the joinery
    /// recipes, and the other joinery masses above are multiples of it.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedCedarDoorLeaf()
    {
        var definition = new CatalogueRecipeDefinition();
        // The stable reference used here differs in wording from the recipe name. The code uses it
        // exactly as written in all three places.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build reed cedar door leaf", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mug_panel_door_229"}, ItemSeederOwnershipPolicy.FullEconomicItem, CatalogueReadiness.PublishCompatibilityCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build reed cedar door leaf";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a reed cedar door leaf";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress reed cedar door leaf craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // A specific wood, cedar, is named as the commodity here rather than generic wood.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(21120.0, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0])
            {
                Compatibility = new CatalogueImportProjection("21120 grams of cedar", new string[0]), QualityWeight = 1.0
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_mug_panel_door_229", 1, null)
            {
                // The stable reference in this text must match the product constructor and the
                // metadata entry exactly.
                Compatibility = new CatalogueImportProjection("1x a reed cedar door leaf (@earlymodern_door_mug_panel_door_229)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Returns the bamboo screen door recipe, which consumes 29040 grams of bamboo, 1.375 times the
    /// cedar leaf's 21120 grams. All other settings match the gate, door and door leaf recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarBambooScreenDoorPattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build star bamboo screen door pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mug_screen_234"}, ItemSeederOwnershipPolicy.FullEconomicItem, CatalogueReadiness.PublishCompatibilityCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name carries the suffix "pattern 2", and the metadata name repeats it. Blurb and
        // ActiveCraftItemSdesc below omit it.
        definition.Name = "build star bamboo screen door pattern 2";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a star bamboo screen door";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress star bamboo screen door craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The 29040 figure appears in both the constructor amount and the projection text, and
        // both copies must change together.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(29040.0, "bamboo", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0])
            {
                Compatibility = new CatalogueImportProjection("29040 grams of bamboo", new string[0]), QualityWeight = 1.0
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true
            }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_mug_screen_234", 1, null)
            {
                // The stable reference here must stay identical to the product constructor and the
                // metadata item entry.
                Compatibility = new CatalogueImportProjection("1x a star bamboo screen door (@earlymodern_door_mug_screen_234)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null
            }
        };
        // This empty fail-product array matches the other four recipes. The third phase's failure
        // text is the only failure handling defined here.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }
}
