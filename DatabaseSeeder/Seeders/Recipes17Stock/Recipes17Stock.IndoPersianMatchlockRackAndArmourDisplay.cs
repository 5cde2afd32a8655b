/*
 * Builds five renaissance furniture crafting recipes as static factory methods on the partial
 * class Recipes17Stock: a walnut matchlock rack, a silver armour display, a cedar nightstand, a
 * lacquer offering stand and a cedar display cabinet. Every method fills in the same
 * CatalogueRecipeDefinition template. Each recipe consumes one commodity by weight, needs one to
 * three tagged tools, runs three phases and yields one item, named by the same key in its metadata
 * and its product. The methods share no state, need no call order, and each call returns a newly
 * built object.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new general-craftwork recipe on the labouring gate at Normal difficulty, with a
    /// MinorPass threshold and five free checks. It consumes 39975 grams of walnut and needs one
    /// item with the Hammer tag held for the whole craft. The three phases run 25, 40 and 25, a
    /// total of 90 in the units CatalogueRecipePhase uses. Calling it twice gives two separate
    /// definitions, so changing one does not affect the other.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePiercedWalnutMatchlockRack()
    {
        // The key "item:renaissance_furniture_pip_matchlock_rack_01" in Metadata and the reference
        // in Products name the same item, and the Compatibility strings repeat the 39975 grams and
        // the product reference as plain text. No code links those copies, so an edit to the
        // weight or the item must be made in every place. Only the third phase gives different
        // text for failure; the first two repeat the same echo in both slots. FailPhase is 3, the
        // same as the phase count, and FailProducts is empty, so no fail product is declared.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pierced walnut matchlock rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_matchlock_rack_01" }, ItemSeederOwnershipPolicy.PreserveUnknown, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pierced walnut matchlock rack",
            Category = "General craftwork",
            Blurb = "make a pierced walnut matchlock rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pierced walnut matchlock rack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(39975.0, "walnut", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("39975 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_matchlock_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a pierced walnut matchlock rack (@renaissance_furniture_pip_matchlock_rack_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns a new metalwork recipe on the blacksmithing gate. It is the only recipe in this
    /// group set to Hard rather than Normal difficulty, with the same MinorPass threshold and five
    /// free checks. It consumes 28003 grams of silver. It needs an Anvil-tagged item in the room
    /// and Hammer and Forge Tongs items held. Its phases run 30, 45 and 30, a total of 105, which
    /// is longer than the 90 of the general-craftwork recipes.
    /// </summary>
    public static CatalogueRecipeDefinition MetalworkForgeMirrorInlaidSilverMetalArmourDisplay()
    {
        // The phase text heats and strikes the work against $t1, strikes it with $t2 and lifts it
        // with $t3, which fits Anvil, Hammer and Forge Tongs in the order they appear in Tools.
        // Reordering Tools without rewriting the echoes would make the text name the wrong tool,
        // for example lifting with the anvil. Anvil is required InRoom while the other two are
        // Held, so the crafter holds only the hammer and tongs. The failure echo of the last phase
        // speaks of twisted work, in keeping with the forging steps before it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Metalwork/forge mirror-inlaid silver metal armour display", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_metal_armour_display_01" }, ItemSeederOwnershipPolicy.PreserveUnknown, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge mirror-inlaid silver metal armour display",
            Category = "Metalwork",
            Blurb = "forge a mirror-inlaid silver metal armour display",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress mirror-inlaid silver metal armour display craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Hard,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", "$0 strike|strikes the hot material against $t1 with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(28003.0, "silver", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("28003 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_metal_armour_display_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a mirror-inlaid silver metal armour display (@renaissance_furniture_pip_metal_armour_display_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns a new carpentry-and-joinery recipe on the carpentry gate at Normal difficulty. It
    /// consumes 11320 grams of cedar and needs Hammer and Saw items held, each with UseToolDuration
    /// set. Its phases run 30, 45 and 30, a total of 105. The single input is cedar, matched with
    /// CatalogueCharacteristicMode.Exact and an empty requirement list, so no material
    /// characteristic is checked.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassMountedCedarNightstand()
    {
        // The first phase cuts with $t2 and the second secures the joins with $t1, which fits the
        // Tools order of Hammer first and Saw second. Keep that order, or the echoes would name
        // the saw for hammering. The input, both tools and the product all carry a QualityWeight
        // of 1.0, so none of them is weighted above another. MaterialDefiningInputIndex is null,
        // so this recipe does not name an input to set the product's material. The last phase's
        // failure echo says a join has opened, and the first two phases use one text for success
        // and failure alike.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-mounted cedar nightstand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_nightstand_01" }, ItemSeederOwnershipPolicy.PreserveUnknown, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build brass-mounted cedar nightstand",
            Category = "Carpentry and joinery",
            Blurb = "build a brass-mounted cedar nightstand",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress brass-mounted cedar nightstand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11320.0, "cedar", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11320 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_nightstand_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass-mounted cedar nightstand (@renaissance_furniture_pip_nightstand_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns a new general-craftwork recipe that follows the matchlock rack template. It uses the
    /// same labouring gate, Normal difficulty, the lone held Hammer and the phase lengths of 25, 40
    /// and 25, a total of 90. It consumes 16725 grams of lacquer and produces the item with the _03
    /// suffix. The metadata tag and the product reference must still match, as in the other
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSquareRecessedPanelLacquerOfferingStand()
    {
        // Apart from the material, the weight and the product, this differs from the matchlock
        // rack only in the middle phase, which ends by clearing the work area rather than pausing
        // over the proportions. The "1x" in the product's Compatibility text matches the quantity
        // of 1 passed to CatalogueItemRecipeProduct, so changing one count without the other would
        // leave them out of step. IsFailProduct is false and FailProducts is empty, as in the
        // other four recipes. Interruptable is false here as it is in every recipe of this group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make square recessed-panel lacquer offering stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_offering_stand_03" }, ItemSeederOwnershipPolicy.PreserveUnknown, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make square recessed-panel lacquer offering stand",
            Category = "General craftwork",
            Blurb = "make a square recessed-panel lacquer offering stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress square recessed-panel lacquer offering stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16725.0, "lacquer", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16725 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_offering_stand_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a square recessed-panel lacquer offering stand (@renaissance_furniture_pip_offering_stand_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns a new carpentry-and-joinery recipe that repeats the nightstand's gate, difficulty,
    /// tools and phase lengths of 30, 45 and 30. It takes 46480 grams of cedar, about 4.1 times the
    /// nightstand's 11320 grams, and produces the item with the _05 suffix. The two recipes differ
    /// in their text, their weight and their product reference.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPiercedCedarOpenDisplayCabinet()
    {
        // The phases are copied word for word from the nightstand, so they rely on the same Tools
        // order of Hammer as $t1 and Saw as $t2. Editing the shared echo text means editing both
        // recipes, since nothing else links them. RequiredAnyEra repeats the "renaissance" era
        // that Metadata already lists, and like the item key, the two copies have to be changed
        // together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build pierced cedar open display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_pip_open_display_cabinet_05" }, ItemSeederOwnershipPolicy.PreserveUnknown, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build pierced cedar open display cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build a pierced cedar open display cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress pierced cedar open display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(46480.0, "cedar", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46480 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_pip_open_display_cabinet_05", 1, null) { Compatibility = new CatalogueImportProjection("1x a pierced cedar open display cabinet (@renaissance_furniture_pip_open_display_cabinet_05)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
