/*
 * Builds five Renaissance-era crafting recipe definitions. Each is a public static method of the
 * partial Recipes16Stock class that returns a new CatalogueRecipeDefinition from one object
 * initializer, so the methods share no state and can be called in any order. Every recipe takes
 * one commodity input by weight, needs one or two tag-matched tools, runs three phases and yields
 * one item whose id also appears in its metadata item reference. All five share FreeChecks 5,
 * FailPhase 3, a Pass threshold, Rest exertion, no progs and an empty FailProducts list. They
 * differ in gate, difficulty, material, quantity, tools and phase wording.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the birch bowl recipe. It uses 413 of birch as its input and one held Hammer as its
    /// only tool, and it produces one renaissance_domestic_steppe_caravan_wooden_bowl. The input's
    /// Compatibility text "413 grams of birch" restates the input number, which shows the unit is
    /// grams. If the quantity changes and the text does not, the two no longer agree.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeShallowBirchDrinkingBowl()
    {
        // The metadata item reference is the product id with "item:" in front. The metadata's
        // first argument is Category and Name joined by a slash. If you change the product id,
        // Name or Category, change the metadata to match. In the three phases, the two texts are
        // the same for the first two phases. They differ only in the third, which is the phase
        // FailPhase = 3 names, where the second text reports unsound work instead of setting aside
        // $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make shallow birch drinking bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_steppe_caravan_wooden_bowl" }, ItemSeederOwnershipPolicy.FollowLeadReference, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shallow birch drinking bowl",
            Category = "General craftwork",
            Blurb = "make a shallow birch drinking bowl",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress shallow birch drinking bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(413d, "birch", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of birch", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_steppe_caravan_wooden_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow birch drinking bowl (@renaissance_domestic_steppe_caravan_wooden_bowl)", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Returns the earthenware pitcher recipe, filed under Food and drink. It uses the Cooking10
    /// gate and Easy difficulty, while the other four recipes use Normal. Its input of 2063 grams
    /// of earthenware is the largest of the five. Its one tool is tagged Hot Fire and has
    /// DesiredItemState InRoom instead of Held, so it is the only recipe here with a tool that is
    /// not held.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBroadBelliedEarthenwareAlePitcher()
    {
        // The third phase sets aside $p1 "for serving or storage" as its first text and reports a
        // spoiled batch as its second, in line with FailPhase = 3. FailProducts is empty, and the
        // single product has IsFailProduct false, so a failed attempt lists nothing to produce.
        // The product id renaissance_domestic_tavern_inn_ale_pitcher matches the item reference in
        // the metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare broad-bellied earthenware ale pitcher", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_tavern_inn_ale_pitcher" }, ItemSeederOwnershipPolicy.FollowLeadReference, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare broad-bellied earthenware ale pitcher",
            Category = "Food and drink",
            Blurb = "prepare a broad-bellied earthenware ale pitcher",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress broad-bellied earthenware ale pitcher craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2063d, "earthenware", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2063 grams of earthenware", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_tavern_inn_ale_pitcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad-bellied earthenware ale pitcher (@renaissance_domestic_tavern_inn_ale_pitcher)", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Returns the pewter tankard recipe. It uses 683 grams of pewter, a held Hammer, the
    /// Labouring15 gate and Normal difficulty. It differs from the pewter plate recipe only in
    /// quantity, product id, names and the second sentence of its middle phase. When editing either
    /// recipe, keep in mind that the shared settings are copied, not shared.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStraightSidedPewterTankard()
    {
        // The phase durations 25, 40 and 25 total 90. The bowl, pitcher and plate use the same
        // timings, while the tray uses 30, 45 and 30 for a total of 105. In the middle phase, both
        // texts carry the same measuring sentence, so that phase shows no separate failure
        // wording.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make straight-sided pewter tankard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_tavern_inn_pewter_tankard" }, ItemSeederOwnershipPolicy.FollowLeadReference, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make straight-sided pewter tankard",
            Category = "General craftwork",
            Blurb = "make a straight-sided pewter tankard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress straight-sided pewter tankard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(683d, "pewter", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("683 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_tavern_inn_pewter_tankard", 1, null) { Compatibility = new CatalogueImportProjection("1x a straight-sided pewter tankard (@renaissance_domestic_tavern_inn_pewter_tankard)", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Returns the pewter inn plate recipe. It uses 735 grams of pewter, which is 52 more than the
    /// tankard's 683. It needs a held Hammer and uses the Labouring15 gate at Normal difficulty.
    /// The product id renaissance_domestic_tavern_inn_plate appears three times: in the metadata
    /// item reference, in the product, and inside the product's Compatibility text after the @. A
    /// rename must update all three.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeShallowPewterInnPlate()
    {
        // The middle phase adds a sentence about turning the work over to judge its balance, and
        // the tray's middle phase reuses that same sentence. As in the other recipes, the failure
        // wording appears only in the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make shallow pewter inn plate", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_tavern_inn_plate" }, ItemSeederOwnershipPolicy.FollowLeadReference, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shallow pewter inn plate",
            Category = "General craftwork",
            Blurb = "make a shallow pewter inn plate",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress shallow pewter inn plate craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(735d, "pewter", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_tavern_inn_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow pewter inn plate (@renaissance_domestic_tavern_inn_plate)", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Returns the oak service tray recipe. It is the only one of the five in Carpentry and
    /// joinery, with the Carpentry15 gate, Normal difficulty and 1600 grams of oak. It is also the
    /// only one that lists two tools, a held Hammer and a held Saw. Its three phases are longer
    /// than the others, at 30, 45 and 30.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundOakTavernServiceTray()
    {
        // The phase texts refer to tools by position. $t2 in the marking and cutting phase lines
        // up with the Saw, second in Tools, and $t1 in the joining phase lines up with the Hammer,
        // first. Reordering the Tools array would make each message name the other tool. The third
        // phase's second text reports an opened join, matching FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build round oak tavern service tray", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_tavern_inn_service_tray" }, ItemSeederOwnershipPolicy.FollowLeadReference, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build round oak tavern service tray",
            Category = "Carpentry and joinery",
            Blurb = "build a round oak tavern service tray",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress round oak tavern service tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1600d, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1600 grams of oak", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_tavern_inn_service_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a round oak tavern service tray (@renaissance_domestic_tavern_inn_service_tray)", System.Array.Empty<string>()), IsFailProduct = false } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
