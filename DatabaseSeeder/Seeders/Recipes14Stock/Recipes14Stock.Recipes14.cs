/*
 * Builds five crafting recipe definitions for renaissance-era doors, gates, grilles, hatches and
 * lock fittings, one per public static method. Each method creates a fresh
 * CatalogueRecipeDefinition, fills every property in the same order, and returns it, so calls
 * share no state and can run in any order. Two templates recur. The carpentry recipes use Hard
 * difficulty, a held Hammer and Saw, and three phases of 35, 45 and 35. The locksmithing recipes
 * use Normal difficulty, a held Hammer and an in-room Anvil, and three phases of 25, 35 and 30.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns a new definition on each call, so a caller can change the result without affecting
    /// later calls. The item key renaissance_door_sai_garden_gate_458 appears three times: in the
    /// metadata as item:..., as the product id, and inside the product's display text as @....
    /// Renaming it means changing all three.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveWroughtIronGardenGatePattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata bundles the catalogue path (category/name), the crafts group, era tags, the
        // item it depends on, the CreateOrAdopt ownership policy, an Executable readiness flag and
        // a source-location string. Its path text is the Category and Name set below joined by a
        // slash, so those values must stay matched.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave wrought iron garden gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_garden_gate_458" }, ItemSeederOwnershipPolicy.CreateOrAdopt, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // The era gate lists only renaissance, while the metadata tags above also name
        // earlymodern; the two lists are set separately and need not match.
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        // QualityPolicyVersion is 1 in all five recipes here, so they share one quality-handling
        // rule set.
        definition.QualityPolicyVersion = 1;
        definition.Name = "build water-wave wrought iron garden gate pattern 2";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a water-wave wrought iron garden gate";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress water-wave wrought iron garden gate craft";
        // Carpentry recipes use the joinery/carpentry gate, while the locksmithing recipes use the
        // locksmithing/blacksmithing gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        // Trait and every prog hook are null here and in every other recipe in this file, so none
        // adds custom scripting on appear, use check, start, finish or cancel.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The carpentry builds are Hard, against Normal for the smaller forged fittings, and all
        // five need at least a MinorPass outcome.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3, which points at the third and last phase. That phase is the only one
        // whose second text describes failure instead of repeating the first.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.PreserveAuthoredText = false;
        // Phases run in array order. Their first numbers here total 35 + 45 + 35 = 115, against 25
        // + 35 + 30 = 90 in the locksmithing recipes. For the first two phases the two text
        // arguments are identical. In the last phase the second text tells of the work failing and
        // refers to no $p1 product.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // There is one commodity input, 22704 grams of wrought iron with no characteristic
        // requirements. AllMatching over an empty requirement list adds no extra filter beyond the
        // material.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22704, "wrought iron", null, CatalogueCharacteristicMode.AllMatching, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the quantity and material from the constructor
                // above. If you edit 22704 or the material, update this string as well, or the two
                // will disagree.
                Compatibility = new CatalogueImportProjection("22704 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // Both tools are matched by tag and must be held, each with QualityWeight 1 and
        // UseToolDuration true. The phase texts refer to $t1 and $t2, and this array has exactly
        // two entries.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // A successful craft yields exactly one item, identified by the stable key string rather
        // than a numeric id.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_door_sai_garden_gate_458", 1, null)
            {
                // The projection mirrors the quantity and key from the product constructor.
                // IsFailProduct is false, so this item belongs to the success path only.
                Compatibility = new CatalogueImportProjection("1x a water-wave wrought iron garden gate (@renaissance_door_sai_garden_gate_458)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // FailProducts is empty, so a failed attempt here produces no items. The failure text in
        // the last phase likewise only sets the material aside.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// This follows the locksmithing template: Normal difficulty, a held Hammer with an Anvil in
    /// the room, and phases of 25, 35 and 30. The only material is 828 grams of pewter.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeStarPewterGateDropBar()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata depends on item:renaissance_door_sai_gate_dropbar_470, the same key the
        // product below creates.
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge star pewter gate drop bar", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_gate_dropbar_470" }, ItemSeederOwnershipPolicy.CreateOrAdopt, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge star pewter gate drop bar";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a star pewter gate drop bar";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress star pewter gate drop bar craft";
        // The locksmithing/blacksmithing gate is shared with the hasp recipe and separate from the
        // carpentry gate used by the gate, grille and hatch builds.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty is paired with the same MinorPass threshold, five free checks and fail
        // phase 3 that the carpentry recipes use.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.PreserveAuthoredText = false;
        // The second phase's text uses both $t1 and $t2, matching the two tools listed below. The
        // third phase's second text is the failure wording that goes with FailPhase 3.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // Pewter is the only input. Its 828 grams must match the figure in the projection string
        // below.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(828, "pewter", null, CatalogueCharacteristicMode.AllMatching, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("828 grams of pewter", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The Anvil uses DesiredItemState.InRoom rather than Held. It is found by tag among items
        // in the room, while the Hammer must still be held.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        // One drop bar is produced. FailProducts below is empty, so there is no fallback item.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_door_sai_gate_dropbar_470", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a star pewter gate drop bar (@renaissance_door_sai_gate_dropbar_470)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// This uses the same carpentry template as the garden gate, differing only in names, the
    /// product key renaissance_door_sai_grille_459 and the iron quantity.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadWroughtIronMetalGrillePattern3()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build flower-head wrought iron metal grille pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_grille_459" }, ItemSeederOwnershipPolicy.CreateOrAdopt, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build flower-head wrought iron metal grille pattern 3";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a flower-head wrought iron metal grille";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress flower-head wrought iron metal grille craft";
        // The grille shares the joinery/carpentry gate and Hard difficulty with the other two
        // carpentry builds here.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.PreserveAuthoredText = false;
        // The phase texts and durations are identical to the garden gate's, totalling 35 + 45 + 35
        // = 115.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // 24288 grams of wrought iron, which is 1584 grams more than the 22704 used for the garden
        // gate.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(24288, "wrought iron", null, CatalogueCharacteristicMode.AllMatching, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This must restate 24288 and wrought iron exactly as the constructor gives them.
                Compatibility = new CatalogueImportProjection("24288 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_door_sai_grille_459", 1, null)
            {
                // The @renaissance_door_sai_grille_459 text must track both the product id above
                // and the item key in the metadata.
                Compatibility = new CatalogueImportProjection("1x a flower-head wrought iron metal grille (@renaissance_door_sai_grille_459)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// This is a second locksmithing recipe with the same template as the drop bar, producing
    /// renaissance_door_sai_hasp_473. The name mentions iron, but the only input is brass.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeGeometricBrassIronHasp()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Locksmithing/forge geometric brass iron hasp", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_hasp_473" }, ItemSeederOwnershipPolicy.CreateOrAdopt, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "forge geometric brass iron hasp";
        definition.Category = "Locksmithing";
        definition.Blurb = "forge a geometric brass iron hasp";
        definition.Action = "forging a loose lock, key, latch, or fitting";
        definition.ActiveCraftItemSdesc = "an in-progress geometric brass iron hasp craft";
        // It shares the locksmithing/blacksmithing gate with the drop bar.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.PreserveAuthoredText = false;
        // The phases are identical to the drop bar's: 25 + 35 + 30 = 90 in total, with failure
        // text only in the third.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // 1037 grams of brass is the sole input; no iron commodity is listed.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1037, "brass", null, CatalogueCharacteristicMode.AllMatching, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Keep this string in step with the 1037 and brass in the constructor.
                Compatibility = new CatalogueImportProjection("1037 grams of brass", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // As with the drop bar, the Hammer must be held and the Anvil only needs to be in the
        // room.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_door_sai_hasp_473", 1, null)
            {
                // One hasp on success. IsFailProduct is false, so a failure yields nothing from
                // this entry.
                Compatibility = new CatalogueImportProjection("1x a geometric brass iron hasp (@renaissance_door_sai_hasp_473)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// This is the third carpentry build and the only one in the file made of wood. It follows the
    /// same joinery template with Hard difficulty and phases totalling 115.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricPineServiceHatch()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric pine service hatch", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_sai_hatch_461" }, ItemSeederOwnershipPolicy.CreateOrAdopt, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build geometric pine service hatch";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a geometric pine service hatch";
        definition.Action = "building a door, gate, shutter, screen, grille, or barrier";
        definition.ActiveCraftItemSdesc = "an in-progress geometric pine service hatch craft";
        // The gate, difficulty, threshold, free checks and fail phase all match the other two
        // carpentry recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.PreserveAuthoredText = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", MudSharp.Body.ExertionLevel.Rest, 0),
            new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0)
        };
        // 27456 grams of pine is the largest input weight in the file, compared with 24288 for the
        // grille and 22704 for the garden gate.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27456, "pine", null, CatalogueCharacteristicMode.AllMatching, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection restates 27456 grams of pine. Change it whenever the
                // constructor's quantity or material changes.
                Compatibility = new CatalogueImportProjection("27456 grams of pine", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The same held Hammer and Saw pair as the iron carpentry recipes, so the same tagged
        // tools serve wood and iron builds.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
        };
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_door_sai_hatch_461", 1, null)
            {
                // The display text embeds @renaissance_door_sai_hatch_461, which must match both
                // the product id and the item:... key in the metadata.
                Compatibility = new CatalogueImportProjection("1x a geometric pine service hatch (@renaissance_door_sai_hatch_461)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // FailProducts is empty and Products holds only a non-fail entry, so a failed hatch craft
        // leaves no item, as in every recipe here.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

}
