
/*
 * Builds five camelid-wool garment recipes for the renaissance era, as part of the partial
 * Recipes16Stock class. Each method constructs and returns a new CatalogueRecipeDefinition on
 * every call, so the methods share no state and can be called in any order. All five use one
 * template: the same gate, Normal difficulty, MinorPass threshold, five free checks, a held
 * Hammer-tagged tool and three phases of 25, 40 and 25. They differ in names, wool weight, product
 * key and one sentence of the middle phase. Within each recipe, the item key in Metadata and the
 * key in Products must name the same item.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the fringed shawl recipe, which consumes 488 grams of camelid wool. That is the same
    /// weight the shoulder mantle recipe further down uses. The $colour token appears as literal
    /// text in the category path, name, blurb, in-progress description and product projection. If
    /// you rename the recipe, change all five strings together so the catalogue path still matches
    /// Category plus Name.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFringedColourCamelidWoolShawl()
    {
        // FailPhase is 3, and the third phase is the only one whose two echoes differ, with the
        // second reporting unsound work. Because FailProducts is empty, a failed attempt lists no
        // item to hand back. The three phase durations add up to 25 + 40 + 25 = 90. Trait and
        // every prog hook are null, so nothing extra gates or reacts to this recipe beyond the
        // Gate value. The Compatibility strings restate the numbers and tag in prose ("488 grams",
        // "Hammer tag"), so a change to the quantity or tag needs a matching edit there.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make fringed $colour camelid-wool shawl", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_fringed_camelidshawl"}, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make fringed $colour camelid-wool shawl",
            Category = "General craftwork",
            Blurb = "make a fringed $colour camelid-wool shawl",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress fringed $colour camelid-wool shawl craft",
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
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(488.0, "camelid wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("488 grams of camelid wool", System.Array.Empty<string>()), QualityWeight = 1.0, }
            },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }
            },
            Products = new CatalogueRecipeProduct[]{
                new CatalogueItemRecipeProduct("renaissance_andean_fringed_camelidshawl", 1, null){ Compatibility = new CatalogueImportProjection("1x a fringed $colour camelid-wool shawl (@renaissance_andean_fringed_camelidshawl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Builds the fringed ceremonial waist apron recipe from 510 grams of camelid wool. Its only
    /// difference in flow from the shawl is the middle phase, where the worker pauses to check
    /// proportions instead of turning the work over. The metadata item key
    /// renaissance_andean_fringed_ceremonialapron must match the stable key in Products so that
    /// both refer to one item.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFringedCeremonialWaistApron()
    {
        // The input has no characteristic requirements and uses CatalogueCharacteristicMode.Any,
        // so wool of any colour or other characteristic satisfies it. The product sets
        // MaterialDefiningInputIndex to null, so no input is marked as defining the product's
        // material. Input and tool both carry a QualityWeight of 1.0, which gives them equal
        // weight wherever the quality policy (version 1) combines them. The tool has
        // UseToolDuration set to true, and the tool must be held, as DesiredItemState.Held states.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour fringed ceremonial waist apron", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_fringed_ceremonialapron"}, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour fringed ceremonial waist apron",
            Category = "General craftwork",
            Blurb = "make a $colour fringed ceremonial waist apron",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour fringed ceremonial waist apron craft",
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
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(510.0, "camelid wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("510 grams of camelid wool", System.Array.Empty<string>()), QualityWeight = 1.0, }
            },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }
            },
            Products = new CatalogueRecipeProduct[]{
                new CatalogueItemRecipeProduct("renaissance_andean_fringed_ceremonialapron", 1, null){ Compatibility = new CatalogueImportProjection("1x a $colour fringed ceremonial waist apron (@renaissance_andean_fringed_ceremonialapron)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Builds the long headcloth recipe. At 188 grams of camelid wool it is the lightest of the
    /// five; the others take 488, 510, 488 and 555 grams. The middle phase has the worker measure
    /// the form against the intended finish, the same wording the shoulder mantle recipe uses. Note
    /// that the Compatibility text "188 grams of camelid wool" must be kept equal to the 188.0
    /// passed to the commodity input.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLongColourCamelidWoolHeadcloth()
    {
        // Interruptable is false, so starting this craft commits the worker through all three
        // phases. The third phase's first echo refers to the finished product and the second to
        // setting the material aside, and the FailPhase value of 3 points at that phase. The
        // product count is 1, matching the "1x" in its projection text. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false here, as in the other
        // four recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make long $colour camelid-wool headcloth", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_long_headcloth"}, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make long $colour camelid-wool headcloth",
            Category = "General craftwork",
            Blurb = "make a long $colour camelid-wool headcloth",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress long $colour camelid-wool headcloth craft",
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
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(188.0, "camelid wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("188 grams of camelid wool", System.Array.Empty<string>()), QualityWeight = 1.0, }
            },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }
            },
            Products = new CatalogueRecipeProduct[]{
                new CatalogueItemRecipeProduct("renaissance_andean_long_headcloth", 1, null){ Compatibility = new CatalogueImportProjection("1x a long $colour camelid-wool headcloth (@renaissance_andean_long_headcloth)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Builds the broad pinned shoulder mantle recipe from 488 grams of camelid wool, the same
    /// amount as the shawl. The display name says "broad pinned", but the product and metadata key
    /// uses renaissance_andean_paired_shouldermantle. Searching by the display words will not find
    /// the key, so look the key up directly when you change the item it produces.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadPinnedColourCamelidWoolShoulderMantle()
    {
        // Apart from the name strings, the wool weight and the product key, this definition
        // matches the headcloth recipe field for field, including its middle-phase wording. Every
        // phase uses ExertionLevel.Stasis with a final argument of 0.0, so none of the five
        // recipes assigns a higher exertion to any step. Keep the same three-phase shape with the
        // fail echo in the third phase unless you also change FailPhase, because the two are set
        // independently of each other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make broad pinned $colour camelid-wool shoulder mantle", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_paired_shouldermantle"}, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad pinned $colour camelid-wool shoulder mantle",
            Category = "General craftwork",
            Blurb = "make a broad pinned $colour camelid-wool shoulder mantle",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress broad pinned $colour camelid-wool shoulder mantle craft",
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
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(488.0, "camelid wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("488 grams of camelid wool", System.Array.Empty<string>()), QualityWeight = 1.0, }
            },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }
            },
            Products = new CatalogueRecipeProduct[]{
                new CatalogueItemRecipeProduct("renaissance_andean_paired_shouldermantle", 1, null){ Compatibility = new CatalogueImportProjection("1x a broad pinned $colour camelid-wool shoulder mantle (@renaissance_andean_paired_shouldermantle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
    /// <summary>
    /// Builds the pinned broad wrap skirt recipe. At 555 grams it needs more camelid wool than any
    /// other recipe in this class. Its middle phase reuses the shawl's sentence about turning the
    /// work over to judge its balance. Its category path, name, blurb and in-progress description
    /// all keep the "pinned broad" word order, while the product key reads
    /// renaissance_andean_pinned_wrapskirt.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePinnedBroadColourCamelidWoolWrapSkirt()
    {
        // The metadata marks the entry as Managed ownership with Partial readiness, and the recipe
        // requires the renaissance era through both the metadata era list and RequiredAnyEra. If
        // you change the era, change both lists together. A successful run yields one
        // renaissance_andean_pinned_wrapskirt, and IsFailProduct is false on that product entry.
        // FailProducts stays empty, so a failure in the third phase produces no item from this
        // definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pinned broad $colour camelid-wool wrap skirt", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_andean_pinned_wrapskirt"}, ItemSeederOwnershipPolicy.Managed, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pinned broad $colour camelid-wool wrap skirt",
            Category = "General craftwork",
            Blurb = "make a pinned broad $colour camelid-wool wrap skirt",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pinned broad $colour camelid-wool wrap skirt craft",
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
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{
                new CatalogueCommodityRecipeInput(555.0, "camelid wool", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[0]){ Compatibility = new CatalogueImportProjection("555 grams of camelid wool", System.Array.Empty<string>()), QualityWeight = 1.0, }
            },
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true, }
            },
            Products = new CatalogueRecipeProduct[]{
                new CatalogueItemRecipeProduct("renaissance_andean_pinned_wrapskirt", 1, null){ Compatibility = new CatalogueImportProjection("1x a pinned broad $colour camelid-wool wrap skirt (@renaissance_andean_pinned_wrapskirt)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null, }
            },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
