/*
 * Defines five craft recipes as static factories on the partial Recipes14Stock class, each
 * building and returning a new CatalogueRecipeDefinition from one object initializer. The methods
 * share no state and can be called in any order. Two are carpentry recipes and three are
 * locksmithing recipes. Every recipe takes one commodity input by weight, needs two tag-matched
 * tools, runs three phases and yields one item. That item's vnum also appears, prefixed with
 * "item:", as the target in the recipe's metadata.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the grille recipe. Its metadata key is Category, a slash, then Name, so "Carpentry
    /// and joinery" plus "build radiating brass metal grille pattern 3" gives the first Metadata
    /// string. Renaming either field without updating that key would leave the two out of step.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingBrassMetalGrillePattern3()
    {
        // The product vnum renaissance_door_sas_grille_235 appears twice, as
        // "item:renaissance_door_sas_grille_235" in the metadata targets and in Products. Both are
        // paired with OwnsTargetedVnums, so changing one without the other would leave the recipe
        // naming an item it does not produce. Of the three phase entries, only the third has a
        // second echo that differs from its first (a failure line). FailPhase = 3 points at that
        // phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating brass metal grille pattern 3", "crafts", new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_grille_235" }, ItemSeederOwnershipPolicy.OwnsTargetedVnums, CatalogueReadiness.NeedsModellingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build radiating brass metal grille pattern 3", Category = "Carpentry and joinery", Blurb = "build a radiating brass metal grille", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress radiating brass metal grille craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(30624.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The compatibility text restates the structured input in words: 30624.0 and "brass"
            // become "30624 grams of brass". If the quantity or commodity changes, this text must
            // be edited by hand to match. A QualityWeight of 1.0 matches the weight given to each
            // tool.
            Compatibility = new CatalogueImportProjection("30624 grams of brass", Array.Empty<string>()), QualityWeight = 1.0,
        } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // Both tools are matched by tag rather than by a specific item, and both must be held.
            // Their compatibility texts start with the DesiredItemState name, so "Held - ". The
            // phase echoes refer to $t1 and $t2, so keep the number and order of this array in
            // step with those tokens when editing either.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_grille_235", 1, null) {
            // One grille is produced, and the compatibility text repeats the vnum after "@".
            // FailProducts is empty and IsFailProduct is false, so this recipe lists nothing to
            // hand back when the craft fails. MaterialDefiningInputIndex is null, so no input is
            // singled out for the product's material.
            Compatibility = new CatalogueImportProjection("1x a radiating brass metal grille (@renaissance_door_sas_grille_235)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null,
        } }, FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the copper hasp recipe. Its setup follows the grille recipe, with these differences:
    /// Difficulty is Normal instead of Hard, the gate is the locksmithing and blacksmithing one,
    /// and the phase values are 25, 35 and 30 instead of 35, 45 and 35. The metadata key is again
    /// "Locksmithing" + "/" + Name.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeBraidedCopperIronHaspPattern2()
    {
        // The target "item:renaissance_door_sas_hasp_249" matches the single product's vnum. The
        // threshold is MinorPass and FreeChecks is 5, the same as in the other four recipes. Only
        // the third phase has a separate failure echo ("end|ends the unsuccessful fitting"), which
        // lines up with FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge braided copper iron hasp pattern 2", "crafts", new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_hasp_249" }, ItemSeederOwnershipPolicy.OwnsTargetedVnums, CatalogueReadiness.NeedsModellingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge braided copper iron hasp pattern 2", Category = "Locksmithing", Blurb = "forge a braided copper iron hasp", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress braided copper iron hasp craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(828.0, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The input is 828.0 of copper, and its compatibility text reads "828 grams of
            // copper". Copper is the only commodity this recipe consumes.
            Compatibility = new CatalogueImportProjection("828 grams of copper", Array.Empty<string>()), QualityWeight = 1.0,
        } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // The hammer must be held, while the anvil uses DesiredItemState.InRoom. So the anvil
            // only has to be present in the room, and its compatibility text starts with "InRoom -
            // " to match. UseToolDuration is true on both tools here, as it is in every recipe.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {
            Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_hasp_249", 1, null) {
            // One hasp is produced, with nothing in FailProducts. The
            // "@renaissance_door_sas_hasp_249" suffix in the text must match the vnum in the
            // constructor and the metadata target.
            Compatibility = new CatalogueImportProjection("1x a braided copper iron hasp (@renaissance_door_sas_hasp_249)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null,
        } }, FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the cedar hatch recipe. It has the same gate, Hard difficulty, phase values (35, 45,
    /// 35), echo texts and tools as the grille recipe, and differs only in its names, commodity,
    /// weight and product. Changing a shared echo in one carpentry recipe leaves the other
    /// unchanged, because each method holds its own copy of the text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedCedarServiceHatch()
    {
        // "Carpentry and joinery" plus "/" plus "build knotted cedar service hatch" forms the
        // metadata key. The target "item:renaissance_door_sas_hatch_237" is the product vnum given
        // in Products.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted cedar service hatch", "crafts", new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_hatch_237" }, ItemSeederOwnershipPolicy.OwnsTargetedVnums, CatalogueReadiness.NeedsModellingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build knotted cedar service hatch", Category = "Carpentry and joinery", Blurb = "build a knotted cedar service hatch", Action = "building a door, gate, shutter, screen, grille, or barrier", ActiveCraftItemSdesc = "an in-progress knotted cedar service hatch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Hard, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(33792.0, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // At 33792.0 this is the heaviest input of the five, against 30624.0 of brass for the
            // grille. The words "33792 grams of cedar" must be kept equal to the numeric quantity.
            Compatibility = new CatalogueImportProjection("33792 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0,
        } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // The hammer and saw must both be held, as in the grille recipe. The first phase echo
            // cites $t2 and the second cites $t1, so the two entries here are not used in array
            // order by the phases.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_hatch_237", 1, null) {
            // The craft yields one hatch, and no fail product is defined. A null
            // MaterialDefiningInputIndex leaves the cedar input undesignated as the product's
            // material source.
            Compatibility = new CatalogueImportProjection("1x a knotted cedar service hatch (@renaissance_door_sas_hatch_237)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null,
        } }, FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the bronze hinge pair recipe. Its settings are those of the other two locksmithing
    /// recipes: Normal difficulty, phase values of 25, 35 and 30, hammer held and anvil in room. It
    /// differs only in names, commodity, weight and product. The name has no "pattern" suffix, so
    /// the metadata key ends at "hinge pair".
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstBronzeHingePair()
    {
        // The metadata target "item:renaissance_door_sas_hinge_pair_252" and the product vnum must
        // stay identical, because OwnsTargetedVnums ties the recipe to that item.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge sunburst bronze hinge pair", "crafts", new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_hinge_pair_252" }, ItemSeederOwnershipPolicy.OwnsTargetedVnums, CatalogueReadiness.NeedsModellingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge sunburst bronze hinge pair", Category = "Locksmithing", Blurb = "forge a sunburst bronze hinge pair", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress sunburst bronze hinge pair craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1037.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The input is 1037.0 of bronze, the largest of the three locksmithing inputs, against
            // 828.0 of copper and 898.0 of pewter. The compatibility text states the same figure
            // in grams.
            Compatibility = new CatalogueImportProjection("1037 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0,
        } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // The hammer is held and the anvil only needs to be in the room. This tool list
            // matches the hasp and hook latch recipes entry for entry.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {
            Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_hinge_pair_252", 1, null) {
            // One item is produced, and "1x" in the text reflects the quantity of 1 passed to the
            // product constructor. FailProducts is empty.
            Compatibility = new CatalogueImportProjection("1x a sunburst bronze hinge pair (@renaissance_door_sas_hinge_pair_252)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null,
        } }, FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the pewter hook latch recipe, the last of the three locksmithing factories. Its
    /// metadata key joins "Locksmithing" and "forge radiating pewter hook latch pattern 2" with a
    /// slash.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingPewterHookLatchPattern2()
    {
        // The target "item:renaissance_door_sas_hook_latch_250" matches the product vnum below.
        // The era list names earlymodern and renaissance, while RequiredAnyEra lists only
        // "renaissance", in this recipe as in the other four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge radiating pewter hook latch pattern 2", "crafts", new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_door_sas_hook_latch_250" }, ItemSeederOwnershipPolicy.OwnsTargetedVnums, CatalogueReadiness.NeedsModellingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "forge radiating pewter hook latch pattern 2", Category = "Locksmithing", Blurb = "forge a radiating pewter hook latch", Action = "forging a loose lock, key, latch, or fitting", ActiveCraftItemSdesc = "an in-progress radiating pewter hook latch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(898.0, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
            // The recipe consumes 898.0 of pewter, and the compatibility text "898 grams of
            // pewter" repeats that quantity.
            Compatibility = new CatalogueImportProjection("898 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0,
        } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            // The hammer must be held and the anvil must be in the room. Both tools carry a
            // QualityWeight of 1.0, equal to the pewter input's weight.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) {
            Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true,
        } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_sas_hook_latch_250", 1, null) {
            // One hook latch is produced and no fail product is defined. The vnum after "@" in the
            // text must track the constructor argument and the metadata target.
            Compatibility = new CatalogueImportProjection("1x a radiating pewter hook latch (@renaissance_door_sas_hook_latch_250)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null,
        } }, FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
