/*
 * Builds five catalogue recipe definitions for early modern doors, gates and door fittings. Each
 * static method creates a new CatalogueRecipeDefinition and fills in its metadata, era
 * requirement, check settings, three phases, one commodity input, two tagged tools and one
 * product, then returns it. The methods share no state, so they can be called in any order, and
 * each call yields a fresh object. The three carpentry recipes share Hard difficulty, the joinery
 * gate and a held hammer and saw. The two locksmithing recipes share Normal difficulty, the
 * locksmithing gate, a held hammer and an anvil in the room.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedPineBracedDoor()
    {
        // A new definition is built on every call and nothing is cached, so a caller that changes
        // the returned object changes only its own copy.
        var result = new CatalogueRecipeDefinition();
        // The metadata key is the category and name joined by a slash. Its single item reference
        // uses the same identifier as the product below, so renaming the product means updating
        // both places. The last string names the item seeder source file that defines the door.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted pine braced door", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_saf_braced_door_211"
        }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // Only earlymodern is required here, although the metadata tags list renaissance as well,
        // so the era requirement is narrower than the tags.
        result.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        // These four settings leave the import at its plain behaviour: the recipe is not
        // industrial-capture-only, has no explicit stable reference, does not mark its authored
        // text for preservation, and uses quality policy version 1.
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build knotted pine braced door";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a knotted pine braced door";
        // This action text is identical in all three carpentry recipes, so it describes the kind
        // of work rather than this particular door.
        result.Action = "building a door, gate, shutter, screen, grille, or barrier";
        result.ActiveCraftItemSdesc = "an in-progress knotted pine braced door craft";
        // The joinery and carpentry gate is shared with the other two carpentry recipes in this
        // file.
        result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // Trait and every prog hook are null, so no trait and no scripted appearance, usability,
        // start, finish or cancel logic is attached to the recipe.
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        // Hard difficulty with a Pass threshold and 5 free checks. The locksmithing recipes below
        // use Normal instead.
        result.Difficulty = Difficulty.Hard;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        // FailPhase 3 points at the last phase. It is the only phase whose failure echo differs
        // from its success echo, because the first two phases print the same text either way.
        result.FailPhase = 3;
        result.Interruptable = false;
        // The phase lengths are 35, 45 and 35, which gives 115 for the whole craft. Every phase is
        // at Rest exertion. The numbered $i, $t and $p tokens point by position into Inputs, Tools
        // and Products, so the first phase's $t2 and the second phase's $t1 name different tools,
        // and reordering the arrays changes what the echoes name.
        result.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        // The single input is 22704 grams of pine, about 22.7 kg. The compatibility string repeats
        // the quantity and material as readable text and has to be kept in step with the numbers
        // by hand.
        result.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22704, "pine", null, CatalogueCharacteristicMode.TemplatePreservingCommodity, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("22704 grams of pine", Array.Empty<string>()),QualityWeight = 1.0}
        };
        // Both tools must be held and both have UseToolDuration set. Each compatibility string
        // restates its tool's tag and desired state.
        result.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true},
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}
        };
        // Exactly one door is produced, keyed by the same identifier as the metadata item
        // reference. MaterialDefiningInputIndex is null, so no input is singled out as the source
        // of the product's material.
        result.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_saf_braced_door_211", 1, null){Compatibility = new CatalogueImportProjection("1x a knotted pine braced door (@earlymodern_door_saf_braced_door_211)", Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}
        };
        // The fail product list is empty, so a failed craft yields no item from this recipe.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return result;
    }

    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingTeakCourtyardGate()
    {
        // This follows the same layout as the pine door, with teak and a courtyard gate
        // substituted.
        var result = new CatalogueRecipeDefinition();
        // The item reference names the courtyard gate identifier used by the product below, so the
        // two must change together.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating teak courtyard gate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_saf_courtyard_gate_217"
        }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // As with the door, only earlymodern is required, even though renaissance appears among
        // the tags.
        result.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build radiating teak courtyard gate";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a radiating teak courtyard gate";
        result.Action = "building a door, gate, shutter, screen, grille, or barrier";
        result.ActiveCraftItemSdesc = "an in-progress radiating teak courtyard gate craft";
        // The same joinery gate, Hard difficulty and 5 free checks apply as for the door, so the
        // two recipes differ only in material, quantity and product.
        result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Hard;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        // These phases use the same 35, 45 and 35 lengths and the same echo text as the pine door,
        // including the distinct failure echo in the third phase.
        result.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        // The input is 32208 grams of teak. That is 9504 grams more than the pine door (32208 −
        // 22704).
        result.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(32208, "teak", null, CatalogueCharacteristicMode.TemplatePreservingCommodity, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("32208 grams of teak", Array.Empty<string>()),QualityWeight = 1.0}
        };
        // The same held hammer and saw are used here, in the same order, so the $t1 and $t2 tokens
        // in the phases resolve to the same tools as before.
        result.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true},
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}
        };
        // The product identifier here has to match the gate's entry in the item seeder.
        result.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_saf_courtyard_gate_217", 1, null){Compatibility = new CatalogueImportProjection("1x a radiating teak courtyard gate (@earlymodern_door_saf_courtyard_gate_217)", Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return result;
    }

    public static CatalogueRecipeDefinition LocksmithingForgeCheckerCopperKeyholeEscutcheon()
    {
        // This is the first locksmithing recipe. It differs from the carpentry ones in gate,
        // difficulty, phase text and tools.
        var result = new CatalogueRecipeDefinition();
        // The metadata key starts with the Locksmithing category, and the item reference matches
        // the escutcheon product below.
        result.Metadata = new CatalogueMetadata("Locksmithing/forge checker copper keyhole escutcheon", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_saf_escutcheon_224"
        }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        result.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "forge checker copper keyhole escutcheon";
        result.Category = "Locksmithing";
        result.Blurb = "forge a checker copper keyhole escutcheon";
        // This action text is shared with the warded lock recipe at the end of the file.
        result.Action = "forging a loose lock, key, latch, or fitting";
        result.ActiveCraftItemSdesc = "an in-progress checker copper keyhole escutcheon craft";
        // This recipe uses the locksmithing and blacksmithing gate instead of the joinery gate
        // used by the doors and gates.
        result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        // Normal difficulty, one step easier than the carpentry recipes. The threshold, free
        // checks and fail phase stay the same.
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        // The phases are shorter, at 25, 35 and 30 for a total of 90, compared with 115 for
        // carpentry. Only the second phase names both tools, and again only the third phase has a
        // separate failure echo.
        result.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        // The input is 271.0 grams of copper, written as a double literal. The compatibility
        // string shows it as 271.
        result.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(271.0, "copper", null, CatalogueCharacteristicMode.TemplatePreservingCommodity, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("271 grams of copper", Array.Empty<string>()),QualityWeight = 1.0}
        };
        // The hammer is Held but the anvil is InRoom, so the anvil has to be present in the
        // crafter's location rather than in hand.
        result.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true},
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}
        };
        // One escutcheon is produced, and no input is marked as defining its material.
        result.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_saf_escutcheon_224", 1, null){Compatibility = new CatalogueImportProjection("1x a checker copper keyhole escutcheon (@earlymodern_door_saf_escutcheon_224)", Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}
        };
        // There are no fail products, so a failed forging yields no item from this recipe.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return result;
    }

    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedBronzeGardenGate()
    {
        // This builds a bronze gate under the carpentry category, with the same gate, Hard
        // difficulty, hammer and saw, and phases as the wooden recipes.
        var result = new CatalogueRecipeDefinition();
        // The metadata follows the same pattern: the key is the category and name, and the single
        // item reference matches the product.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted bronze garden gate", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_saf_garden_gate_219"
        }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // The era requirement is again earlymodern only.
        result.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build knotted bronze garden gate";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a knotted bronze garden gate";
        result.Action = "building a door, gate, shutter, screen, grille, or barrier";
        result.ActiveCraftItemSdesc = "an in-progress knotted bronze garden gate craft";
        result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        // This uses the same check settings as the other carpentry recipes: Hard, Pass threshold,
        // 5 free checks and FailPhase 3.
        result.Difficulty = Difficulty.Hard;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        result.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        // The input is 35376 grams of bronze, the largest quantity in this file and 3168 grams
        // more than the teak gate.
        result.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(35376, "bronze", null, CatalogueCharacteristicMode.TemplatePreservingCommodity, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("35376 grams of bronze", Array.Empty<string>()),QualityWeight = 1.0}
        };
        // The tools are unchanged from the wooden recipes: a held Hammer and a held Saw, both
        // using their tool duration.
        result.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true},
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}
        };
        // The product key names the garden gate identifier, which has to stay aligned with the
        // metadata item reference.
        result.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_saf_garden_gate_219", 1, null){Compatibility = new CatalogueImportProjection("1x a knotted bronze garden gate (@earlymodern_door_saf_garden_gate_219)", Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}
        };
        // This recipe also has no fail products.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return result;
    }

    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingWroughtIronFineWardedLock()
    {
        // This is the second locksmithing recipe, identical in structure to the escutcheon apart
        // from its material, quantity and product.
        var result = new CatalogueRecipeDefinition();
        // The item reference and product key use the good_warded_lock identifier, while the
        // display name says fine. The identifier has to match the item seeder, not the wording of
        // the name.
        result.Metadata = new CatalogueMetadata("Locksmithing/forge radiating wrought iron fine warded lock", "crafts", new[]
        {
            "earlymodern",
            "renaissance"
        }, new[]
        {
            "item:earlymodern_door_saf_good_warded_lock_226"
        }, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        result.RequiredAnyEra = new[]
        {
            "earlymodern"
        };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "forge radiating wrought iron fine warded lock";
        result.Category = "Locksmithing";
        result.Blurb = "forge a radiating wrought iron fine warded lock";
        result.Action = "forging a loose lock, key, latch, or fitting";
        result.ActiveCraftItemSdesc = "an in-progress radiating wrought iron fine warded lock craft";
        // This uses the locksmithing and blacksmithing gate, as the escutcheon does.
        result.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        // Normal difficulty with 5 free checks, matching the escutcheon.
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.Pass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        // These are the same 25, 35 and 30 phases as the escutcheon, so the lock also totals 90.
        result.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        };
        // The input is 410.0 grams of wrought iron, 139 grams more than the copper escutcheon.
        result.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(410.0, "wrought iron", null, CatalogueCharacteristicMode.TemplatePreservingCommodity, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("410 grams of wrought iron", Array.Empty<string>()),QualityWeight = 1.0}
        };
        // As for the escutcheon, the hammer must be held and the anvil must be in the room. Their
        // order fixes which tool $t1 and $t2 name in the phase echoes.
        result.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true},
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}
        };
        // One lock is produced, keyed by the good_warded_lock identifier used in the metadata.
        result.Products = new[]
        {
            new CatalogueItemRecipeProduct("earlymodern_door_saf_good_warded_lock_226", 1, null){Compatibility = new CatalogueImportProjection("1x a radiating wrought iron fine warded lock (@earlymodern_door_saf_good_warded_lock_226)", Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}
        };
        // There are no fail products, consistent with every other recipe in this file.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();

        return result;
    }
}
