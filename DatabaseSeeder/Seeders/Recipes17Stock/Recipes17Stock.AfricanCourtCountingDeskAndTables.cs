/*
 * Builds five crafting recipe definitions as plain data, one per public static method. The first
 * is a bronze corner table forged at an anvil; the other four are furniture pieces made with only
 * a held hammer: a mahogany desk, an alabaster display stand, a wicker cabinet and a wicker lamp
 * table. Each method fills a single object initializer and returns it, with no shared state and no
 * required call order, so any of them can be called on its own. Every recipe takes one commodity
 * input weighed in grams, uses tag-matched tools, runs three phases and yields exactly one product
 * with no fail products. The Compatibility strings restate the input, tool and product values in
 * words and must be edited alongside them.
 */
#nullable enable
using System;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

/// <summary>Generated closed definitions for Recipes17 using tag tools.</summary>
public static partial class Recipes17Stock
{
    /// <summary>Category: Metalwork; recipe: forge lock-fitted low bronze corner table; product: 1x a lock-fitted low bronze corner table (@renaissance_furniture_aca_corner_table_01_lockable).</summary>
    public static CatalogueRecipeDefinition MetalworkForgeLockFittedLowBronzeCornerTable()
    {
        // This is the only forging recipe here: it uses the blacksmithing gate at Hard difficulty,
        // while the other four use the labouring gate at Normal. It needs three tools: the Anvil
        // in the room, and the Hammer and Forge Tongs held. The phase echoes refer to them as $t1,
        // $t2 and $t3 in that list order, so reordering Tools without rewriting the echoes would
        // mismatch them. Its phase first arguments are 30, 45 and 30 (sum 105), against 25, 40 and
        // 25 (sum 90) in every other recipe. FailPhase 3 points at the last phase, the only one
        // whose two texts differ.
        var definition = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Metalwork/forge lock-fitted low bronze corner table", "crafts", ["renaissance"], ["item:renaissance_furniture_aca_corner_table_01_lockable"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge lock-fitted low bronze corner table",
            Category = "Metalwork",
            Blurb = "forge a lock-fitted low bronze corner table",
            Action = "forging a metal item",
            ActiveCraftItemSdesc = "an in-progress lock-fitted low bronze corner table craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(21689.000, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("21689 grams of bronze", Array.Empty<string>()), QualityWeight = 1.000 }],
            Tools = [
                new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom){ Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Forge Tongs", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }
            ],
            Phases = [
                new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.000)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_aca_corner_table_01_lockable", 1, null){ Compatibility = new CatalogueImportProjection("1x a lock-fitted low bronze corner table (@renaissance_furniture_aca_corner_table_01_lockable)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Each call constructs a new definition object, so two calls never hand back the same
        // instance. Nothing in this method caches or registers the result; that is left to the
        // caller.
        return definition;
    }

