/*
 * Five parameterless factories in the partial Recipes10Stock class each build and return a new
 * CatalogueRecipeDefinition for one early-modern door, gate, screen or lock item. Four are
 * carpentry recipes that share a joinery gate, the Recipes10Data frontier difficulty, two-argument
 * three-phase timing, one commodity input and a held hammer and saw. The lock recipe swaps in a
 * locksmithing gate, Normal difficulty, three-argument phase timing, and an anvil required in the
 * room. Each recipe yields exactly one item and has no failure products.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes10Stock
    {
/// <summary>
/// Builds the oak lattice gate recipe: one oak commodity input, a held hammer and saw, and one
/// lattice gate item as output.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosetteOakLatticeGate()
{
    // The item reference in Metadata is the product's item key with an "item:" prefix, so changing
    // one of the two keys without the other leaves them mismatched. Metadata tags both the
    // earlymodern and renaissance eras, but RequiredAnyEra names only earlymodern.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build rosette oak lattice gate",
            "crafts",
            new[]{"earlymodern","renaissance"},
            new[]{"item:earlymodern_door_rus_lattice_gate_159"}),
        RequiredAnyEra = new []{"earlymodern"},
        Name = "build rosette oak lattice gate",
        Category = "Carpentry and joinery",
        Blurb = "build a rosette oak lattice gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress rosette oak lattice gate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Difficulty = Recipes10Data.CrossSystemFrontierDifficulty,
        Threshold = Recipes10Data.CrossSystemFrontierThreshold,
        FreeChecks = Recipes10Data.CrossSystemFrontierFreeChecks,
        FailPhase = 3,
        Phases = Recipes10Data.ThreePhaseRecipe(35, 45),
        Inputs = new []{new CatalogueCommodityRecipeInput(30624, "oak")},
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", Recipes10Data.Held),
            new CatalogueTagRecipeTool("Saw", Recipes10Data.Held)
        },
        Products = new []{new CatalogueItemRecipeProduct("earlymodern_door_rus_lattice_gate_159", 1)},
        FailProducts = Recipes10Data.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the pine lockable door recipe with the same settings as the lattice gate recipe, except
/// for its pine input and door product.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadPineLockableDoor()
{
    // Category and Name together give the text before and after the slash in the catalogue path
    // "Carpentry and joinery/build flower-head pine lockable door", so renaming either means
    // editing the path too.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build flower-head pine lockable door",
            "crafts",
            new[]{"earlymodern","renaissance"},
            new[]{"item:earlymodern_door_rus_lockable_door_155"}),
        RequiredAnyEra = new []{"earlymodern"},
        Name = "build flower-head pine lockable door",
        Category = "Carpentry and joinery",
        Blurb = "build a flower-head pine lockable door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress flower-head pine lockable door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Difficulty = Recipes10Data.CrossSystemFrontierDifficulty,
        Threshold = Recipes10Data.CrossSystemFrontierThreshold,
        FreeChecks = Recipes10Data.CrossSystemFrontierFreeChecks,
        FailPhase = 3,
        Phases = Recipes10Data.ThreePhaseRecipe(35, 45),
        Inputs = new []{new CatalogueCommodityRecipeInput(24288, "pine")},
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", Recipes10Data.Held),
            new CatalogueTagRecipeTool("Saw", Recipes10Data.Held)
        },
        Products = new []{new CatalogueItemRecipeProduct("earlymodern_door_rus_lockable_door_155", 1)},
        FailProducts = Recipes10Data.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the pewter warded lock recipe, the only one here in the Locksmithing category and under
/// the locksmithing and blacksmithing gate.
/// </summary>
public static CatalogueRecipeDefinition LocksmithingForgeCloudPewterMasterWardedLockPattern2()
{
    // Unlike the carpentry recipes, Difficulty is set directly to Normal rather than taken from
    // Recipes10Data. ThreePhaseRecipe gets three arguments here instead of two. The anvil is
    // tagged with Recipes10Data.Room while the hammer uses Recipes10Data.Held. FailPhase is 3 and
    // FailProducts is empty, so a failure in phase 3 produces nothing.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Locksmithing/forge cloud pewter master warded lock pattern 2",
            "crafts",
            new[]{"earlymodern","renaissance"},
            new[]{"item:earlymodern_door_rus_master_warded_lock_170"}),
        RequiredAnyEra = new []{"earlymodern"},
        Name = "forge cloud pewter master warded lock pattern 2",
        Category = "Locksmithing",
        Blurb = "forge a cloud pewter master warded lock",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress cloud pewter master warded lock craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = Recipes10Data.CrossSystemFrontierThreshold,
        FreeChecks = Recipes10Data.CrossSystemFrontierFreeChecks,
        FailPhase = 3,
        Phases = Recipes10Data.ThreePhaseRecipe(25, 35, 30),
        Inputs = new []{new CatalogueCommodityRecipeInput(1246, "pewter")},
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", Recipes10Data.Held),
            new CatalogueTagRecipeTool("Anvil", Recipes10Data.Room)
        },
        Products = new []{new CatalogueItemRecipeProduct("earlymodern_door_rus_master_warded_lock_170", 1)},
        FailProducts = Recipes10Data.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the wood door leaf recipe, whose product is the panel door item, even though the recipe
/// name calls it a door leaf.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollWoodDoorLeaf()
{
    // The product is found by its item key and not by Name, so the visible name and the panel_door
    // item key can change independently as long as the Metadata item reference and Products still
    // agree.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build leaf-scroll wood door leaf",
            "crafts",
            new[]{"earlymodern","renaissance"},
            new[]{"item:earlymodern_door_rus_panel_door_153"}),
        RequiredAnyEra = new []{"earlymodern"},
        Name = "build leaf-scroll wood door leaf",
        Category = "Carpentry and joinery",
        Blurb = "build a leaf-scroll wood door leaf",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll wood door leaf craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Difficulty = Recipes10Data.CrossSystemFrontierDifficulty,
        Threshold = Recipes10Data.CrossSystemFrontierThreshold,
        FreeChecks = Recipes10Data.CrossSystemFrontierFreeChecks,
        FailPhase = 3,
        Phases = Recipes10Data.ThreePhaseRecipe(35, 45),
        Inputs = new []{new CatalogueCommodityRecipeInput(21120, "wood")},
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", Recipes10Data.Held),
            new CatalogueTagRecipeTool("Saw", Recipes10Data.Held)
        },
        Products = new []{new CatalogueItemRecipeProduct("earlymodern_door_rus_panel_door_153", 1)},
        FailProducts = Recipes10Data.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Builds the teak screen door recipe. The "pattern 3" suffix appears only in the recipe name and
/// catalogue path, not in Blurb or ActiveCraftItemSdesc.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellTeakScreenDoorPattern3()
{
    // Apart from its teak input, names and screen product, this definition repeats the carpentry
    // settings of the other door recipes: the joinery gate, the frontier difficulty, threshold and
    // free checks, phase timing of 35 and 45, held hammer and saw, and no failure products.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build shell teak screen door pattern 3",
            "crafts",
            new[]{"earlymodern","renaissance"},
            new[]{"item:earlymodern_door_rus_screen_158"}),
        RequiredAnyEra = new []{"earlymodern"},
        Name = "build shell teak screen door pattern 3",
        Category = "Carpentry and joinery",
        Blurb = "build a shell teak screen door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress shell teak screen door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Difficulty = Recipes10Data.CrossSystemFrontierDifficulty,
        Threshold = Recipes10Data.CrossSystemFrontierThreshold,
        FreeChecks = Recipes10Data.CrossSystemFrontierFreeChecks,
        FailPhase = 3,
        Phases = Recipes10Data.ThreePhaseRecipe(35, 45),
        Inputs = new []{new CatalogueCommodityRecipeInput(29040, "teak")},
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", Recipes10Data.Held),
            new CatalogueTagRecipeTool("Saw", Recipes10Data.Held)
        },
        Products = new []{new CatalogueItemRecipeProduct("earlymodern_door_rus_screen_158", 1)},
        FailProducts = Recipes10Data.Empty<CatalogueRecipeProduct>()
    };
}
    }
}
