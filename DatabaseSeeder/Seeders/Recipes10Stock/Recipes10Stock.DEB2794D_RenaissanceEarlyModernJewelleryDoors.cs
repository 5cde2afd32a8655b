/*
 * Builds five crafting recipe definitions for the early modern era. Two carpentry recipes turn one
 * timber commodity into door-type items, and three locksmithing recipes turn one metal commodity
 * into a strike plate, a key and a lock. Each public static method is an independent factory: it
 * allocates a new CatalogueRecipeDefinition on every call, fills its fields in the same template
 * order and returns it, and nothing is kept between calls, so the methods can be called in any
 * order. In every recipe the quantity and item key are written twice, once as data and once inside
 * human-readable Compatibility text, and the two copies must be edited together. The two carpentry
 * recipes share difficulty, gate, action text and phase timings, and so do the three locksmithing
 * recipes.
 */
using System.Collections.Generic;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns a fresh definition for the flower-head teak secure door. It consumes one teak
    /// commodity input, needs a held Hammer and a held Saw, runs three phases and yields one door
    /// item, with nothing produced on failure.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadTeakSecureDoor()
    {
        CatalogueRecipeDefinition definition = new();
        // The first metadata argument is Category and Name joined by a slash, so renaming either
        // field below means updating this key as well. The item reference list holds the same key
        // that Products creates, written here with an "item:" prefix.
        definition.Metadata = new CatalogueMetadata((string)("Carpentry and joinery/build flower-head teak secure door"), (string)("crafts"), (IReadOnlyList<string>)(new List<string>()
        {
            "earlymodern",
            "renaissance"
        }), (IReadOnlyList<string>)(new List<string>()
        {
            @"item:earlymodern_door_fr_secure_door_04"
        }), DatabaseSeeder.ItemSeederOwnershipPolicy.SharedCanonicalMultiSeeder, CatalogueReadiness.Ready, (string)("DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"), (IReadOnlyList<string>)(System.Array.Empty<string>()));
        // The metadata tags above list both earlymodern and renaissance, but this era list names
        // only earlymodern. The two lists are set independently, and this recipe is written so
        // that they differ.
        definition.RequiredAnyEra = (IReadOnlyList<string>)(new List<string>()
        {
            @"earlymodern"
        });
        // These four values are the same in all five recipes in this file: three flags left false
        // and quality policy version 1.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Category and Blurb restate text that already sits inside the metadata key, so keep
        // all three consistent with it when editing.
        definition.Name = (string)(@"build flower-head teak secure door");
        definition.Category = (string)(@"Carpentry and joinery");
        definition.Blurb = (string)(@"build a flower-head teak secure door");
        // Both carpentry recipes use this exact Action string, so it describes the kind of work
        // rather than this particular door.
        definition.Action = (string)(@"building a door, gate, shutter, screen, grille, or barrier");
        definition.ActiveCraftItemSdesc = (string)(@"an in-progress flower-head teak secure door craft");
        // The gate is a shared static member of CatalogueRecipeGates. The carpentry recipes use
        // the joinery/carpentry member, and the locksmithing recipes use a different one.
        definition.Gate = (CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15);
        // No trait is named, and every prog field below is null, so the definition carries no
        // appear, use, start, finish or cancel prog references.
        definition.Trait = (string)(null);
        definition.AppearProg = (string)(null);
        definition.CanUseProg = (string)(null);
        definition.WhyCannotUseProg = (string)(null);
        definition.OnStartProg = (string)(null);
        definition.OnFinishProg = (string)(null);
        definition.OnCancelProg = (string)(null);
        // Difficulty and Threshold are cast from raw integers into their enums. Carpentry passes
        // difficulty 6 where the locksmithing recipes pass 5, and all five recipes use threshold
        // 4.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(((int)(6)));
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)(((int)(4)));
        definition.FreeChecks = (int)(((int)(5)));
        // FailPhase 3 is the last of the three phases listed below. That phase is also the only
        // one whose second text differs from its first.
        definition.FailPhase = (int)(((int)(3)));
        // Every recipe in this file sets Interruptable to false.
        definition.Interruptable = false;
        // Three phases with leading numbers 35, 45 and 35, which sum to 115; each also passes
        // exertion level 0 and a trailing 0. The first two phases repeat the same text twice,
        // while the third swaps "inspects the finished work" for a failure line. The texts use the
        // tool tokens $t1 and $t2, and Tools has exactly two entries.
        definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)(new List<CatalogueRecipePhase>()
        {
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), (string)(@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(45)), (string)(@"$0 shape|shapes the material and secure|secures its fitted parts with $t1."), (string)(@"$0 shape|shapes the material and secure|secures its fitted parts with $t1."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 inspect|inspects the finished work and set|sets aside $p1."), (string)(@"$0 find|finds the work has failed to hold together and set|sets the material aside."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
        });
        // One commodity input of 25872 teak. Its third argument is null, its characteristic mode
        // is cast from 0, and its requirement list is empty.
        definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)(new List<CatalogueRecipeInput>()
        {
            new CatalogueCommodityRecipeInput((double)(((double)(25872))), (string)(@"teak"), (string)(null), (CatalogueCharacteristicMode)(((int)(0))), (IReadOnlyList<CatalogueCharacteristicRequirement>)(System.Array.Empty<CatalogueCharacteristicRequirement>()))
            {
                // This text restates the amount above as grams of teak. It is not derived from the
                // number, so changing one without the other leaves them disagreeing.
                Compatibility = (new CatalogueImportProjection(@"25872 grams of teak", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
            },
        });
        // Two tag-matched tools, each built with DesiredItemState cast from 1, which the
        // Compatibility text renders as "Held". Both have quality weight 1, which equals the
        // input's weight, and both set UseToolDuration.
        definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)(new List<CatalogueRecipeTool>()
        {
            new CatalogueTagRecipeTool((string)(@"Hammer"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                // The text has the form "<state> - an item with the <tag> tag" and must track the
                // tag and state passed to the constructor above.
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool((string)(@"Saw"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Saw tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
        });
        // One unit of the door item, named by the bare key without the "item:" prefix used in the
        // metadata. The third constructor argument is null.
        definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)(new List<CatalogueRecipeProduct>()
        {
            new CatalogueItemRecipeProduct((string)(@"earlymodern_door_fr_secure_door_04"), (int)(((int)(1))), (string)(null))
            {
                // This text repeats the count, the item's short description and its key with an
                // "@" prefix. MaterialDefiningInputIndex is set to null, so no input index is
                // designated.
                Compatibility = (new CatalogueImportProjection(@"1x a flower-head teak secure door (@earlymodern_door_fr_secure_door_04)", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                IsFailProduct = false,
                MaterialDefiningInputIndex = ((int?)(null)),
            },
        });
        // FailProducts is an empty array rather than null, so a failed craft lists no items. The
        // failure text of phase three speaks only of setting the material aside.
        definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)(System.Array.Empty<CatalogueRecipeProduct>());
        return definition;
    }
    /// <summary>
    /// Returns a fresh definition for the bird wood shuttered opening. It matches the teak door
    /// recipe field for field except for its texts, its input commodity and amount, and its product
    /// key.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdWoodShutteredOpening()
    {
        CatalogueRecipeDefinition definition = new();
        // The metadata key again joins the category and the recipe name. The item reference
        // carries the "item:" prefix before the shutter key used in Products.
        definition.Metadata = new CatalogueMetadata((string)("Carpentry and joinery/build bird wood shuttered opening"), (string)("crafts"), (IReadOnlyList<string>)(new List<string>()
        {
            "earlymodern",
            "renaissance"
        }), (IReadOnlyList<string>)(new List<string>()
        {
            @"item:earlymodern_door_fr_shutter_05"
        }), DatabaseSeeder.ItemSeederOwnershipPolicy.SharedCanonicalMultiSeeder, CatalogueReadiness.Ready, (string)("DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"), (IReadOnlyList<string>)(System.Array.Empty<string>()));
        // As in the teak recipe, the era list names only earlymodern while the tags include
        // renaissance.
        definition.RequiredAnyEra = (IReadOnlyList<string>)(new List<string>()
        {
            @"earlymodern"
        });
        // The flags and policy version are the same as in the other four recipes.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // These texts must stay consistent with the "build bird wood shuttered opening" name
        // inside the metadata key.
        definition.Name = (string)(@"build bird wood shuttered opening");
        definition.Category = (string)(@"Carpentry and joinery");
        definition.Blurb = (string)(@"build a bird wood shuttered opening");
        definition.Action = (string)(@"building a door, gate, shutter, screen, grille, or barrier");
        definition.ActiveCraftItemSdesc = (string)(@"an in-progress bird wood shuttered opening craft");
        // The same carpentry gate as the teak door, so both recipes sit behind one shared gate
        // member.
        definition.Gate = (CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15);
        definition.Trait = (string)(null);
        definition.AppearProg = (string)(null);
        definition.CanUseProg = (string)(null);
        definition.WhyCannotUseProg = (string)(null);
        definition.OnStartProg = (string)(null);
        definition.OnFinishProg = (string)(null);
        definition.OnCancelProg = (string)(null);
        // Difficulty 6 and threshold 4, the same as the other carpentry recipe.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(((int)(6)));
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)(((int)(4)));
        definition.FreeChecks = (int)(((int)(5)));
        definition.FailPhase = (int)(((int)(3)));
        definition.Interruptable = false;
        // The phase list is identical to the teak door's, with leading numbers 35, 45 and 35.
        definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)(new List<CatalogueRecipePhase>()
        {
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), (string)(@"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(45)), (string)(@"$0 shape|shapes the material and secure|secures its fitted parts with $t1."), (string)(@"$0 shape|shapes the material and secure|secures its fitted parts with $t1."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 inspect|inspects the finished work and set|sets aside $p1."), (string)(@"$0 find|finds the work has failed to hold together and set|sets the material aside."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
        });
        // The input is the generic commodity "wood" rather than a named timber, at 27456. That is
        // the largest amount in this file, 1584 more than the teak door's 25872.
        definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)(new List<CatalogueRecipeInput>()
        {
            new CatalogueCommodityRecipeInput((double)(((double)(27456))), (string)(@"wood"), (string)(null), (CatalogueCharacteristicMode)(((int)(0))), (IReadOnlyList<CatalogueCharacteristicRequirement>)(System.Array.Empty<CatalogueCharacteristicRequirement>()))
            {
                // This text restates 27456 grams of wood, and an edit to the amount needs the same
                // edit here.
                Compatibility = (new CatalogueImportProjection(@"27456 grams of wood", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
            },
        });
        // Hammer and Saw, both held, in the same order as the teak recipe, so $t1 and $t2 in the
        // phase texts refer to the same pair.
        definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)(new List<CatalogueRecipeTool>()
        {
            new CatalogueTagRecipeTool((string)(@"Hammer"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool((string)(@"Saw"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Saw tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
        });
        // One shuttered opening, keyed by the bare item key that matches the metadata reference
        // without its prefix.
        definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)(new List<CatalogueRecipeProduct>()
        {
            new CatalogueItemRecipeProduct((string)(@"earlymodern_door_fr_shutter_05"), (int)(((int)(1))), (string)(null))
            {
                // The "@" key inside this text must match the product key above.
                Compatibility = (new CatalogueImportProjection(@"1x a bird wood shuttered opening (@earlymodern_door_fr_shutter_05)", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                IsFailProduct = false,
                MaterialDefiningInputIndex = ((int?)(null)),
            },
        });
        // As with the teak door, there are no fail products.
        definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)(System.Array.Empty<CatalogueRecipeProduct>());
        return definition;
    }
    /// <summary>
    /// Returns a fresh locksmithing definition for the vine bronze strike plate. It consumes
    /// bronze, needs a held Hammer plus an Anvil present in the room, and yields one strike plate.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeVineBronzeStrikePlate()
    {
        CatalogueRecipeDefinition definition = new();
        // The key uses the "Locksmithing" category prefix, and the reference names strike plate
        // key 12.
        definition.Metadata = new CatalogueMetadata((string)("Locksmithing/forge vine bronze strike plate"), (string)("crafts"), (IReadOnlyList<string>)(new List<string>()
        {
            "earlymodern",
            "renaissance"
        }), (IReadOnlyList<string>)(new List<string>()
        {
            @"item:earlymodern_door_fr_strike_plate_12"
        }), DatabaseSeeder.ItemSeederOwnershipPolicy.SharedCanonicalMultiSeeder, CatalogueReadiness.Ready, (string)("DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"), (IReadOnlyList<string>)(System.Array.Empty<string>()));
        // Same era list as the carpentry recipes: earlymodern only.
        definition.RequiredAnyEra = (IReadOnlyList<string>)(new List<string>()
        {
            @"earlymodern"
        });
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Category and Blurb repeat the metadata key's "Locksmithing/forge vine bronze
        // strike plate" wording.
        definition.Name = (string)(@"forge vine bronze strike plate");
        definition.Category = (string)(@"Locksmithing");
        definition.Blurb = (string)(@"forge a vine bronze strike plate");
        // All three locksmithing recipes share this Action string.
        definition.Action = (string)(@"forging a loose lock, key, latch, or fitting");
        definition.ActiveCraftItemSdesc = (string)(@"an in-progress vine bronze strike plate craft");
        // This locksmithing/blacksmithing gate member is shared by all three locksmithing recipes.
        definition.Gate = (CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15);
        definition.Trait = (string)(null);
        definition.AppearProg = (string)(null);
        definition.CanUseProg = (string)(null);
        definition.WhyCannotUseProg = (string)(null);
        definition.OnStartProg = (string)(null);
        definition.OnFinishProg = (string)(null);
        definition.OnCancelProg = (string)(null);
        // Difficulty is 5 here, one lower than the carpentry recipes' 6, while the threshold stays
        // at 4.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(((int)(5)));
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)(((int)(4)));
        definition.FreeChecks = (int)(((int)(5)));
        definition.FailPhase = (int)(((int)(3)));
        definition.Interruptable = false;
        // Phase numbers 25, 35 and 30 sum to 90, against carpentry's 115. The first phase text
        // uses only $t1, the second uses $t1 and $t2, and the third again has a separate failure
        // line.
        definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)(new List<CatalogueRecipePhase>()
        {
            new CatalogueRecipePhase((int)((int)(25)), (string)(@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), (string)(@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), (string)(@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(30)), (string)(@"$0 finish|finishes the fitting and set|sets aside $p1."), (string)(@"$0 end|ends the unsuccessful fitting and set|sets the material aside."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
        });
        // A single bronze commodity input of 898, with no characteristic requirements.
        definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)(new List<CatalogueRecipeInput>()
        {
            new CatalogueCommodityRecipeInput((double)(((double)(898))), (string)(@"bronze"), (string)(null), (CatalogueCharacteristicMode)(((int)(0))), (IReadOnlyList<CatalogueCharacteristicRequirement>)(System.Array.Empty<CatalogueCharacteristicRequirement>()))
            {
                // This text restates 898 grams of bronze.
                Compatibility = (new CatalogueImportProjection(@"898 grams of bronze", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
            },
        });
        // The Hammer uses DesiredItemState 1, rendered "Held", but the Anvil below uses state 0,
        // and its Compatibility text renders that as "InRoom".
        definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)(new List<CatalogueRecipeTool>()
        {
            new CatalogueTagRecipeTool((string)(@"Hammer"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool((string)(@"Anvil"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(0))))
            {
                // The "InRoom" wording corresponds to the 0 passed as the Anvil's state; changing
                // that state needs a matching change to this text.
                Compatibility = (new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
        });
        // One strike plate item, keyed without the "item:" prefix.
        definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)(new List<CatalogueRecipeProduct>()
        {
            new CatalogueItemRecipeProduct((string)(@"earlymodern_door_fr_strike_plate_12"), (int)(((int)(1))), (string)(null))
            {
                // The product text embeds the short description and the "@" key, both of which
                // must match the product above.
                Compatibility = (new CatalogueImportProjection(@"1x a vine bronze strike plate (@earlymodern_door_fr_strike_plate_12)", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                IsFailProduct = false,
                MaterialDefiningInputIndex = ((int?)(null)),
            },
        });
        // No fail products for this recipe either.
        definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)(System.Array.Empty<CatalogueRecipeProduct>());
        return definition;
    }
    /// <summary>
    /// Returns a fresh definition for the braided copper warded key. It is structured like the
    /// strike plate recipe but uses a copper input and a different product key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedCopperWardedKey()
    {
        CatalogueRecipeDefinition definition = new();
        // The item reference names warded key 19 and must match the Products key below once the
        // prefix is removed.
        definition.Metadata = new CatalogueMetadata((string)("Locksmithing/forge braided copper warded key"), (string)("crafts"), (IReadOnlyList<string>)(new List<string>()
        {
            "earlymodern",
            "renaissance"
        }), (IReadOnlyList<string>)(new List<string>()
        {
            @"item:earlymodern_door_fr_warded_key_19"
        }), DatabaseSeeder.ItemSeederOwnershipPolicy.SharedCanonicalMultiSeeder, CatalogueReadiness.Ready, (string)("DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"), (IReadOnlyList<string>)(System.Array.Empty<string>()));
        // Era list: earlymodern only.
        definition.RequiredAnyEra = (IReadOnlyList<string>)(new List<string>()
        {
            @"earlymodern"
        });
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // These texts follow the "forge braided copper warded key" name in the metadata key.
        definition.Name = (string)(@"forge braided copper warded key");
        definition.Category = (string)(@"Locksmithing");
        definition.Blurb = (string)(@"forge a braided copper warded key");
        definition.Action = (string)(@"forging a loose lock, key, latch, or fitting");
        definition.ActiveCraftItemSdesc = (string)(@"an in-progress braided copper warded key craft");
        // Same locksmithing gate as the other two metal recipes.
        definition.Gate = (CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15);
        definition.Trait = (string)(null);
        definition.AppearProg = (string)(null);
        definition.CanUseProg = (string)(null);
        definition.WhyCannotUseProg = (string)(null);
        definition.OnStartProg = (string)(null);
        definition.OnFinishProg = (string)(null);
        definition.OnCancelProg = (string)(null);
        // Difficulty 5 and threshold 4, as for all locksmithing recipes here.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(((int)(5)));
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)(((int)(4)));
        definition.FreeChecks = (int)(((int)(5)));
        definition.FailPhase = (int)(((int)(3)));
        definition.Interruptable = false;
        // Same three phases as the strike plate, with leading numbers 25, 35 and 30.
        definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)(new List<CatalogueRecipePhase>()
        {
            new CatalogueRecipePhase((int)((int)(25)), (string)(@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), (string)(@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), (string)(@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(30)), (string)(@"$0 finish|finishes the fitting and set|sets aside $p1."), (string)(@"$0 end|ends the unsuccessful fitting and set|sets the material aside."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
        });
        // A copper input of 201. That is the smallest amount in this file, 697 less than the
        // strike plate's 898.
        definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)(new List<CatalogueRecipeInput>()
        {
            new CatalogueCommodityRecipeInput((double)(((double)(201))), (string)(@"copper"), (string)(null), (CatalogueCharacteristicMode)(((int)(0))), (IReadOnlyList<CatalogueCharacteristicRequirement>)(System.Array.Empty<CatalogueCharacteristicRequirement>()))
            {
                // This text restates 201 grams of copper.
                Compatibility = (new CatalogueImportProjection(@"201 grams of copper", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
            },
        });
        // Held Hammer first and in-room Anvil second, the same order as the strike plate, so the
        // phase tool tokens line up with the same two tools.
        definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)(new List<CatalogueRecipeTool>()
        {
            new CatalogueTagRecipeTool((string)(@"Hammer"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool((string)(@"Anvil"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(0))))
            {
                Compatibility = (new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
        });
        // One warded key item, keyed without the "item:" prefix.
        definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)(new List<CatalogueRecipeProduct>()
        {
            new CatalogueItemRecipeProduct((string)(@"earlymodern_door_fr_warded_key_19"), (int)(((int)(1))), (string)(null))
            {
                // The "@" key in this text must equal the product key above.
                Compatibility = (new CatalogueImportProjection(@"1x a braided copper warded key (@earlymodern_door_fr_warded_key_19)", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                IsFailProduct = false,
                MaterialDefiningInputIndex = ((int?)(null)),
            },
        });
        // An empty fail product list.
        definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)(System.Array.Empty<CatalogueRecipeProduct>());
        return definition;
    }
    /// <summary>
    /// Returns a fresh definition for the reed wrought iron warded lock. It is the third
    /// locksmithing recipe, differing from the key only in its texts, input and product.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedWroughtIronWardedLock()
    {
        CatalogueRecipeDefinition definition = new();
        // The reference names warded lock key 16.
        definition.Metadata = new CatalogueMetadata((string)("Locksmithing/forge reed wrought iron warded lock"), (string)("crafts"), (IReadOnlyList<string>)(new List<string>()
        {
            "earlymodern",
            "renaissance"
        }), (IReadOnlyList<string>)(new List<string>()
        {
            @"item:earlymodern_door_fr_warded_lock_16"
        }), DatabaseSeeder.ItemSeederOwnershipPolicy.SharedCanonicalMultiSeeder, CatalogueReadiness.Ready, (string)("DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"), (IReadOnlyList<string>)(System.Array.Empty<string>()));
        // Era list: earlymodern only, while the tags also carry renaissance.
        definition.RequiredAnyEra = (IReadOnlyList<string>)(new List<string>()
        {
            @"earlymodern"
        });
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The two-word material "wrought iron" appears in every text here and in the key, so keep
        // the wording identical across all of them.
        definition.Name = (string)(@"forge reed wrought iron warded lock");
        definition.Category = (string)(@"Locksmithing");
        definition.Blurb = (string)(@"forge a reed wrought iron warded lock");
        definition.Action = (string)(@"forging a loose lock, key, latch, or fitting");
        definition.ActiveCraftItemSdesc = (string)(@"an in-progress reed wrought iron warded lock craft");
        // Same locksmithing/blacksmithing gate as the strike plate and the key.
        definition.Gate = (CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15);
        definition.Trait = (string)(null);
        definition.AppearProg = (string)(null);
        definition.CanUseProg = (string)(null);
        definition.WhyCannotUseProg = (string)(null);
        definition.OnStartProg = (string)(null);
        definition.OnFinishProg = (string)(null);
        definition.OnCancelProg = (string)(null);
        // Difficulty 5 and threshold 4.
        definition.Difficulty = (MudSharp.RPG.Checks.Difficulty)(((int)(5)));
        definition.Threshold = (MudSharp.RPG.Checks.Outcome)(((int)(4)));
        definition.FreeChecks = (int)(((int)(5)));
        definition.FailPhase = (int)(((int)(3)));
        definition.Interruptable = false;
        // The phases match the other locksmithing recipes, with 25, 35 and 30 summing to 90.
        definition.Phases = (IReadOnlyList<CatalogueRecipePhase>)(new List<CatalogueRecipePhase>()
        {
            new CatalogueRecipePhase((int)((int)(25)), (string)(@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), (string)(@"$0 heat|heats and prepare|prepares $i1 at the work area with $t1."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(35)), (string)(@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), (string)(@"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
            new CatalogueRecipePhase((int)((int)(30)), (string)(@"$0 finish|finishes the fitting and set|sets aside $p1."), (string)(@"$0 end|ends the unsuccessful fitting and set|sets the material aside."), (MudSharp.Body.ExertionLevel)(((int)(0))), (double)(((double)(0)))),
        });
        // The commodity name "wrought iron" is passed as a single string containing a space, with
        // an amount of 1177.
        definition.Inputs = (IReadOnlyList<CatalogueRecipeInput>)(new List<CatalogueRecipeInput>()
        {
            new CatalogueCommodityRecipeInput((double)(((double)(1177))), (string)(@"wrought iron"), (string)(null), (CatalogueCharacteristicMode)(((int)(0))), (IReadOnlyList<CatalogueCharacteristicRequirement>)(System.Array.Empty<CatalogueCharacteristicRequirement>()))
            {
                // This text restates 1177 grams of wrought iron.
                Compatibility = (new CatalogueImportProjection(@"1177 grams of wrought iron", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
            },
        });
        // A held Hammer (state 1) and an in-room Anvil (state 0), matching the other locksmithing
        // recipes.
        definition.Tools = (IReadOnlyList<CatalogueRecipeTool>)(new List<CatalogueRecipeTool>()
        {
            new CatalogueTagRecipeTool((string)(@"Hammer"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(1))))
            {
                Compatibility = (new CatalogueImportProjection(@"Held - an item with the Hammer tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool((string)(@"Anvil"), (MudSharp.GameItems.Inventory.Plans.DesiredItemState)(((int)(0))))
            {
                Compatibility = (new CatalogueImportProjection(@"InRoom - an item with the Anvil tag", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                QualityWeight = (double)(((double)(1))),
                UseToolDuration = true,
            },
        });
        // One warded lock item, keyed without the "item:" prefix.
        definition.Products = (IReadOnlyList<CatalogueRecipeProduct>)(new List<CatalogueRecipeProduct>()
        {
            new CatalogueItemRecipeProduct((string)(@"earlymodern_door_fr_warded_lock_16"), (int)(((int)(1))), (string)(null))
            {
                // The text repeats the lock's description and the "@" key, both of which must
                // match the product above.
                Compatibility = (new CatalogueImportProjection(@"1x a reed wrought iron warded lock (@earlymodern_door_fr_warded_lock_16)", (IReadOnlyList<string>)(System.Array.Empty<string>()))),
                IsFailProduct = false,
                MaterialDefiningInputIndex = ((int?)(null)),
            },
        });
        // No fail products; the definition is complete once this is set.
        definition.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)(System.Array.Empty<CatalogueRecipeProduct>());
        return definition;
    }
}
