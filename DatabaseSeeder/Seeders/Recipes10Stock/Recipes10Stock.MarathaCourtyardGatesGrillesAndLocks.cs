/*
 * Builds five recipe definitions for early modern gates, a metal grille, a lock and a keyhole
 * escutcheon. Each is a static method that returns a new CatalogueRecipeDefinition from one object
 * initializer, with no shared state and no call order to keep. The three carpentry-category
 * methods share one template: Hard difficulty, a held Hammer and Saw, and three phases of 35, 45
 * and 35. The two locksmithing methods share another: Normal difficulty, a held Hammer, an Anvil
 * in the room, and phases of 25, 35 and 30. Within a template, only the input commodity and its
 * weight, the wording and the product item key change.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Each call builds new arrays and a new definition, so a caller that edits the result does not
    /// affect later calls. The only input is 32208 grams of oak. That figure is written twice, once
    /// as the quantity and once inside the Compatibility text "32208 grams of oak", so both must
    /// change together or the shown description will disagree with the real requirement.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstOakCourtyardGatePattern2()
    {
        // The Metadata key is Category, a slash, then Name, so renaming the recipe means editing
        // all three strings. The product key earlymodern_door_mrd_courtyard_gate_255 appears three
        // times: in the metadata as "item:" plus the key, in the product, and inside its
        // Compatibility text. The metadata tags list both earlymodern and renaissance, but
        // RequiredAnyEra lists only earlymodern. FailPhase is 3, and the third phase is the only
        // one whose second string differs, describing the work failing to hold together. The phase
        // values add up to 35 + 45 + 35 = 115.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst oak courtyard gate pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mrd_courtyard_gate_255"}, ItemSeederOwnershipPolicy.ReserveOnly, CatalogueReadiness.BlockedItem, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build sunburst oak courtyard gate pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a sunburst oak courtyard gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress sunburst oak courtyard gate craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                new(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                new(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(32208,"oak",null,CatalogueCharacteristicMode.Ignored,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("32208 grams of oak", new string[]{}), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[]{}), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[]{}), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mrd_courtyard_gate_255",1,null) { Compatibility = new CatalogueImportProjection("1x a sunburst oak courtyard gate (@earlymodern_door_mrd_courtyard_gate_255)", new string[]{}), IsFailProduct=false,MaterialDefiningInputIndex=null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Uses the locksmithing template, which differs from the carpentry one in more than its
    /// wording. It uses Normal rather than Hard difficulty. The Hammer must be Held but the Anvil
    /// only InRoom, so the anvil counts without being carried. The input is 549 grams of bronze,
    /// and that number is repeated in the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRadiatingBronzeKeyholeEscutcheon()
    {
        // The phase strings name tools by number, $t1 and $t2, and the single input and product as
        // $i1 and $p1. The Tools array has exactly two entries and Inputs and Products one each,
        // so those numbers stay inside the arrays; adding or reordering tools means checking every
        // phase string. Here the first phase names only $t1, and the second names both. The phase
        // values add up to 25 + 35 + 30 = 90. Only the third phase has a distinct failure string,
        // which matches FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge radiating bronze keyhole escutcheon", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mrd_escutcheon_262"}, ItemSeederOwnershipPolicy.ReserveOnly, CatalogueReadiness.BlockedItem, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge radiating bronze keyhole escutcheon",
            Category = "Locksmithing",
            Blurb = "forge a radiating bronze keyhole escutcheon",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress radiating bronze keyhole escutcheon craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                new(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                new(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(549,"bronze",null,CatalogueCharacteristicMode.Ignored,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("549 grams of bronze", new string[]{}), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[]{}), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[]{}), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mrd_escutcheon_262",1,null) { Compatibility = new CatalogueImportProjection("1x a radiating bronze keyhole escutcheon (@earlymodern_door_mrd_escutcheon_262)", new string[]{}), IsFailProduct=false,MaterialDefiningInputIndex=null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Matches the oak courtyard gate field for field. It differs only in the names and texts, the
    /// product key earlymodern_door_mrd_garden_gate_257, and its input of 35376 grams of teak. That
    /// weight is again repeated in the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarTeakGardenGatePattern2()
    {
        // FailProducts is empty, so the failing text of the third phase sets the material aside
        // without naming any product. Products holds one item at quantity 1, with IsFailProduct
        // false and MaterialDefiningInputIndex null. The product key sits in three places: the
        // metadata "item:" entry, the product, and the bracketed "@" reference in the
        // Compatibility text. All three must match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build star teak garden gate pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mrd_garden_gate_257"}, ItemSeederOwnershipPolicy.ReserveOnly, CatalogueReadiness.BlockedItem, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build star teak garden gate pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a star teak garden gate",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress star teak garden gate craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                new(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                new(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(35376,"teak",null,CatalogueCharacteristicMode.Ignored,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("35376 grams of teak", new string[]{}), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[]{}), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[]{}), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mrd_garden_gate_257",1,null) { Compatibility = new CatalogueImportProjection("1x a star teak garden gate (@earlymodern_door_mrd_garden_gate_257)", new string[]{}), IsFailProduct=false,MaterialDefiningInputIndex=null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Uses the locksmithing template with 689 grams of copper as its one input. The product key
    /// contains good_warded_lock_264, while Name and Blurb say fine warded lock. The key, not the
    /// display wording, is what links the product to the metadata "item:" entry, so searches for
    /// this item should use the key.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeSunburstCopperFineWardedLock()
    {
        // The input and each tool carry QualityWeight 1, so all three have equal weight wherever
        // that weighting is applied. Both tools set UseToolDuration to true. ReadinessBlockedItem
        // and the ReserveOnly ownership policy are the same for all five recipes in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge sunburst copper fine warded lock", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mrd_good_warded_lock_264"}, ItemSeederOwnershipPolicy.ReserveOnly, CatalogueReadiness.BlockedItem, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge sunburst copper fine warded lock",
            Category = "Locksmithing",
            Blurb = "forge a sunburst copper fine warded lock",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress sunburst copper fine warded lock craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1."),
                new(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2."),
                new(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(689,"copper",null,CatalogueCharacteristicMode.Ignored,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("689 grams of copper", new string[]{}), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[]{}), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", new string[]{}), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mrd_good_warded_lock_264",1,null) { Compatibility = new CatalogueImportProjection("1x a sunburst copper fine warded lock (@earlymodern_door_mrd_good_warded_lock_264)", new string[]{}), IsFailProduct=false,MaterialDefiningInputIndex=null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Filed under Carpentry and joinery and built with a held Hammer and Saw, even though its
    /// single input is a metal. It needs 36960 grams of brass, the heaviest input of the five
    /// recipes, and that weight is repeated in the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildVineBrassMetalGrillePattern2()
    {
        // Like every recipe here, it sets Interruptable to false, leaves Trait and all six prog
        // hooks null, and uses FreeChecks 5 with Threshold Outcome.MinorFail. Any behavior beyond
        // the gate, difficulty, tools and phases therefore comes from code outside this
        // definition. The Gate is the same joinery and carpentry gate used by the two wooden
        // gates.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build vine brass metal grille pattern 2", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:earlymodern_door_mrd_grille_258"}, ItemSeederOwnershipPolicy.ReserveOnly, CatalogueReadiness.BlockedItem, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[]{}),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build vine brass metal grille pattern 2",
            Category = "Carpentry and joinery",
            Blurb = "build a vine brass metal grille",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress vine brass metal grille craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges."),
                new(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1."),
                new(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.")
            },
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(36960,"brass",null,CatalogueCharacteristicMode.Ignored,new CatalogueCharacteristicRequirement[]{}) { Compatibility = new CatalogueImportProjection("36960 grams of brass", new string[]{}), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[]{}), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[]{}), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("earlymodern_door_mrd_grille_258",1,null) { Compatibility = new CatalogueImportProjection("1x a vine brass metal grille (@earlymodern_door_mrd_grille_258)", new string[]{}), IsFailProduct=false,MaterialDefiningInputIndex=null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
