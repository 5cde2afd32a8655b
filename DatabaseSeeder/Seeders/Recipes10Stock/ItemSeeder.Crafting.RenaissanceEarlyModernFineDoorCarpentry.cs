/*
 * Builds five early-modern crafting recipes, four for wooden doors and one for a copper strike
 * plate, each returned by its own static method as a newly built CatalogueRecipeDefinition. The
 * methods share no state and can be called in any order. Every call allocates new arrays and
 * objects, so a caller that edits one result leaves every other result unchanged. The four
 * carpentry methods repeat the same gate, Hard difficulty, held Hammer and Saw tools, and phase
 * texts. They differ only in name, wood commodity, gram amount and target item. The locksmithing
 * method uses its own gate, Normal difficulty, copper input, and an anvil tool that is required in
 * the room rather than held.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Promoted Renaissance-era door-carpentry and lock-fitting crafting recipes for the early-modern catalogue entries.
/// Single-input work: one preparation pass, one shaping pass, then a finishing pass that yields the product.
/// </summary>
public static partial class Recipes10Stock
{
    /// <summary>
    /// Returns the recipe that turns 29040 grams of teak into one item with the reference
    /// earlymodern_door_mrd_screen_253. This is the heaviest input of the four carpentry recipes,
    /// 7920 grams more than the knotted teak door leaf. The reference string appears three times:
    /// as "item:" plus the reference in Metadata, as the product's first argument, and inside the
    /// product's projection text after "@". Any edit must change all three together, or the
    /// metadata will name a different item from the one the recipe produces.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakScreenDoorPattern2()
    {
        // Metadata tags the recipe with both "earlymodern" and "renaissance", but RequiredAnyEra
        // lists only "earlymodern". Keep that difference if these methods are copied. Every prog
        // hook, from AppearProg through OnCancelProg, is null, and so is Trait. Nothing beyond the
        // gate, difficulty and check settings applies to this recipe. FailPhase is 3, and the
        // third phase is the only one whose two echo strings differ: one names the product, the
        // other says the work failed. FailProducts is empty, and the failure text sets the
        // material aside without naming anything produced.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Carpentry and joinery/build checker teak screen door pattern 2",
                @"crafts",
                new[] { @"earlymodern", @"renaissance" },
                new[] { @"item:earlymodern_door_mrd_screen_253" },
                ItemSeederOwnershipPolicy.PromoteExisting,
                CatalogueReadiness.Promoted,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build checker teak screen door pattern 2",
            Category = @"Carpentry and joinery",
            Blurb = @"build a checker teak screen door",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress checker teak screen door craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(29040.0, @"teak")
                { Compatibility = new CatalogueImportProjection(@"29040 grams of teak"), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_mrd_screen_253", 1, null)
                    { Compatibility = new CatalogueImportProjection(@"1x a checker teak screen door (@earlymodern_door_mrd_screen_253)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the secure-door recipe. Apart from its name texts and product reference, it is
    /// identical to the teak screen door recipe, except that the commodity is "pine" at 25872
    /// grams. The "cloud" in "cloud pine" appears only in Name, Blurb, ActiveCraftItemSdesc and the
    /// product projection text. The input commodity is plain "pine", so any pine satisfies the
    /// input, and the descriptive word itself is not checked.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudPineSecureDoorPattern2()
    {
        // Each input, tool and product also carries a CatalogueImportProjection, whose text
        // restates the same values in words. Here the input projection says "25872 grams of pine",
        // which repeats the 25872.0 amount and the "pine" commodity. For the tools, "Held - an
        // item with the Hammer tag" repeats both the tag and DesiredItemState.Held. Nothing in
        // this code derives one value from the other. If a quantity, commodity, tag or state
        // changes, the matching projection text must be edited by hand to keep agreeing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Carpentry and joinery/build cloud pine secure door pattern 2",
                @"crafts",
                new[] { @"earlymodern", @"renaissance" },
                new[] { @"item:earlymodern_door_mrd_secure_door_251" },
                ItemSeederOwnershipPolicy.PromoteExisting,
                CatalogueReadiness.Promoted,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build cloud pine secure door pattern 2",
            Category = @"Carpentry and joinery",
            Blurb = @"build a cloud pine secure door",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress cloud pine secure door craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(25872.0, @"pine")
                { Compatibility = new CatalogueImportProjection(@"25872 grams of pine"), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_mrd_secure_door_251", 1, null)
                    { Compatibility = new CatalogueImportProjection(@"1x a cloud pine secure door (@earlymodern_door_mrd_secure_door_251)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the door-leaf recipe, with the smallest carpentry input at 21120 grams of teak. Its
    /// product reference is earlymodern_door_mrd_panel_door_248, while every text field calls the
    /// result a "knotted teak door leaf". The reference, not the wording, is what Metadata and the
    /// product entry share. As in the other methods, the product entry passes 1 as its second
    /// argument and null as its third. MaterialDefiningInputIndex is also null, so no input is
    /// marked as the one that sets the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildKnottedTeakDoorLeafPattern2()
    {
        // In the first two phases, the same string is passed as both echo arguments. This means a
        // failed check shows the same text there as a successful one, and only the third phase's
        // texts differ. The first arguments, 35, 45 and 35, sum to 115 across the three phases.
        // Every phase passes ExertionLevel.Stasis and 0.0 as its last two arguments. Changing one
        // phase's text here does not affect the other four methods, because each method builds its
        // own array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Carpentry and joinery/build knotted teak door leaf pattern 2",
                @"crafts",
                new[] { @"earlymodern", @"renaissance" },
                new[] { @"item:earlymodern_door_mrd_panel_door_248" },
                ItemSeederOwnershipPolicy.PromoteExisting,
                CatalogueReadiness.Promoted,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build knotted teak door leaf pattern 2",
            Category = @"Carpentry and joinery",
            Blurb = @"build a knotted teak door leaf",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress knotted teak door leaf craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(21120.0, @"teak")
                { Compatibility = new CatalogueImportProjection(@"21120 grams of teak"), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_mrd_panel_door_248", 1, null)
                    { Compatibility = new CatalogueImportProjection(@"1x a knotted teak door leaf (@earlymodern_door_mrd_panel_door_248)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the shuttered-opening recipe, which uses 27456 grams of cedar. Its product reference
    /// ends in shutter_252. Ordered by weight, the four carpentry inputs are 21120 (teak door
    /// leaf), 25872 (pine secure door), 27456 (this cedar shutter) and 29040 (teak screen door).
    /// All four carpentry recipes use the same gate, RenaissanceAndEarlyModernJoineryCarpentry15,
    /// and the same Threshold of MinorPass with FreeChecks of 5. Interruptable is false throughout.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildReedCedarShutteredOpeningPattern2()
    {
        // The tool array lists Hammer first and Saw second, and each is a tag match with
        // DesiredItemState.Held. Both have QualityWeight 1.0 and UseToolDuration true, so neither
        // tool is weighted above the other. The phase texts refer to $t2 in the first phase and
        // $t1 in the second. Reordering this array could therefore change which tool each text
        // names, if those tokens are resolved by position. Inputs likewise hold a single commodity
        // entry with QualityWeight 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Carpentry and joinery/build reed cedar shuttered opening pattern 2",
                @"crafts",
                new[] { @"earlymodern", @"renaissance" },
                new[] { @"item:earlymodern_door_mrd_shutter_252" },
                ItemSeederOwnershipPolicy.PromoteExisting,
                CatalogueReadiness.Promoted,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"build reed cedar shuttered opening pattern 2",
            Category = @"Carpentry and joinery",
            Blurb = @"build a reed cedar shuttered opening",
            Action = @"building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = @"an in-progress reed cedar shuttered opening craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(35, @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", @"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", @"$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, @"$0 inspect|inspects the finished work and set|sets aside $p1.", @"$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(27456.0, @"cedar")
                { Compatibility = new CatalogueImportProjection(@"27456 grams of cedar"), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_mrd_shutter_252", 1, null)
                    { Compatibility = new CatalogueImportProjection(@"1x a reed cedar shuttered opening (@earlymodern_door_mrd_shutter_252)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the only locksmithing recipe here: 340 grams of copper become one item with the
    /// reference earlymodern_door_mrd_strike_plate_259. Compared with the carpentry methods, it
    /// changes Category, Action and Gate, using
    /// RenaissanceAndEarlyModernLocksmithingBlacksmithing15 instead of the joinery gate. It also
    /// lowers Difficulty from Hard to Normal. Threshold MinorPass, FreeChecks 5, FailPhase 3 and
    /// the empty FailProducts are the same as in the door recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeRosetteCopperStrikePlate()
    {
        // The phase arguments are 25, 35 and 30, which sum to 90, compared with 115 for the door
        // recipes. The second phase names both $t1 and $t2 in one line, while the first names only
        // $t1. The tools are a held Hammer and an Anvil with DesiredItemState.InRoom, and the
        // projection text "InRoom - an item with the Anvil tag" mirrors that state. Only the third
        // phase has a separate failure text, which ends the fitting and sets the material aside.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Locksmithing/forge rosette copper strike plate",
                @"crafts",
                new[] { @"earlymodern", @"renaissance" },
                new[] { @"item:earlymodern_door_mrd_strike_plate_259" },
                ItemSeederOwnershipPolicy.PromoteExisting,
                CatalogueReadiness.Promoted,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"forge rosette copper strike plate",
            Category = @"Locksmithing",
            Blurb = @"forge a rosette copper strike plate",
            Action = @"forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = @"an in-progress rosette copper strike plate craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", @"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", @"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the fitting and set|sets aside $p1.", @"$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(340.0, @"copper")
                { Compatibility = new CatalogueImportProjection(@"340 grams of copper"), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool(@"Anvil", DesiredItemState.InRoom)
                    { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Anvil tag"), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"earlymodern_door_mrd_strike_plate_259", 1, null)
                    { Compatibility = new CatalogueImportProjection(@"1x a rosette copper strike plate (@earlymodern_door_mrd_strike_plate_259)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
