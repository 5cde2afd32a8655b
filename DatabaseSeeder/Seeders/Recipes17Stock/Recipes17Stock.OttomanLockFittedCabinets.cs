/*
 * Five public static factory methods each build and return a new CatalogueRecipeDefinition for one
 * renaissance-era furniture craft, with every setting written out literally rather than computed.
 * The methods share no state and have no required calling order. Each repeated call yields a fresh
 * object graph. All five use the same shape: a metadata record, the same gate and check settings,
 * three phases, one commodity input measured in grams, one held Hammer-tag tool, and one item
 * product with no fail products. The recipes differ only in their names and texts, the material
 * and its mass, the product key, and the second sentence of the middle phase.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the boxwood helmet-and-cuirass stand recipe, which needs 37613 grams of boxwood,
    /// about 37.6 kg. The product key renaissance_furniture_ott_helmet_cuirass_stand_01 appears
    /// three times: in the metadata reference as "item:" plus the key, in the product, and after
    /// "@" in the product's compatibility text. Nothing links these copies, so a rename has to
    /// change all three. The middle phase of this recipe ends with clearing the work area, the same
    /// wording the nightstand recipe uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadLatticeFrontedBoxwoodHelmetAndCuirassStand()
    {
        // The metadata's first argument is Category, a slash, then Name, and Blurb is Name with an
        // article added. ActiveCraftItemSdesc wraps the same phrase as "an in-progress … craft".
        // These strings are all typed by hand, so editing Name means updating the metadata key,
        // Blurb and ActiveCraftItemSdesc to keep them consistent. The era "renaissance" is
        // likewise given twice, once as the metadata tag and once in RequiredAnyEra.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make broad lattice-fronted boxwood helmet-and-cuirass stand",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_ott_helmet_cuirass_stand_01"],
                ItemSeederOwnershipPolicy.StaticReferenceLifecycle,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad lattice-fronted boxwood helmet-and-cuirass stand",
            Category = "General craftwork",
            Blurb = "make a broad lattice-fronted boxwood helmet-and-cuirass stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad lattice-fronted boxwood helmet-and-cuirass stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", global::MudSharp.Body.ExertionLevel.None, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(37613, "boxwood", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("37613 grams of boxwood"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ott_helmet_cuirass_stand_01", 1, null) { Compatibility = new("1x a broad lattice-fronted boxwood helmet-and-cuirass stand (@renaissance_furniture_ott_helmet_cuirass_stand_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the arcaded cypress display cabinet recipe. At 92663 grams of cypress, about 92.7 kg,
    /// it has the heaviest input of the five, roughly two and a half times the boxwood stand's
    /// 37613. Its product key ends in _05, not _01, so the key cannot be rebuilt from the name. It
    /// has to be copied exactly into the metadata reference, the product and the product's
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArcadedCypressLockFittedDisplayCabinet()
    {
        // The three phases are given 25, 40 and 25, a total of 90 for each recipe. The first two
        // phases pass identical text for both of their message arguments. Only the third phase has
        // a different second text, the one saying the work is unsound, and FailPhase is 3, which
        // points at that phase. Adding or reordering phases means checking FailPhase again.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make arcaded cypress lock-fitted display cabinet",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_ott_lock_fitted_display_cabinet_05"],
                ItemSeederOwnershipPolicy.StaticReferenceLifecycle,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arcaded cypress lock-fitted display cabinet",
            Category = "General craftwork",
            Blurb = "make an arcaded cypress lock-fitted display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arcaded cypress lock-fitted display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", global::MudSharp.Body.ExertionLevel.None, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(92663, "cypress", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("92663 grams of cypress"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ott_lock_fitted_display_cabinet_05", 1, null) { Compatibility = new("1x an arcaded cypress lock-fitted display cabinet (@renaissance_furniture_ott_lock_fitted_display_cabinet_05)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the boxwood nightstand recipe, which uses 12188 grams of boxwood, about 12.2 kg. That
    /// is the lightest input here and about a third of the 37613 grams the boxwood stand needs. The
    /// name calls the piece brass-mounted, but the only input listed is boxwood. No brass commodity
    /// or part is required by this definition.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowBrassMountedBoxwoodLockFittedNightstand()
    {
        // Each Compatibility string restates its entry in words, for example "12188 grams of
        // boxwood" for a quantity of 12188. The text is a literal and is not derived from the
        // number, so changing a quantity or material without editing the string leaves the two out
        // of step. The tool text "Held - an item with the Hammer tag" mirrors the tag and
        // DesiredItemState.Held in the same way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make low brass-mounted boxwood lock-fitted nightstand",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_ott_lock_fitted_nightstand_01"],
                ItemSeederOwnershipPolicy.StaticReferenceLifecycle,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make low brass-mounted boxwood lock-fitted nightstand",
            Category = "General craftwork",
            Blurb = "make a low brass-mounted boxwood lock-fitted nightstand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low brass-mounted boxwood lock-fitted nightstand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", global::MudSharp.Body.ExertionLevel.None, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(12188, "boxwood", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("12188 grams of boxwood"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ott_lock_fitted_nightstand_01", 1, null) { Compatibility = new("1x a low brass-mounted boxwood lock-fitted nightstand (@renaissance_furniture_ott_lock_fitted_nightstand_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the brass weapon cabinet recipe, with 63713 grams of brass, about 63.7 kg, as its one
    /// commodity input. Like every recipe here, it still uses a Hammer-tag tool held in hand, with
    /// UseToolDuration set and a QualityWeight of 1.0. That matches the single input's weight of
    /// 1.0, so the input and the tool are weighted equally.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactRecessedPanelBrassLockFittedWeaponCabinet()
    {
        // Difficulty Normal with a MinorPass threshold, 5 free checks and Interruptable false are
        // shared unchanged by all five recipes, as is the Labouring15 renaissance gate. Trait and
        // all six prog hooks are null. A change meant for the whole group has to be made in every
        // method, because no shared constant or helper supplies these values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make compact recessed-panel brass lock-fitted weapon cabinet",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_ott_lock_fitted_weapon_cabinet_01"],
                ItemSeederOwnershipPolicy.StaticReferenceLifecycle,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact recessed-panel brass lock-fitted weapon cabinet",
            Category = "General craftwork",
            Blurb = "make a compact recessed-panel brass lock-fitted weapon cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress compact recessed-panel brass lock-fitted weapon cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", global::MudSharp.Body.ExertionLevel.None, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(63713, "brass", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("63713 grams of brass"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ott_lock_fitted_weapon_cabinet_01", 1, null) { Compatibility = new("1x a compact recessed-panel brass lock-fitted weapon cabinet (@renaissance_furniture_ott_lock_fitted_weapon_cabinet_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the lacquer low drawer chest recipe, with 51338 grams of lacquer, about 51.3 kg, as
    /// the sole input. Its middle phase ends with turning the work over to judge its balance, the
    /// only recipe here with that wording. The product key ends in _02, another case where the
    /// numeric suffix does not follow from the name.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadRecessedPanelLacquerLowDrawerChest()
    {
        // The product entry makes one item (count 1) with IsFailProduct false and
        // MaterialDefiningInputIndex null, so no input index is named as setting the product's
        // material. FailProducts is an empty collection, so this definition lists nothing to
        // produce on failure. The phase texts refer to $i1, $t1 and $p1, while each recipe has
        // exactly one input, one tool and one product. Adding entries means checking those
        // references.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make broad recessed-panel lacquer low drawer chest",
                "crafts",
                ["renaissance"],
                ["item:renaissance_furniture_ott_low_drawer_chest_02"],
                ItemSeederOwnershipPolicy.StaticReferenceLifecycle,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad recessed-panel lacquer low drawer chest",
            Category = "General craftwork",
            Blurb = "make a broad recessed-panel lacquer low drawer chest",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad recessed-panel lacquer low drawer chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", global::MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", global::MudSharp.Body.ExertionLevel.None, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(51338, "lacquer", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("51338 grams of lacquer"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_ott_low_drawer_chest_02", 1, null) { Compatibility = new("1x a broad recessed-panel lacquer low drawer chest (@renaissance_furniture_ott_low_drawer_chest_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }
}
