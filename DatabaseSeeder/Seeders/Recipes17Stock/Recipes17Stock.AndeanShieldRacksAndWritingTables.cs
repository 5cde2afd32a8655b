/*
 * Builds five renaissance-era crafting recipe definitions, each returned by its own static factory
 * method as a new CatalogueRecipeDefinition filled in by an object initializer. The methods share
 * no state and can be called in any order, since each call allocates its own arrays and objects.
 * Every recipe here has the same shape: three phases where only the third phase's failure text
 * differs, one commodity input measured in grams, one or two held tag tools, a single item product
 * and an empty fail product list. All five also share the same check settings (Normal difficulty,
 * Pass threshold, five free checks, not interruptable) and leave every prog null. They differ in
 * category, gate, input commodity and mass, tools and phase wording.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Reed shield rack under general craftwork. The metadata's first argument is Category and Name
    /// joined by a slash ("General craftwork" + "/" + "make woven-panel reed shield rack"). Its
    /// item key "item:renaissance_furniture_and_shield_rack_01" is the product's stable reference
    /// with an "item:" prefix. Renaming the recipe or the product therefore means editing both
    /// places so they stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWovenPanelReedShieldRack()
    {
        // Consumes 39675 grams of reed, about 39.7 kg, and needs one held Hammer. The projection
        // text "39675 grams of reed" repeats the quantity by hand, so any change to the mass must
        // be made in both places. FailPhase is 3, matching the third phase, which is the only one
        // whose two strings differ: its second string, "finds the work unsound", replaces setting
        // aside $p1. Phase durations total 25 + 40 + 25 = 90. With a single tool the Tools array
        // is written as new[]; the two-tool recipes below spell out CatalogueRecipeTool[].
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make woven-panel reed shield rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_shield_rack_01" }, ItemSeederOwnershipPolicy.OwnedGeneratedOnly, CatalogueReadiness.CodeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make woven-panel reed shield rack",
            Category = "General craftwork",
            Blurb = "make a woven-panel reed shield rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress woven-panel reed shield rack craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(39675, "reed", null, CatalogueCharacteristicMode.AllMustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("39675 grams of reed"), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_and_shield_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven-panel reed shield rack (@renaissance_furniture_and_shield_rack_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Carpentry counterpart of the reed rack: a lashed wood shield rack gated on carpentry rather
    /// than labouring, with a heavier input and two tools. Its metadata key and product reference
    /// both end in shield_rack_02 and are kept paired in the same way as the reed rack.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLashedWoodShieldRack()
    {
        // Needs 78040 grams of wood, which is 38365 grams more than the reed rack's 39675 (78040 −
        // 39675 = 38365). Phase durations are 30 + 45 + 30 = 105, against 90 in the other four
        // recipes. The wording uses $t2 for cutting and $t1 for securing joins, which matches Saw
        // second and Hammer first in the Tools array. Swapping the tool order without editing the
        // text would make the phases describe the wrong tool. Only the third phase's failure text
        // changes, to the join having opened, in line with FailPhase 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build lashed wood shield rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_shield_rack_02" }, ItemSeederOwnershipPolicy.OwnedGeneratedOnly, CatalogueReadiness.CodeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lashed wood shield rack",
            Category = "Carpentry and joinery",
            Blurb = "build a lashed wood shield rack",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lashed wood shield rack craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(78040, "wood", null, CatalogueCharacteristicMode.AllMustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("78040 grams of wood"), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_and_shield_rack_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a lashed wood shield rack (@renaissance_furniture_and_shield_rack_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Stone side table under general craftwork. It reuses the reed rack's labouring gate, its
    /// single Hammer and its phase texts word for word; only the names, input and product differ.
    /// The product is side_table_02, and the metadata key matches it.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallPaintedStoneSideTable()
    {
        // The input is 19613 grams of stone, just under half the reed rack's 39675 grams, and the
        // projection string must carry the same figure. Phases again total 90. The unsound-work
        // message appears only in the third phase's failure text, consistent with FailPhase 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tall painted stone side table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_side_table_02" }, ItemSeederOwnershipPolicy.OwnedGeneratedOnly, CatalogueReadiness.CodeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tall painted stone side table",
            Category = "General craftwork",
            Blurb = "make a tall painted stone side table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress tall painted stone side table craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(19613, "stone", null, CatalogueCharacteristicMode.AllMustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19613 grams of stone"), QualityWeight = 1 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_and_side_table_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall painted stone side table (@renaissance_furniture_and_side_table_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// First of two writing tables filed under writing and administration, with the bookbinding
    /// gate and the action "binding a writing or administrative item". Both writing tables take
    /// wood and the same Awl Punch and Sewing Needle tools. They differ in input mass, product key
    /// and one sentence of the second phase.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindDeepLowWoodWritingTable()
    {
        // Uses 17908 grams of wood. In the phase text, $t1 pierces the working points and $t2 is
        // drawn through the work, which matches Awl Punch first and Sewing Needle second in Tools,
        // so the list order carries meaning for the wording. Phase durations are 25 + 40 + 25 =
        // 90. The failure line "the binding has slipped" appears only in the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind deep low wood writing table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_writing_table_01" }, ItemSeederOwnershipPolicy.OwnedGeneratedOnly, CatalogueReadiness.CodeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind deep low wood writing table",
            Category = "Writing and administration",
            Blurb = "bind a deep low wood writing table",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress deep low wood writing table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1."),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(17908, "wood", null, CatalogueCharacteristicMode.AllMustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17908 grams of wood"), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_and_writing_table_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep low wood writing table (@renaissance_furniture_and_writing_table_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Raised wood writing table, a near copy of the deep low table. Its product writing_table_02
    /// appears in both the metadata key and the product reference.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationBindRaisedWoodWritingTable()
    {
        // Takes 42185 grams of wood, 24277 grams more than the deep low table's 17908 (42185 −
        // 17908 = 24277); the projection text repeats the figure. Its second phase ends by pausing
        // to check proportions instead of clearing the work area. Both strings of that phase carry
        // the same text, as in every non-final phase here. Tool order, FailPhase 3, the gate and
        // the metadata source path all follow the deep low table.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind raised wood writing table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_and_writing_table_02" }, ItemSeederOwnershipPolicy.OwnedGeneratedOnly, CatalogueReadiness.CodeTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind raised wood writing table",
            Category = "Writing and administration",
            Blurb = "bind a raised wood writing table",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress raised wood writing table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1."),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(42185, "wood", null, CatalogueCharacteristicMode.AllMustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("42185 grams of wood"), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_and_writing_table_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a raised wood writing table (@renaissance_furniture_and_writing_table_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
