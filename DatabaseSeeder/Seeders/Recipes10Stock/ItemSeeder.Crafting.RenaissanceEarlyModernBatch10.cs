/*
 * Supplies five early-modern crafting recipes as static factory methods on a partial class. Three
 * are carpentry builds of doors and an opening, and two are locksmithing forgings. Each method is
 * an expression-bodied `new()`, so every call returns a fresh CatalogueRecipeDefinition and no
 * state is shared between calls or recipes. Every recipe requires the earlymodern era, uses one
 * commodity input given in grams and two tagged tools, and yields one item whose id also appears
 * in its metadata key. Carpentry recipes are Hard under the joinery gate with a held hammer and
 * saw. Locksmithing recipes are Normal under the locksmithing gate and need an anvil in the room.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the cedar screen door recipe from 29040 grams of cedar, a held hammer and a held saw,
    /// producing one door. Its three phases run 35, 45 and 35, 115 in total. FailPhase 3 matches
    /// the only phase that carries a second, failure echo. FailProducts is empty and the one
    /// product has IsFailProduct false, so a failed craft lists nothing to hand back. The numbered
    /// echo tokens line up with one input ($i1), two tools ($t1, $t2) and one product ($p1), so
    /// adding or reordering entries must keep them in step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedCedarScreenDoor() => new()
    {
        Metadata = Recipes10ItemSeeder.RecipeOnlyMetadata(
            "Carpentry and joinery/build braided cedar screen door",
            "item:earlymodern_door_msea_screen_405"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build braided cedar screen door",
        Category = "Carpentry and joinery",
        Blurb = "build a braided cedar screen door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress braided cedar screen door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(29040, "cedar", null, CatalogueCharacteristicMode.Any, [])
            {
                // The projection restates the constructor arguments in words: quantity 29040 and
                // material "cedar" become "29040 grams of cedar". Changing either argument without
                // this string leaves the two describing different inputs.
                Compatibility = new CatalogueImportProjection("29040 grams of cedar", Array.Empty<string>()),
                QualityWeight = 1
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Tool projections follow the form state, dash, tag. Held plus Hammer gives "Held
                // - an item with the Hammer tag", and the Saw entry below is built the same way.
                // Both tools have weight 1 and set UseToolDuration.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_msea_screen_405", 1, null)
            {
                // The product text pairs the count 1 with the item description and the id after
                // "@". That id matches the first constructor argument and the "item:" part of the
                // metadata key, so a rename has to touch all three.
                Compatibility = new CatalogueImportProjection("1x a braided cedar screen door (@earlymodern_door_msea_screen_405)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the oak secure door recipe with the same gate, Hard difficulty, threshold, phases,
    /// tools and FailPhase as the screen door. Only the material, its weight, the wording and the
    /// product id differ. The oak input is 25872 grams, 3168 less than the cedar door's 29040.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShellOakSecureDoor() => new()
    {
        Metadata = Recipes10ItemSeeder.RecipeOnlyMetadata(
            "Carpentry and joinery/build shell oak secure door",
            "item:earlymodern_door_msea_secure_door_403"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build shell oak secure door",
        Category = "Carpentry and joinery",
        Blurb = "build a shell oak secure door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress shell oak secure door craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(25872, "oak", null, CatalogueCharacteristicMode.Any, [])
            {
                // Mirrors the input arguments above: 25872 and "oak" read as "25872 grams of oak".
                // Keep the number and material in this string equal to the constructor's.
                Compatibility = new CatalogueImportProjection("25872 grams of oak", Array.Empty<string>()),
                QualityWeight = 1
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Same held hammer requirement and projection wording as the other carpentry
                // recipes; the saw entry that follows matches too.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_msea_secure_door_403", 1, null)
            {
                // Id 403 appears here, in the product constructor, and in the metadata key
                // "item:earlymodern_door_msea_secure_door_403".
                Compatibility = new CatalogueImportProjection("1x a shell oak secure door (@earlymodern_door_msea_secure_door_403)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the rosette pine shuttered opening on the same carpentry template as the two doors.
    /// The pine input is 27456 grams, exactly midway between the other two: 1584 more than oak's
    /// 25872 and 1584 less than cedar's 29040.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRosettePineShutteredOpening() => new()
    {
        Metadata = Recipes10ItemSeeder.RecipeOnlyMetadata(
            "Carpentry and joinery/build rosette pine shuttered opening",
            "item:earlymodern_door_msea_shutter_404"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build rosette pine shuttered opening",
        Category = "Carpentry and joinery",
        Blurb = "build a rosette pine shuttered opening",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress rosette pine shuttered opening craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Hard,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
            new(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
            new(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.")
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(27456, "pine", null, CatalogueCharacteristicMode.Any, [])
            {
                // Text form of the pine input, reading "27456 grams of pine" to match the
                // constructor's quantity and material.
                Compatibility = new CatalogueImportProjection("27456 grams of pine", Array.Empty<string>()),
                QualityWeight = 1
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Held hammer, then held saw, in the same order as the other carpentry recipes.
                // The first phase echo names $t2 and the second names $t1, so swapping these
                // entries changes which tool each message mentions.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_msea_shutter_404", 1, null)
            {
                // Id 404 is shared with the product constructor and the metadata key; the
                // description text "a rosette pine shuttered opening" matches the recipe name's
                // object.
                Compatibility = new CatalogueImportProjection("1x a rosette pine shuttered opening (@earlymodern_door_msea_shutter_404)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Forges a wrought iron strike plate under the locksmithing gate at Normal rather than Hard
    /// difficulty. It uses a shorter 25, 35, 30 phase run, 90 in total against the carpentry
    /// recipes' 115. The input is 271 grams of wrought iron. The second tool is an anvil that must
    /// be in the room instead of a held saw. Threshold, FreeChecks, FailPhase 3 and the empty
    /// FailProducts match the carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBirdWroughtIronStrikePlate() => new()
    {
        Metadata = Recipes10ItemSeeder.RecipeOnlyMetadata(
            "Locksmithing/forge bird wrought iron strike plate",
            "item:earlymodern_door_msea_strike_plate_411"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge bird wrought iron strike plate",
        Category = "Locksmithing",
        Blurb = "forge a bird wrought iron strike plate",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress bird wrought iron strike plate craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(271, "wrought iron", null, CatalogueCharacteristicMode.Any, [])
            {
                // The two-word material name "wrought iron" is carried verbatim from the
                // constructor into the projection text.
                Compatibility = new CatalogueImportProjection("271 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The hammer stays Held, but the anvil below uses DesiredItemState.InRoom, and its
                // projection begins "InRoom" to match. The anvil is the $t2 referenced in the
                // second phase echo.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_msea_strike_plate_411", 1, null)
            {
                // Strike plate id 411 is tied to the metadata key and the product constructor, as
                // in the other recipes.
                Compatibility = new CatalogueImportProjection("1x a bird wrought iron strike plate (@earlymodern_door_msea_strike_plate_411)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Forges a brass warded key on the same locksmithing template as the strike plate: the same
    /// gate, difficulty, phases, hammer and in-room anvil. Only the input changes, to 759 grams of
    /// brass, which is 488 more than the strike plate's 271 grams of wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCheckerBrassWardedKey() => new()
    {
        Metadata = Recipes10ItemSeeder.RecipeOnlyMetadata(
            "Locksmithing/forge checker brass warded key",
            "item:earlymodern_door_msea_warded_key_418"),
        RequiredAnyEra = ["earlymodern"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "forge checker brass warded key",
        Category = "Locksmithing",
        Blurb = "forge a checker brass warded key",
        Action = "forging a loose lock, key, latch, or fitting",
        ActiveCraftItemSdesc = "an in-progress checker brass warded key craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorFail,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases =
        [
            new(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
            new(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
            new(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.")
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(759, "brass", null, CatalogueCharacteristicMode.Any, [])
            {
                // Text form of the brass input, "759 grams of brass", kept equal to the
                // constructor's quantity and material.
                Compatibility = new CatalogueImportProjection("759 grams of brass", Array.Empty<string>()),
                QualityWeight = 1
            }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Same held hammer and in-room anvil pair as the strike plate, in the same order
                // the phase echoes assume.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        ],
        Products =
        [
            new CatalogueItemRecipeProduct("earlymodern_door_msea_warded_key_418", 1, null)
            {
                // Key id 418 is repeated in the metadata key; it is the one value that ties this
                // product to the item it creates.
                Compatibility = new CatalogueImportProjection("1x a checker brass warded key (@earlymodern_door_msea_warded_key_418)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
