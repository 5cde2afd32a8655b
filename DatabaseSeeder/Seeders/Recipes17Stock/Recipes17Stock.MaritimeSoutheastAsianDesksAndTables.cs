/*
 * Builds five renaissance-era furniture recipes as static factory methods, each returning a new
 * CatalogueRecipeDefinition filled in by an object initialiser. The methods share no state and
 * take no arguments, so they can be called in any order and each call yields a separate object.
 * Every recipe consumes one commodity input, weighed in grams, and needs one or more tools matched
 * by tag. It runs three phases and yields one item, whose stable key also appears in the metadata
 * item reference. Four recipes are general craftwork under the labouring gate with only a held
 * hammer; one is metalwork under the blacksmithing gate with an anvil, hammer and tongs.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a Normal-difficulty recipe that turns 27075 grams of lacquer into one painted
    /// lacquer cloak cupboard using a held hammer. Its three phases last 25, 40 and 25, a total of
    /// 90 in the unit CatalogueRecipePhase uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedLacquerCloakCupboard()
    {
        // The stable key renaissance_furniture_msea_cloak_cupboard_02 is written three times: in
        // the metadata item reference, in the product constructor and in the product's projection
        // text. A rename has to touch all three. The first two phases pass the same string in both
        // text slots, so only the third phase, the one FailPhase = 3 names, has a separate failure
        // line ("find the work unsound").
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
"General craftwork/make painted lacquer cloak cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_cloak_cupboard_02"], ItemSeederOwnershipPolicy.SeederStateAuthoritative, CatalogueReadiness.PolicyReady,
"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make painted lacquer cloak cupboard",
            Category = "General craftwork",
            Blurb = "make a painted lacquer cloak cupboard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted lacquer cloak cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0),
    
            ],
            Inputs = [new CatalogueCommodityRecipeInput(27075, "lacquer", null, CatalogueCharacteristicMode.All, [])
                {
                    // This text restates the 27075 grams of lacquer given to the constructor above
                    // as a plain literal. Nothing derives one from the other, so a change to the
                    // quantity or commodity has to be made in both places or they will disagree.
                    Compatibility = new CatalogueImportProjection("27075 grams of lacquer", []),
                    QualityWeight = 1.0
                }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Tokens such as $t1 in the phase echoes follow the order of this Tools list,
                    // so with one tool $t1 is this held hammer. The projection text repeats the
                    // tag and the Held state by hand.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_msea_cloak_cupboard_02", 1, null)
                {
                    // Yields exactly one cupboard. IsFailProduct is false and FailProducts below
                    // is empty, so this recipe lists nothing to produce on failure. With
                    // MaterialDefiningInputIndex null, no input is named as the one that sets the
                    // product's material.
                    Compatibility = new CatalogueImportProjection("1x a painted lacquer cloak cupboard (@renaissance_furniture_msea_cloak_cupboard_02)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the single metalwork recipe here: 24600 grams of bronze forged into one corner
    /// table. It is set to Hard rather than Normal and uses the blacksmithing gate rather than the
    /// labouring one. Its phases last 30, 45 and 30, a total of 105 against 90 for the craftwork
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeDeepLacqueredBronzeCornerTable()
    {
        // The phase echoes use $t1, $t2 and $t3, which resolve by position in Tools: anvil,
        // hammer, tongs. "heat at $t1 and lift with $t3" and "strike against $t1 with $t2" only
        // read correctly in that order, so reordering the tool list changes which tool each token
        // names. The third phase's failure text says the work came out twisted, not unsound.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
"Metalwork/forge deep lacquered bronze corner table", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_corner_table_03"], ItemSeederOwnershipPolicy.SeederStateAuthoritative, CatalogueReadiness.PolicyReady,
"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge deep lacquered bronze corner table",
            Category = "Metalwork",
            Blurb = "forge a deep lacquered bronze corner table",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress deep lacquered bronze corner table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", ExertionLevel.Stasis, 0),
    
            ],
            Inputs = [new CatalogueCommodityRecipeInput(24600, "bronze", null, CatalogueCharacteristicMode.All, [])
                {
                    // The grams and commodity here repeat the constructor's 24600 and "bronze" as
                    // literal text and must be kept in step with them by hand.
                    Compatibility = new CatalogueImportProjection("24600 grams of bronze", []),
                    QualityWeight = 1.0
                }],
            Tools = [new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom)
                {
                    // The anvil is the only tool in these recipes with the InRoom state, so it
                    // must be present in the room rather than held. The hammer and tongs that
                    // follow are Held. All three have UseToolDuration true and the same
                    // QualityWeight of 1.0, so none counts more than another toward quality.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
    
    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
    
    new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_msea_corner_table_03", 1, null)
                {
                    // One corner table under the key renaissance_furniture_msea_corner_table_03.
                    // That key must match the metadata item reference above, and no fail product
                    // is listed.
                    Compatibility = new CatalogueImportProjection("1x a deep lacquered bronze corner table (@renaissance_furniture_msea_corner_table_03)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns a Normal-difficulty recipe that makes one low rattan counting desk from 12938 grams
    /// of rattan with a held hammer, under the labouring gate. Its second phase ends with measuring
    /// the form against the intended finish, where the cupboard and nightstand recipes clear the
    /// work area instead.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowRattanCountingDesk()
    {
        // The key renaissance_furniture_msea_counting_desk_01 appears in the metadata, the product
        // constructor and the product projection. As in the other recipes, only phase three has
        // distinct success and failure strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
"General craftwork/make low rattan counting desk", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_counting_desk_01"], ItemSeederOwnershipPolicy.SeederStateAuthoritative, CatalogueReadiness.PolicyReady,
"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make low rattan counting desk",
            Category = "General craftwork",
            Blurb = "make a low rattan counting desk",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low rattan counting desk craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0),
    
            ],
            Inputs = [new CatalogueCommodityRecipeInput(12938, "rattan", null, CatalogueCharacteristicMode.All, [])
                {
                    // The projection literal mirrors the constructor's 12938 grams of rattan and
                    // has to be edited together with it.
                    Compatibility = new CatalogueImportProjection("12938 grams of rattan", []),
                    QualityWeight = 1.0
                }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The single held hammer fills $t1 in the first phase's echo, "set up the work
                    // with $t1".
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_msea_counting_desk_01", 1, null)
                {
                    // One counting desk is produced; IsFailProduct false and the empty
                    // FailProducts mean nothing is listed for a failed third phase.
                    Compatibility = new CatalogueImportProjection("1x a low rattan counting desk (@renaissance_furniture_msea_counting_desk_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns a Normal-difficulty recipe that makes one arched-top lacquered rattan drawer
    /// nightstand from 1913 grams of rattan with a held hammer. Its phase texts and durations (25,
    /// 40, 25) are identical to the cloak cupboard's; only the quantities, names and keys differ.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopLacqueredRattanDrawerNightstand()
    {
        // The blurb and held-item description use "an" because the name starts with a vowel. The
        // key renaissance_furniture_msea_drawer_nightstand_01 must match across the metadata,
        // product constructor and product projection.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
"General craftwork/make arched-top lacquered rattan drawer nightstand", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_drawer_nightstand_01"], ItemSeederOwnershipPolicy.SeederStateAuthoritative, CatalogueReadiness.PolicyReady,
"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arched-top lacquered rattan drawer nightstand",
            Category = "General craftwork",
            Blurb = "make an arched-top lacquered rattan drawer nightstand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arched-top lacquered rattan drawer nightstand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0),
    
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1913, "rattan", null, CatalogueCharacteristicMode.All, [])
                {
                    // The 1913 grams of rattan are restated in this literal and will not follow a
                    // change to the constructor's quantity on their own.
                    Compatibility = new CatalogueImportProjection("1913 grams of rattan", []),
                    QualityWeight = 1.0
                }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Held hammer as the sole tool, tag and state copied into the projection text
                    // by hand.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_msea_drawer_nightstand_01", 1, null)
                {
                    // One nightstand; the projection text repeats the display name and the key in
                    // parentheses after the @ sign, in the same pattern as the other products.
                    Compatibility = new CatalogueImportProjection("1x an arched-top lacquered rattan drawer nightstand (@renaissance_furniture_msea_drawer_nightstand_01)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns a Normal-difficulty recipe that turns 23025 grams of brass into one lock-fitted
    /// broad openwork brass end table. Although the input is a metal, it is filed under General
    /// craftwork with the labouring gate and only a held hammer, not the forge set-up of the bronze
    /// corner table.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedBroadOpenworkBrassEndTable()
    {
        // The product key ends in _lockable, and that exact string has to appear in the metadata
        // item reference, the product constructor and the projection text. The second phase uses
        // the measuring wording shared with the counting desk.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
"General craftwork/make lock-fitted broad openwork brass end table", "crafts", ["renaissance"], ["item:renaissance_furniture_msea_end_table_02_lockable"], ItemSeederOwnershipPolicy.SeederStateAuthoritative, CatalogueReadiness.PolicyReady,
"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lock-fitted broad openwork brass end table",
            Category = "General craftwork",
            Blurb = "make a lock-fitted broad openwork brass end table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lock-fitted broad openwork brass end table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0),
    
            ],
            Inputs = [new CatalogueCommodityRecipeInput(23025, "brass", null, CatalogueCharacteristicMode.All, [])
                {
                    // The literal repeats the constructor's 23025 grams of brass; both must change
                    // together.
                    Compatibility = new CatalogueImportProjection("23025 grams of brass", []),
                    QualityWeight = 1.0
                }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The single held hammer again fills $t1 in the opening phase; no anvil or
                    // tongs are required here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_msea_end_table_02_lockable", 1, null)
                {
                    // Exactly one end table is produced on success, and no fail product is listed
                    // for this recipe.
                    Compatibility = new CatalogueImportProjection("1x a lock-fitted broad openwork brass end table (@renaissance_furniture_msea_end_table_02_lockable)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }],
            FailProducts = []
        };
    }
}
