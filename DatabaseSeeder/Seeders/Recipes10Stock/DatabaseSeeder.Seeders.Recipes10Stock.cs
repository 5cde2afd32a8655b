/*
 * Builds five crafting recipe definitions as plain data, with one static factory per recipe: four
 * carpentry-and-joinery door pieces and one locksmithing strike plate. Each factory fills a new
 * CatalogueRecipeDefinition and returns it. The definition holds catalogue metadata, an era
 * requirement, a gate, check settings, three timed phases, one commodity input measured in grams,
 * two tagged tools and one item product. The factories share no state and read nothing outside
 * themselves, so they can be called in any order and any number of times. The four carpentry
 * recipes differ only in their names, material, mass and product key.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
#region CarpentryAndJoinery/BuildCheckerPineDoorLeaf langserver
    /// <summary>
    /// Returns the recipe that turns 21120 grams of pine into one checker pine door leaf, using a
    /// held Hammer and a held Saw. Every call constructs a new definition with new arrays, so a
    /// caller that edits the returned object or its arrays does not change what later calls return.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerPineDoorLeaf()
    {
        // The product key earlymodern_door_eth_panel_door_495 appears in three places: the
        // metadata's item reference, the product's key and the product's compatibility text.
        // Renaming it in one place leaves the other two pointing at the old key. The metadata era
        // tags list earlymodern and renaissance, while RequiredAnyEra is a separate field listing
        // only earlymodern. The phase durations sum to 35 + 45 + 35 = 115. Only the third phase
        // has a second text that differs from its first, describing failure. FailPhase is 3, the
        // last phase when counting from one.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build checker pine door leaf", "crafts", new []{"earlymodern", "renaissance"}, new []{"item:earlymodern_door_eth_panel_door_495"}, ItemSeederOwnershipPolicy.UseExistingOnly, CatalogueReadiness.ExactReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build checker pine door leaf",
            Category = "Carpentry and joinery",
            Blurb = "build a checker pine door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress checker pine door leaf craft",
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
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(21120.0d, "pine", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of pine", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_panel_door_495", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker pine door leaf (@earlymodern_door_eth_panel_door_495)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // The definition is returned exactly as built; the method neither reads back nor checks
        // any of the fields it set.
        return recipe;
    }
#endregion CarpentryAndJoinery/BuildCheckerPineDoorLeaf

#region CarpentryAndJoinery/BuildVineBambooScreenDoor langserver
    /// <summary>
    /// Returns the recipe that turns 29040 grams of bamboo into one vine bamboo screen door. It
    /// uses the same gate, Hard difficulty, MinorPass threshold, five free checks, phase texts and
    /// durations, and Hammer and Saw tools as the checker pine door leaf.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineBambooScreenDoor()
    {
        // earlymodern_door_eth_screen_500 is repeated in the metadata item reference, the product
        // key and the compatibility text, so the three must be edited together. At 29040 grams,
        // this input is the heaviest of the four carpentry recipes, 7920 grams more than the pine
        // door leaf (29040 - 21120 = 7920). As in the other recipes, FailProducts is empty and the
        // single product has IsFailProduct set to false, so no product is listed for the failure
        // path.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build vine bamboo screen door", "crafts", new []{"earlymodern", "renaissance"}, new []{"item:earlymodern_door_eth_screen_500"}, ItemSeederOwnershipPolicy.UseExistingOnly, CatalogueReadiness.ExactReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build vine bamboo screen door",
            Category = "Carpentry and joinery",
            Blurb = "build a vine bamboo screen door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress vine bamboo screen door craft",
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
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(29040.0d, "bamboo", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29040 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_screen_500", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine bamboo screen door (@earlymodern_door_eth_screen_500)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the freshly built definition unchanged.
        return recipe;
    }
#endregion CarpentryAndJoinery/BuildVineBambooScreenDoor

#region CarpentryAndJoinery/BuildKnottedWoodSecureDoor langserver
    /// <summary>
    /// Returns the recipe that turns 25872 grams of the material named wood into one knotted wood
    /// secure door. The carpentry gate, Hard difficulty, three-phase layout and Hammer and Saw
    /// tools are the same as in the other door recipes. The input names the material simply as
    /// wood, exactly as the compatibility text does.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedWoodSecureDoor()
    {
        // earlymodern_door_eth_secure_door_498 appears in the metadata item reference, the product
        // key and the compatibility text. The compatibility projection restates the input as 25872
        // grams of wood, matching the numeric quantity passed to the input. If the quantity is
        // changed, the text needs the same change to stay in agreement.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build knotted wood secure door", "crafts", new []{"earlymodern", "renaissance"}, new []{"item:earlymodern_door_eth_secure_door_498"}, ItemSeederOwnershipPolicy.UseExistingOnly, CatalogueReadiness.ExactReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build knotted wood secure door",
            Category = "Carpentry and joinery",
            Blurb = "build a knotted wood secure door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress knotted wood secure door craft",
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
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(25872.0d, "wood", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("25872 grams of wood", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_secure_door_498", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted wood secure door (@earlymodern_door_eth_secure_door_498)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the freshly built definition unchanged.
        return recipe;
    }
#endregion CarpentryAndJoinery/BuildKnottedWoodSecureDoor

#region CarpentryAndJoinery/BuildStarOakShutteredOpening langserver
    /// <summary>
    /// Returns the recipe that turns 27456 grams of oak into one star oak shuttered opening. The
    /// gate, difficulty, threshold, free checks, phases and tools are the same as in the other
    /// carpentry recipes. Only the names, the oak input and the product key differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarOakShutteredOpening()
    {
        // earlymodern_door_eth_shutter_499 appears in the metadata item reference, the product key
        // and the compatibility text, and all three must stay in step. MaterialDefiningInputIndex
        // is null on the product, as in every recipe here. The Exact characteristic mode is paired
        // with an empty requirement list, so no characteristic requirements are given for the oak.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build star oak shuttered opening", "crafts", new []{"earlymodern", "renaissance"}, new []{"item:earlymodern_door_eth_shutter_499"}, ItemSeederOwnershipPolicy.UseExistingOnly, CatalogueReadiness.ExactReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build star oak shuttered opening",
            Category = "Carpentry and joinery",
            Blurb = "build a star oak shuttered opening",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress star oak shuttered opening craft",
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
            Phases = new []
            {
                new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27456.0d, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27456 grams of oak", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_shutter_499", 1, null) { Compatibility = new CatalogueImportProjection("1x a star oak shuttered opening (@earlymodern_door_eth_shutter_499)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the freshly built definition unchanged.
        return recipe;
    }
#endregion CarpentryAndJoinery/BuildStarOakShutteredOpening

#region Locksmithing/ForgeReedWroughtIronStrikePlate langserver
    /// <summary>
    /// Returns the recipe that forges 968 grams of wrought iron into one reed wrought iron strike
    /// plate. It differs from the carpentry recipes in its Locksmithing category and its forging
    /// action text. It uses the RenaissanceAndEarlyModernLocksmithingBlacksmithing15 gate instead
    /// of the joinery one, and Normal difficulty instead of Hard. The threshold stays MinorPass,
    /// with five free checks.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeReedWroughtIronStrikePlate()
    {
        // The Hammer must be held, but the Anvil uses DesiredItemState.InRoom, so it only has to
        // be present in the room rather than in hand. The phase durations sum to 25 + 35 + 30 =
        // 90, which is 25 less than the carpentry recipes' 115. As there, only the third phase has
        // a distinct failure text, and FailPhase is 3. The second phase's text refers to both tool
        // tokens, $t1 and $t2. earlymodern_door_eth_strike_plate_506 is repeated in the metadata,
        // the product key and the compatibility text.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge reed wrought iron strike plate", "crafts", new []{"earlymodern", "renaissance"}, new []{"item:earlymodern_door_eth_strike_plate_506"}, ItemSeederOwnershipPolicy.UseExistingOnly, CatalogueReadiness.ExactReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new [] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge reed wrought iron strike plate",
            Category = "Locksmithing",
            Blurb = "forge a reed wrought iron strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress reed wrought iron strike plate craft",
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
            Phases = new []
            {
                new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(968.0d, "wrought iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("968 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_eth_strike_plate_506", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed wrought iron strike plate (@earlymodern_door_eth_strike_plate_506)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        // Returns the freshly built definition unchanged. This is the last factory in this part of
        // the partial class.
        return recipe;
    }
#endregion Locksmithing/ForgeReedWroughtIronStrikePlate
}
