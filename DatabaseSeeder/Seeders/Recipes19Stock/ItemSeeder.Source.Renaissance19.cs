/*
 * Defines five parameterless factory methods on the static partial class Recipes19Stock, each
 * building and returning a new CatalogueRecipeDefinition for one Renaissance-era trade container.
 * The methods share no state and need no call order, since each is a single object initializer
 * with literal values. Every recipe requires the "renaissance" era and lists one commodity input
 * measured in grams, one or two held tag tools, three timed phases and exactly one product.
 * Several values are written out more than once inside the same definition, so an edit to one copy
 * has to be repeated in the others. The repeated values are the category and name, the product
 * identifier, and the input weight.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Lacquer recipe under the labouring gate with a single held Hammer, so every tool reference
    /// in its phase echoes is $t1, matching the only entry in Tools.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNestedLacquerwareShippingSet()
    {
        // A new definition is constructed on each call. The phase durations add up to 25 + 40 + 25
        // = 90. FailPhase is 3, the last of the three phases, and only that phase has a second
        // echo that differs from the first, describing unsound work. FailProducts is empty and the
        // single product has IsFailProduct false, so no fallback item is listed. The Metadata key
        // "General craftwork/make nested lacquerware shipping set" is Category and Name joined by
        // a slash. The weight 1800.0 also appears as text in the input's compatibility projection,
        // so each of these must be edited together with its source.
        return new CatalogueRecipeDefinition
        {
            Name = "make nested lacquerware shipping set",
            Category = "General craftwork",
            Blurb = "make a nested lacquerware shipping set",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress nested lacquerware shipping set craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Metadata = new CatalogueMetadata("General craftwork/make nested lacquerware shipping set", "crafts", ["renaissance"], ["item:renaissance_trade_japanese_ryukyuan_lacquerware_shipping_nest"], DatabaseSeeder.ItemSeederOwnershipPolicy.Source, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
            ],
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = [new CatalogueCommodityRecipeInput(1800.0, "lacquer", null, CatalogueCharacteristicMode.Breakdown, []) { Compatibility = new CatalogueImportProjection("1800 grams of lacquer", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_trade_japanese_ryukyuan_lacquerware_shipping_nest", 1, null) { Compatibility = new CatalogueImportProjection("1x a nested lacquerware shipping set (@renaissance_trade_japanese_ryukyuan_lacquerware_shipping_nest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Cedar chest under the carpentry gate, needing a held Hammer and a held Saw. Its 13600 grams
    /// of cedar is the heaviest input in this class, about 7.6 times the 1800 grams of lacquer used
    /// for the shipping set.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowLacqueredJapaneseMerchantChest()
    {
        // Tools lists Hammer first and Saw second. The phase text says "cut ... with $t2" and
        // "secure ... with $t1", so cutting is paired with the Saw and securing with the Hammer.
        // Keep the tool order and these tokens in step if either is changed. The phases run 30 +
        // 45 + 30 = 105, longer than the 90 of the general craftwork recipes. Only the third
        // phase, matching FailPhase 3, has a distinct second echo, which describes an opened join.
        // The product identifier appears three times: in the Metadata item reference, in the
        // product constructor, and after the @ in its compatibility text.
        return new CatalogueRecipeDefinition
        {
            Name = "build low lacquered Japanese merchant chest",
            Category = "Carpentry and joinery",
            Blurb = "build a low lacquered Japanese merchant chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress low lacquered Japanese merchant chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Metadata = new CatalogueMetadata("Carpentry and joinery/build low lacquered Japanese merchant chest", "crafts", ["renaissance"], ["item:renaissance_trade_japanese_ryukyuan_merchant_cash_chest"], DatabaseSeeder.ItemSeederOwnershipPolicy.Source, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
            ],
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = [new CatalogueCommodityRecipeInput(13600.0, "cedar", null, CatalogueCharacteristicMode.Breakdown, []) { Compatibility = new CatalogueImportProjection("13600 grams of cedar", []), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_trade_japanese_ryukyuan_merchant_cash_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a low lacquered Japanese merchant chest (@renaissance_trade_japanese_ryukyuan_merchant_cash_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Uses the same gate, phase lengths and single Hammer as the lacquerware shipping set. It
    /// differs only in its input (2025 grams of mother-of-pearl), the second sentence of the middle
    /// phase, and its product identifier.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeShellFacedRyukyuanExportCasket()
    {
        // The input weight 2025.0 and the "2025 grams of mother-of-pearl" compatibility text carry
        // the same number and must change together. The product leaves MaterialDefiningInputIndex
        // null even though there is exactly one input. As in every recipe in this class, no input
        // is therefore marked as defining the product's material. The input also uses
        // CatalogueCharacteristicMode.Breakdown with an empty characteristic list.
        return new CatalogueRecipeDefinition
        {
            Name = "make shell-faced Ryukyuan export casket",
            Category = "General craftwork",
            Blurb = "make a shell-faced Ryukyuan export casket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress shell-faced Ryukyuan export casket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Metadata = new CatalogueMetadata("General craftwork/make shell-faced Ryukyuan export casket", "crafts", ["renaissance"], ["item:renaissance_trade_japanese_ryukyuan_shell_faced_export_casket"], DatabaseSeeder.ItemSeederOwnershipPolicy.Source, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
            ],
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = [new CatalogueCommodityRecipeInput(2025.0, "mother-of-pearl", null, CatalogueCharacteristicMode.Breakdown, []) { Compatibility = new CatalogueImportProjection("2025 grams of mother-of-pearl", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_trade_japanese_ryukyuan_shell_faced_export_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell-faced Ryukyuan export casket (@renaissance_trade_japanese_ryukyuan_shell_faced_export_casket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Shares the merchant chest's gate, tools, phase lengths and failure wording. It uses 1920
    /// grams of cedar instead of 13600, roughly one seventh (13600 / 1920 ≈ 7.1). Its middle phase
    /// ends with a measuring sentence rather than turning the work over.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPartitionedTeaUtensilTransportChest()
    {
        // Every input and tool here has QualityWeight 1.0, so none is weighted above another in
        // the definition. Both tools set UseToolDuration to true and DesiredItemState.Held. Each
        // compatibility string repeats the tag name, e.g. "Held - an item with the Saw tag", so
        // renaming a tag means editing both the constructor argument and that text. As in the
        // merchant chest, the cutting echo names $t2 (Saw, second in Tools) and the securing echo
        // names $t1 (Hammer, first).
        return new CatalogueRecipeDefinition
        {
            Name = "build partitioned tea-utensil transport chest",
            Category = "Carpentry and joinery",
            Blurb = "build a partitioned tea-utensil transport chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress partitioned tea-utensil transport chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Metadata = new CatalogueMetadata("Carpentry and joinery/build partitioned tea-utensil transport chest", "crafts", ["renaissance"], ["item:renaissance_trade_japanese_ryukyuan_tea_utensil_chest"], DatabaseSeeder.ItemSeederOwnershipPolicy.Source, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
            ],
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = [new CatalogueCommodityRecipeInput(1920.0, "cedar", null, CatalogueCharacteristicMode.Breakdown, []) { Compatibility = new CatalogueImportProjection("1920 grams of cedar", []), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_trade_japanese_ryukyuan_tea_utensil_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a partitioned tea-utensil transport chest (@renaissance_trade_japanese_ryukyuan_tea_utensil_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// The only recipe in this class under the bookbinding gate and the "Writing and
    /// administration" category. Its Action text, "binding a writing or administrative item",
    /// follows that category rather than the "making" or "building" wording used by the others.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindWaxSealableRyukyuanTributeBox()
    {
        // Tools lists Awl Punch first and Sewing Needle second. The first phase pierces with $t1
        // and the second draws $t2 through the work, so each echo names the tool in the matching
        // position; reordering Tools needs the tokens swapped too. The phases add up to 25 + 40 +
        // 25 = 90, the same as the general craftwork recipes. Only the final phase, matching
        // FailPhase 3, has a separate failure echo, about a slipped binding. The input is 1755
        // grams of lacquer, 45 grams less than the shipping set's 1800. Like every recipe here, it
        // sets FreeChecks to 5, Difficulty to Normal and Threshold to MarginalSuccess, and is not
        // interruptable.
        return new CatalogueRecipeDefinition
        {
            Name = "bind wax-sealable Ryukyuan tribute box",
            Category = "Writing and administration",
            Blurb = "bind a wax-sealable Ryukyuan tribute box",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress wax-sealable Ryukyuan tribute box craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
            Trait = default,
            AppearProg = default,
            CanUseProg = default,
            WhyCannotUseProg = default,
            OnStartProg = default,
            OnFinishProg = default,
            OnCancelProg = default,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MarginalSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Metadata = new CatalogueMetadata("Writing and administration/bind wax-sealable Ryukyuan tribute box", "crafts", ["renaissance"], ["item:renaissance_trade_japanese_ryukyuan_tribute_document_box"], DatabaseSeeder.ItemSeederOwnershipPolicy.Source, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Normal, 0.0),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Normal, 0.0)
            ],
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Inputs = [new CatalogueCommodityRecipeInput(1755.0, "lacquer", null, CatalogueCharacteristicMode.Breakdown, []) { Compatibility = new CatalogueImportProjection("1755 grams of lacquer", []), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_trade_japanese_ryukyuan_tribute_document_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable Ryukyuan tribute box (@renaissance_trade_japanese_ryukyuan_tribute_document_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
