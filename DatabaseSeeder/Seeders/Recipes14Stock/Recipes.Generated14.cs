/*
 * Builds five crafting recipe definitions, three for carpentry and two for locksmithing. Each is a
 * static factory method that returns a newly constructed CatalogueRecipeDefinition filled from
 * literal values. The methods read no fields, never call one another and share no state, so they
 * can be called in any order or more than once, and each call yields a separate object. Every
 * recipe uses one commodity input measured in grams and two tagged tools. Each runs three phases
 * and yields one item product, with no fail products. Recipes in the same category reuse the same
 * gate, difficulty, action text, phase texts and tools, and differ only in name, material, weight
 * and product id.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns a carpentry recipe that turns 30624 grams of the wood commodity into one radiating
    /// wood door leaf, with item id renaissance_door_pip_panel_door_197. Its three phase durations
    /// total 35 + 45 + 35 = 115, and both tools, Hammer and Saw, must be held. The product id
    /// appears three times: in the metadata reference with an item: prefix, in the product
    /// constructor, and inside the product's projection text. Nothing in the code ties these
    /// together, so a change to one must be copied to the other two by hand.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingWoodDoorLeafPattern2()
    {
        // Each Compatibility string restates the literal values beside it as plain text, such as
        // 30624 grams of wood. Editing a quantity, tag or state therefore leaves that text stale
        // unless it is edited as well. FailPhase is 3, and only the third phase gives a second
        // message that differs from its first.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build radiating wood door leaf pattern 2",
                "crafts",
                new []{"earlymodern","renaissance"},
                new []{"item:renaissance_door_pip_panel_door_197"},
                ItemSeederOwnershipPolicy.GenerateIfMissing,
                CatalogueReadiness.RequiresCommoditySubstrateMigration,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new []{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build radiating wood door leaf pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a radiating wood door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress radiating wood door leaf craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new []
            {
                new CatalogueCommodityRecipeInput(30624.0, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30624 grams of wood"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_panel_door_197", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating wood door leaf (@renaissance_door_pip_panel_door_197)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Matches the radiating wood leaf recipe except for the texts that name the door, the input
    /// and the product. It takes 22704 grams of teak and yields item
    /// renaissance_door_pip_panel_door_211. The three phases again total 115, the difficulty stays
    /// Normal and the same joinery gate applies.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedTeakDoorLeafPattern2()
    {
        // RequiredAnyEra lists only renaissance, while the metadata tag array carries both
        // earlymodern and renaissance. The two arrays are separate literals and must be edited
        // separately. QualityWeight is 1.0 on the single input and on both tools, so all three
        // carry the same weight value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build reed teak door leaf pattern 2",
                "crafts",
                new []{"earlymodern","renaissance"},
                new []{"item:renaissance_door_pip_panel_door_211"},
                ItemSeederOwnershipPolicy.GenerateIfMissing,
                CatalogueReadiness.RequiresCommoditySubstrateMigration,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new []{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build reed teak door leaf pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a reed teak door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress reed teak door leaf craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new []
            {
                new CatalogueCommodityRecipeInput(22704.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22704 grams of teak"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_panel_door_211", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed teak door leaf (@renaissance_door_pip_panel_door_211)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a locksmithing recipe that forges one cloud pewter winch pawl, item
    /// renaissance_door_pip_portcullis_pawl_220, from 1177 grams of pewter. Unlike the carpentry
    /// recipes, it uses the locksmithing and blacksmithing gate, Easy difficulty and shorter phases
    /// totalling 25 + 35 + 30 = 90. Its tools pair a held Hammer with an Anvil given
    /// DesiredItemState.InRoom rather than Held.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeCloudPewterWinchPawl()
    {
        // The second phase text names both $t1 and $t2, the first names only $t1, and the last
        // names $p1 instead of a tool. The Tools array holds exactly two entries, so keep that
        // array and these tokens in step when editing either one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge cloud pewter winch pawl",
                "crafts",
                new []{"earlymodern","renaissance"},
                new []{"item:renaissance_door_pip_portcullis_pawl_220"},
                ItemSeederOwnershipPolicy.GenerateIfMissing,
                CatalogueReadiness.RequiresCommoditySubstrateMigration,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new []{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge cloud pewter winch pawl",
            Category = "Locksmithing",
            Blurb = "forge a cloud pewter winch pawl",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress cloud pewter winch pawl craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new []
            {
                new CatalogueCommodityRecipeInput(1177.0, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1177 grams of pewter"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_portcullis_pawl_220", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud pewter winch pawl (@renaissance_door_pip_portcullis_pawl_220)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same shape as the pewter pawl recipe, with the same gate, Easy difficulty, phases and tools.
    /// It consumes 898 grams of wrought iron and yields one star wrought iron ring bow key, item
    /// renaissance_door_pip_ring_key_216. The commodity name contains a space and is passed as the
    /// same literal text that the projection string repeats.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarWroughtIronRingBowKey()
    {
        // MaterialDefiningInputIndex is left null on the product, although the Inputs array has
        // one entry at index 0. FailProducts is an empty array rather than null, as in every other
        // recipe here, and the single product sets IsFailProduct to false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge star wrought iron ring bow key",
                "crafts",
                new []{"earlymodern","renaissance"},
                new []{"item:renaissance_door_pip_ring_key_216"},
                ItemSeederOwnershipPolicy.GenerateIfMissing,
                CatalogueReadiness.RequiresCommoditySubstrateMigration,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new []{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge star wrought iron ring bow key",
            Category = "Locksmithing",
            Blurb = "forge a star wrought iron ring bow key",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress star wrought iron ring bow key craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new []
            {
                new CatalogueCommodityRecipeInput(898.0, "wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("898 grams of wrought iron"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_ring_key_216", 1, null) { Compatibility = new CatalogueImportProjection("1x a star wrought iron ring bow key (@renaissance_door_pip_ring_key_216)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the heaviest carpentry recipe here: 38544 grams of bamboo become one cloud bamboo
    /// screen door, item renaissance_door_pip_screen_202. Its weight exceeds the wood leaf's 30624
    /// grams by 7920, the same gap by which wood exceeds teak at 22704. Each figure is an
    /// independent literal, though, so changing one does not move the others. Phases, tools, gate
    /// and Normal difficulty match the other carpentry recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudBambooScreenDoor()
    {
        // Interruptable is false, and every phase uses ExertionLevel.Rest with a trailing 0.0;
        // both hold across all five recipes. Only the phase durations and texts vary, and they
        // vary by category. The Action text is shared with the other door recipes and covers
        // doors, gates, shutters, screens, grilles and barriers alike. Every prog slot and Trait
        // is null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build cloud bamboo screen door",
                "crafts",
                new []{"earlymodern","renaissance"},
                new []{"item:renaissance_door_pip_screen_202"},
                ItemSeederOwnershipPolicy.GenerateIfMissing,
                CatalogueReadiness.RequiresCommoditySubstrateMigration,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new []{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cloud bamboo screen door",
            Category = "Carpentry and joinery",
            Blurb = "build a cloud bamboo screen door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress cloud bamboo screen door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new []
            {
                new CatalogueCommodityRecipeInput(38544.0, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38544 grams of bamboo"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_door_pip_screen_202", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud bamboo screen door (@renaissance_door_pip_screen_202)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
