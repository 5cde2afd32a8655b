/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * renaissance-era crafted item, and nothing is shared between them or cached, so they can be
 * called in any order and any number of times. Each method fills most settings in one object
 * initializer: metadata, era gate, check difficulty, free checks and a three-phase script. It then
 * assigns the Inputs, Tools, Products and FailProducts arrays before returning the recipe. Four
 * recipes use the labouring gate with a single Hammer, and the cedar tray uses the carpentry gate
 * with a Hammer and a Saw. Every recipe consumes one commodity and yields exactly one item.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the recipe that turns 22883 grams of brass into one strong trade chest, using a held
    /// Hammer; it is the heaviest brass input in the group and shares the standard 25, 40, 25 phase
    /// timing.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassMetalSampleStrongTradeChest()
    {
        // The metadata key is the Category and Name joined by a slash, and its item reference is
        // "item:" plus the product id set further down, so renaming either side needs the other
        // changed to match. RequiredAnyEra repeats the "renaissance" tag from the metadata. Normal
        // difficulty with a MinorPass threshold and five free checks is the same check profile
        // used by all five recipes here.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass metal-sample strong trade chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_trade_strong_trade_chest_01" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass metal-sample strong trade chest",
            Category = "General craftwork",
            Blurb = "make a brass metal-sample strong trade chest",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass metal-sample strong trade chest craft",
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
                new CatalogueRecipePhase(
                    25.0,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    40.0,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    25.0,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Rest)
            }
        };
        // One commodity input: 22883.0 units of brass, which the compatibility text reads as
        // grams. Same characteristic mode is used with an empty requirement list, so no material
        // characteristic is demanded beyond the commodity name itself.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22883.0, "brass", null, CatalogueCharacteristicMode.Same, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This human-readable projection restates the amount and material from the
                // constructor, so a change to 22883.0 or "brass" should be made here as well or
                // the two will disagree.
                Compatibility = new CatalogueImportProjection("22883 grams of brass", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // Only a Hammer is required, and it must be held. The phase texts refer to it as $t1, the
        // first and only entry in this array.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // UseToolDuration is true and QualityWeight is 1.0, the same weight the brass
                // input carries.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // Produces quantity 1 of the chest prototype. This id is the same one named in the
        // metadata item reference and in the projection text below.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_cen_trade_strong_trade_chest_01", 1)
            {
                // The "(@id)" suffix embeds the product prototype id inside the display text, so
                // it must track the constructor's id.
                Compatibility = new CatalogueImportProjection("1x a brass metal-sample strong trade chest (@renaissance_container_cen_trade_strong_trade_chest_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed, even though the third phase's failure message says the
        // material is set aside.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated instance. Nothing else holds a reference to it, so callers
        // may modify it freely.
        return recipe;
    }
    /// <summary>
    /// Builds the walnut condiment box recipe from only 420 grams of walnut, far lighter than the
    /// metal recipes, but it keeps the same Hammer, gate, checks and 90-long phase total (25 + 40 +
    /// 25).
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWalnutAssayOfficeCompartmentedCondimentBox()
    {
        // The middle phase here ends with a measuring sentence instead of the balance-judging one
        // in the brass chest. Otherwise the phase script is identical, including FailPhase 3,
        // which points at the third phase, the only one whose success and failure texts differ.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make walnut assay-office compartmented condiment box", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_col_domestic_condiment_box_01" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make walnut assay-office compartmented condiment box",
            Category = "General craftwork",
            Blurb = "make a walnut assay-office compartmented condiment box",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress walnut assay-office compartmented condiment box craft",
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
                new CatalogueRecipePhase(
                    25.0,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    40.0,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    25.0,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Rest)
            }
        };
        // The walnut amount is 420.0 and the requirement list is empty, so any walnut commodity
        // satisfies this input.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(420.0, "walnut", null, CatalogueCharacteristicMode.Same, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The display text "420 grams of walnut" must be edited together with the 420.0
                // and "walnut" arguments above.
                Compatibility = new CatalogueImportProjection("420 grams of walnut", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // A single held Hammer again serves as $t1 in the setup phase text.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Tool projection text mirrors the tag name and the Held state, so a different tag
                // or state needs this string updated too.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The box prototype id ends in _01 and matches the "item:" reference in this recipe's
        // metadata.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_col_domestic_condiment_box_01", 1)
            {
                // The readable name here must match the product's descriptive name, and the "@"
                // part must match the id argument.
                Compatibility = new CatalogueImportProjection("1x a walnut assay-office compartmented condiment box (@renaissance_container_col_domestic_condiment_box_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The failure path leaves no item, because this array is empty.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Each call returns a newly created definition.
        return recipe;
    }
    /// <summary>
    /// Builds the only carpentry recipe in the group: 1680 grams of cedar, a Hammer and a Saw make
    /// one serving tray. Its phases are longer (30 + 45 + 30 = 105 against 90 for the others), and
    /// it uses the Carpentry15 gate rather than Labouring15.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedCedarHouseholdServingTray()
    {
        // Action and phase wording switch to joinery: marking and cutting, fitting and securing
        // joins, then smoothing. The failure text reports an opened join instead of unsound work,
        // and FailPhase 3 still names that closing phase.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build carved cedar household serving tray", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_col_domestic_serving_tray_02" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build carved cedar household serving tray",
            Category = "Carpentry and joinery",
            Blurb = "build a carved cedar household serving tray",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress carved cedar household serving tray craft",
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
                new CatalogueRecipePhase(
                    30.0,
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    45.0,
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    30.0,
                    "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Rest)
            }
        };
        // Cedar input of 1680.0 with the same-mode characteristic setting and no extra
        // requirements.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1680.0, "cedar", null, CatalogueCharacteristicMode.Same, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Keep "1680 grams of cedar" in step with the numeric amount and the material
                // name.
                Compatibility = new CatalogueImportProjection("1680 grams of cedar", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // Two held tools are listed, Hammer first and Saw second. The cutting phase text refers to
        // $t2 and the joining phase to $t1, so reordering this array should go with a matching
        // edit to those texts.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The Hammer entry carries full quality weight and uses tool duration, the same as
                // the Saw below it.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // One tray is produced; the _02 suffix in the id also appears in the metadata item
        // reference.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_col_domestic_serving_tray_02", 1)
            {
                // The projection names the tray and repeats its prototype id after "@".
                Compatibility = new CatalogueImportProjection("1x a carved cedar household serving tray (@renaissance_container_col_domestic_serving_tray_02)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The tray recipe, like the rest, lists no fail products.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the built tray recipe.
        return recipe;
    }
    /// <summary>
    /// Builds the copper storage jar recipe, the largest input of the five at 30878 grams of
    /// copper, still with one Hammer and one product.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperWineLargeStorageJar()
    {
        // The phase script matches the walnut box, ending the middle phase with measuring the
        // form. The only differences from that recipe are the names, the material, the amount and
        // the product id.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make copper wine large storage jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_col_liquid_large_storage_jar_01" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make copper wine large storage jar",
            Category = "General craftwork",
            Blurb = "make a copper wine large storage jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress copper wine large storage jar craft",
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
                new CatalogueRecipePhase(
                    25.0,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    40.0,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    25.0,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Rest)
            }
        };
        // Copper amount 30878.0, about 1.35 times the brass chest's 22883.0, with no
        // characteristic requirements.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(30878.0, "copper", null, CatalogueCharacteristicMode.Same, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The readable amount must change along with the 30878.0 argument.
                Compatibility = new CatalogueImportProjection("30878 grams of copper", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // The single held Hammer is the only tool, referenced as $t1 in the opening phase.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The same Hammer projection text as the other single-tool recipes; it changes
                // only if the tag or the held state changes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // The jar prototype id here and the metadata item reference are the same string.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_col_liquid_large_storage_jar_01", 1)
            {
                // The display text pairs "a copper wine large storage jar" with the id after "@".
                Compatibility = new CatalogueImportProjection("1x a copper wine large storage jar (@renaissance_container_col_liquid_large_storage_jar_01)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // An empty fail-product array, as in the other four recipes.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the jar recipe.
        return recipe;
    }
    /// <summary>
    /// Builds the painted stoneware washing basin from 2640 grams of stoneware with a held Hammer,
    /// using the balance-judging middle phase shared with the brass chest.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedStonewareWineWashingBasin()
    {
        // Category, gate, checks and phase timings match the brass chest. The metadata key and
        // item reference are the parts unique to this basin and must stay consistent with the
        // product id below.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make painted stoneware wine washing basin", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_col_liquid_washing_basin_02" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make painted stoneware wine washing basin",
            Category = "General craftwork",
            Blurb = "make a painted stoneware wine washing basin",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted stoneware wine washing basin craft",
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
                new CatalogueRecipePhase(
                    25.0,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    40.0,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",
                    MudSharp.Body.ExertionLevel.Rest),
                new CatalogueRecipePhase(
                    25.0,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    MudSharp.Body.ExertionLevel.Rest)
            }
        };
        // Stoneware input of 2640.0 in same mode, with an empty requirement list.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2640.0, "stoneware", null, CatalogueCharacteristicMode.Same, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Update "2640 grams of stoneware" whenever the amount or the commodity name
                // changes.
                Compatibility = new CatalogueImportProjection("2640 grams of stoneware", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        // One held Hammer; UseToolDuration is set on it as on every tool here.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The projection text echoes the Hammer tag and the Held state.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        // A single basin is made; the _02 suffix appears in both this id and the metadata
        // reference.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_container_col_liquid_washing_basin_02", 1)
            {
                // The "@" suffix repeats the basin's prototype id so the readable text identifies
                // the exact item.
                Compatibility = new CatalogueImportProjection("1x a painted stoneware wine washing basin (@renaissance_container_col_liquid_washing_basin_02)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are given for the basin.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the basin recipe to the caller.
        return recipe;
    }
}