    /// <summary>Category: General craftwork; recipe: make arched-top studded mahogany counting desk; product: 1x an arched-top studded mahogany counting desk (@renaissance_furniture_aca_counting_desk_01).</summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopStuddedMahoganyCountingDesk()
    {
        // The desk needs 22613 grams of mahogany and a held Hammer, the single tool named by $t1.
        // Like each labouring-gated recipe here, it leaves every prog hook null and uses phase
        // values 25, 40 and 25. Its first and last phase texts match the other hammer recipes word
        // for word. Only the middle phase's second sentence, about turning the work to judge its
        // balance, sets it apart. The item id in Metadata's "item:" tag, in Products and in the
        // product projection text must all be the same string.
        var definition = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make arched-top studded mahogany counting desk", "crafts", ["renaissance"], ["item:renaissance_furniture_aca_counting_desk_01"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arched-top studded mahogany counting desk",
            Category = "General craftwork",
            Blurb = "make an arched-top studded mahogany counting desk",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arched-top studded mahogany counting desk craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(22613.000, "mahogany", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("22613 grams of mahogany", Array.Empty<string>()), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }],
            Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.000)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_aca_counting_desk_01", 1, null){ Compatibility = new CatalogueImportProjection("1x an arched-top studded mahogany counting desk (@renaissance_furniture_aca_counting_desk_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // This returns the freshly built desk definition. Nothing else is done to it in this
        // method.
        return definition;
    }

    /// <summary>Category: General craftwork; recipe: make octagonal pedestal alabaster folding display stand; product: 1x an octagonal pedestal alabaster folding display stand (@renaissance_furniture_aca_folding_display_stand_02).</summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalPedestalAlabasterFoldingDisplayStand()
    {
        // The display stand takes 21375 grams of alabaster with the same held Hammer. Its three
        // phase texts are identical to the lamp table's, including the middle sentence about
        // pausing to check proportions, so editing one does not change the other. The product id
        // ends in _02, and the projection text repeats it inside the parentheses with a leading @.
        // Changing the id means updating Metadata, Products and that text together.
        var definition = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make octagonal pedestal alabaster folding display stand", "crafts", ["renaissance"], ["item:renaissance_furniture_aca_folding_display_stand_02"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make octagonal pedestal alabaster folding display stand",
            Category = "General craftwork",
            Blurb = "make an octagonal pedestal alabaster folding display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress octagonal pedestal alabaster folding display stand craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(21375.000, "alabaster", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("21375 grams of alabaster", Array.Empty<string>()), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }],
            Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.000)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_aca_folding_display_stand_02", 1, null){ Compatibility = new CatalogueImportProjection("1x an octagonal pedestal alabaster folding display stand (@renaissance_furniture_aca_folding_display_stand_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // This hands back the new stand definition unchanged. It applies no further setup.
        return definition;
    }

    /// <summary>Category: General craftwork; recipe: make painted wicker glass-front cabinet; product: 1x a painted wicker glass-front cabinet (@renaissance_furniture_aca_glass_front_cabinet_01).</summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedWickerGlassFrontCabinet()
    {
        // The cabinet takes 30525 grams of wicker, the heaviest input in this class and about 8836
        // grams more than the corner table's 21689 grams of bronze. Its middle phase ends with
        // clearing the work area. It draws on the same "wicker" commodity name as the lamp table,
        // so both depend on that one string staying consistent. The projection text "30525 grams
        // of wicker" simply restates the numeric amount and commodity. It must be kept in step if
        // either changes.
        var definition = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make painted wicker glass-front cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_aca_glass_front_cabinet_01"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make painted wicker glass-front cabinet",
            Category = "General craftwork",
            Blurb = "make a painted wicker glass-front cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted wicker glass-front cabinet craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(30525.000, "wicker", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("30525 grams of wicker", Array.Empty<string>()), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }],
            Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.000)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_aca_glass_front_cabinet_01", 1, null){ Compatibility = new CatalogueImportProjection("1x a painted wicker glass-front cabinet (@renaissance_furniture_aca_glass_front_cabinet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // This returns the cabinet definition just built. Each call yields a separate object.
        return definition;
    }

    /// <summary>Category: General craftwork; recipe: make compact openwork wicker lamp table; product: 1x a compact openwork wicker lamp table (@renaissance_furniture_aca_lamp_table_02).</summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactOpenworkWickerLampTable()
    {
        // The lamp table also uses wicker, but only 1913 grams: roughly one sixteenth of the
        // cabinet's 30525 grams (30525 / 1913 ≈ 15.96), even though tool, gate, difficulty and
        // phase values are the same. The light weight is the main thing distinguishing the two
        // wicker recipes. Like every recipe here, FailProducts is empty. IsFailProduct is false on
        // its one product, so the "unsound" failure echo in phase 3 is the only failure-specific
        // content.
        var definition = new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("General craftwork/make compact openwork wicker lamp table", "crafts", ["renaissance"], ["item:renaissance_furniture_aca_lamp_table_02"], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact openwork wicker lamp table",
            Category = "General craftwork",
            Blurb = "make a compact openwork wicker lamp table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress compact openwork wicker lamp table craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(1913.000, "wicker", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1913 grams of wicker", Array.Empty<string>()), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }],
            Phases = [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.000),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.000)
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_aca_lamp_table_02", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact openwork wicker lamp table (@renaissance_furniture_aca_lamp_table_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // This returns the lamp table definition, the last of the five builders in this class.
        // Like the others, it returns a new object on every call.
        return definition;
    }
}
