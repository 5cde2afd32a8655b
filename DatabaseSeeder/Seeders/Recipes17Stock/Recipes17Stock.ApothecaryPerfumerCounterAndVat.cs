/*
 * Defines five fixed Renaissance-era crafting recipes as public static factory methods. Each
 * method builds and returns a new CatalogueRecipeDefinition from literal values only, so the
 * methods share no state and can be called in any order. Four recipes share one held Hammer tool,
 * the Labouring gate, the "General craftwork" category and a single walnut or copper commodity
 * input. The writing table differs with the Bookbinding gate, a generic wood input and two held
 * tools. All five use the same three-phase 25/40/25 timeline, with phase 3 as the fail phase,
 * Normal difficulty, a Pass threshold and five free checks.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    #region Fixed recipes

    #region WritingAndAdministrationBindRoundFrontedWovenPanelWoodWritingTable
    /// <summary>
    /// Builds the writing-table recipe, the only one here gated on bookbinding rather than
    /// labouring and the only one needing two tools. Its phase texts use both $t1 and $t2, one for
    /// each entry in Tools, in that order: the first phase pierces with the first tool (Awl Punch),
    /// and the second phase draws the second (Sewing Needle) through the work. If you reorder or
    /// remove a tool, update those tokens to match.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindRoundFrontedWovenPanelWoodWritingTable()
    {
        // The era "renaissance" appears both in the Metadata era array and in RequiredAnyEra, and
        // the two are kept equal in every recipe here. The phase durations add up to 25 + 40 + 25
        // = 90. The third phase is the only one whose two texts differ; its second text describes
        // the slipped binding and the material being set aside. FailPhase = 3 points at that
        // phase, so keep it in range if phases are added or removed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Writing and administration/bind round-fronted woven-panel wood writing table", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_writing_table_03" },
                ItemSeederOwnershipPolicy.Infer,
                CatalogueReadiness.Certified,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind round-fronted woven-panel wood writing table",
            Category = "Writing and administration",
            Blurb = "bind a round-fronted woven-panel wood writing table",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress round-fronted woven-panel wood writing table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Rest, 0.0),
                new(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0),
                new(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(40788.0, "wood", null, CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("40788 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_and_writing_table_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a round-fronted woven-panel wood writing table (@renaissance_furniture_and_writing_table_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    #endregion

    #region GeneralCraftworkMakeManyDraweredApothecaryCabinet
    /// <summary>
    /// Builds the apothecary cabinet recipe. At 81000 grams of walnut it has the largest input of
    /// the five recipes; the counter is next at 78750 grams, followed by the copper vat at 68850,
    /// the shelf at 43500 and the wood writing table at 40788. Apart from that amount and the
    /// product, it matches the counter recipe word for word, including the middle-phase text about
    /// clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeManyDraweredApothecaryCabinet()
    {
        // The "item:" entry in Metadata carries the same stable reference as the sole product,
        // renaissance_furniture_apothecary_perfumer_apothecary_drawers. The Compatibility strings
        // repeat the input amount and product reference as readable text. When you change the
        // grams, the product key or the tool tag, edit the matching Metadata and Compatibility
        // text too. Otherwise the description will no longer agree with the values the recipe
        // uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make many-drawered apothecary cabinet", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_furniture_apothecary_perfumer_apothecary_drawers" },
                ItemSeederOwnershipPolicy.Infer,
                CatalogueReadiness.Certified,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make many-drawered apothecary cabinet",
            Category = "General craftwork",
            Blurb = "make a many-drawered apothecary cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress many-drawered apothecary cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(81000.0, "walnut", null, CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("81000 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_apothecary_perfumer_apothecary_drawers", 1, null) { Compatibility = new CatalogueImportProjection("1x a many-drawered apothecary cabinet (@renaissance_furniture_apothecary_perfumer_apothecary_drawers)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    #endregion

    #region GeneralCraftworkMakeTieredApothecaryBottleShelf
    /// <summary>
    /// Builds the tiered bottle-shelf recipe, which takes 43500 grams of walnut. That is about 54
    /// percent of the cabinet's 81000 grams (43500 / 81000 ≈ 0.537). The shelf's middle phase
    /// closes with a pause to check proportions instead of clearing the work area. That wording is
    /// the only change to the shared phase texts apart from the product.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredApothecaryBottleShelf()
    {
        // Every input and tool here has QualityWeight 1.0. With one input and one tool, both count
        // equally toward the quality weighting. UseToolDuration is set on the Hammer in this
        // recipe, as on every tool in the file. Threshold Outcome.Pass and five FreeChecks are the
        // same in all five recipes, so changing them here makes this recipe differ from its
        // siblings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make tiered apothecary bottle shelf", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_furniture_apothecary_perfumer_bottle_display_shelves" },
                ItemSeederOwnershipPolicy.Infer,
                CatalogueReadiness.Certified,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tiered apothecary bottle shelf",
            Category = "General craftwork",
            Blurb = "make a tiered apothecary bottle shelf",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress tiered apothecary bottle shelf craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(43500.0, "walnut", null, CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("43500 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_apothecary_perfumer_bottle_display_shelves", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiered apothecary bottle shelf (@renaissance_furniture_apothecary_perfumer_bottle_display_shelves)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    #endregion

    #region GeneralCraftworkMakePolishedDispensaryCounter
    /// <summary>
    /// Builds the polished dispensary counter recipe. It needs 78750 grams of walnut, which is 2250
    /// grams less than the cabinet's 81000. Its gate, tool, category, action wording and all three
    /// phase texts are the same as the cabinet's, so the two recipes differ only in input amount,
    /// product and the name-derived text fields.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedDispensaryCounter()
    {
        // The sole product has IsFailProduct false and a null MaterialDefiningInputIndex, and
        // FailProducts is an empty array. So the only item these values list is the counter
        // itself, with none named for the failure path. The third phase's second text ("finds the
        // work unsound and sets the material aside") is the only text written for a failed
        // attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make polished dispensary counter", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_furniture_apothecary_perfumer_dispensary_counter" },
                ItemSeederOwnershipPolicy.Infer,
                CatalogueReadiness.Certified,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make polished dispensary counter",
            Category = "General craftwork",
            Blurb = "make a polished dispensary counter",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress polished dispensary counter craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(78750.0, "walnut", null, CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("78750 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_apothecary_perfumer_dispensary_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished dispensary counter (@renaissance_furniture_apothecary_perfumer_dispensary_counter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    #endregion

    #region GeneralCraftworkMakeFixedCopperMacerationVat
    /// <summary>
    /// Builds the copper maceration vat recipe, the only recipe here whose commodity input is a
    /// metal: 68850 grams of copper. It still uses the same held Hammer tool, Labouring gate and
    /// "General craftwork" category as the walnut recipes. Its middle phase ends with turning the
    /// work over to judge its balance, the same closing phrase the writing table uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFixedCopperMacerationVat()
    {
        // Each phase passes ExertionLevel.Rest and 0.0 as its last two arguments, so no phase in
        // this file sets a higher exertion level. The input uses
        // CatalogueCharacteristicMode.Preserve with an empty requirement array, as every input in
        // the file does, so no characteristic requirement is placed on the copper. Every prog hook
        // is null, and Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make fixed copper maceration vat", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_furniture_apothecary_perfumer_maceration_vat" },
                ItemSeederOwnershipPolicy.Infer,
                CatalogueReadiness.Certified,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make fixed copper maceration vat",
            Category = "General craftwork",
            Blurb = "make a fixed copper maceration vat",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress fixed copper maceration vat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[]
            {
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(68850.0, "copper", null, CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68850 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_apothecary_perfumer_maceration_vat", 1, null) { Compatibility = new CatalogueImportProjection("1x a fixed copper maceration vat (@renaissance_furniture_apothecary_perfumer_maceration_vat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    #endregion

    #endregion
}
