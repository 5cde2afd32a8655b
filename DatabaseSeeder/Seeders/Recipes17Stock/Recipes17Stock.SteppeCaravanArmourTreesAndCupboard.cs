/*
 * Builds recipe definitions for five Renaissance-era furniture items, one static factory method
 * per recipe, in a static partial class. Each method returns a fresh CatalogueRecipeDefinition
 * made by an object initializer, so the methods share no state and can be called in any order.
 * Three "General craftwork" recipes follow one template: the labouring gate, a single Hammer, and
 * phases of 25, 40 and 25. Two "Carpentry and joinery" recipes follow another: the carpentry gate,
 * a Hammer and a Saw, and phases of 30, 45 and 30. Every recipe consumes one wooden commodity and
 * yields exactly one item.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the general-craftwork recipe that turns 30000 grams of birch into one low folding
    /// birch service table, with only a held Hammer as a tool. A new definition is built on every
    /// call, so a caller that changes the result does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowFoldingBirchServiceTable()
    {
        // The three phases run for 25 + 40 + 25 = 90 in total. Each phase carries two echo texts.
        // The first two phases repeat the same text twice, but the third phase's second text
        // describes a failure. This matches FailPhase = 3, which points at that last phase.
        // FailProducts is empty, so a failed attempt yields no item. The item id appears in three
        // places: the "item:" entry in Metadata, the product constructor, and the "(@...)" part of
        // its Compatibility text. All three must be changed together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make low folding birch service table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_steppe_caravan_low_folding_table" }, ItemSeederOwnershipPolicy.ExactResynchronization, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make low folding birch service table", Category = "General craftwork", Blurb = "make a low folding birch service table", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress low folding birch service table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
 new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
 new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
 new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")},
            Inputs = new[]{new CatalogueCommodityRecipeInput(30000.000000000000, "birch", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("30000 grams of birch", Array.Empty<string>()),QualityWeight=1.000000000000}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_steppe_caravan_low_folding_table", 1, null){Compatibility=new CatalogueImportProjection("1x a low folding birch service table (@renaissance_furniture_steppe_caravan_low_folding_table)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the carpentry recipe that builds one compact travelling supply cupboard from 33600
    /// grams of cedar. It needs both a held Hammer and a held Saw, and it uses the carpentry gate
    /// rather than the labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCompactTravellingSupplyCupboard()
    {
        // The phases total 30 + 45 + 30 = 105, longer than the general-craftwork template's 90. In
        // the echo texts, $t2 goes with cutting and $t1 with securing joins. This matches the
        // Tools array, which lists the Hammer first and the Saw second. Swapping the two tool
        // entries would make the cutting text name the hammer. The 33600.0 quantity and the "33600
        // grams of cedar" Compatibility text are kept separately and must agree. Both tools have a
        // QualityWeight of 1.0, equal to the input's weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build compact travelling supply cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_steppe_caravan_supply_cupboard" }, ItemSeederOwnershipPolicy.ExactResynchronization, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "build compact travelling supply cupboard", Category = "Carpentry and joinery", Blurb = "build a compact travelling supply cupboard", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress compact travelling supply cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
 new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
 new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
 new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")},
            Inputs = new[]{new CatalogueCommodityRecipeInput(33600.000000000000, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("33600 grams of cedar", Array.Empty<string>()),QualityWeight=1.000000000000}},
            Tools = new CatalogueRecipeTool[]{
 new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true},
 new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_steppe_caravan_supply_cupboard", 1, null){Compatibility=new CatalogueImportProjection("1x a compact travelling supply cupboard (@renaissance_furniture_steppe_caravan_supply_cupboard)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the general-craftwork recipe for one broad plain-framed pine apothecary drawers,
    /// using 18675 grams of pine and a held Hammer. Its product id uses the "stp" form with a "_02"
    /// suffix, unlike the "steppe_caravan" ids above. The id is taken exactly as written and
    /// repeated in Metadata, the product and the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadPlainFramedPineApothecaryDrawers()
    {
        // This recipe follows the same labouring template as the birch service table: Normal
        // difficulty, a MinorPass threshold, five free checks and no interruption. Only the middle
        // phase's second sentence differs. Here it is a measuring step instead of a pause to check
        // proportions. Both texts of that phase are the same string, so whatever the outcome, the
        // second phase reads the same.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make broad plain-framed pine apothecary drawers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_stp_apothecary_drawers_02" }, ItemSeederOwnershipPolicy.ExactResynchronization, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make broad plain-framed pine apothecary drawers", Category = "General craftwork", Blurb = "make a broad plain-framed pine apothecary drawers", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress broad plain-framed pine apothecary drawers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
 new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
 new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
 new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")},
            Inputs = new[]{new CatalogueCommodityRecipeInput(18675.000000000000, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("18675 grams of pine", Array.Empty<string>()),QualityWeight=1.000000000000}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_stp_apothecary_drawers_02", 1, null){Compatibility=new CatalogueImportProjection("1x a broad plain-framed pine apothecary drawers (@renaissance_furniture_stp_apothecary_drawers_02)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the general-craftwork recipe for one tiered felt-lined birch armour tree, made from
    /// 31463 grams of birch with a held Hammer. The recipe names only birch as an input. Any felt
    /// the name suggests is not asked for as a separate input.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTieredFeltLinedBirchArmourTree()
    {
        // The structure is identical to the service-table recipe, with the same phase texts and
        // the 25, 40 and 25 lengths. Only the names, the birch quantity (31463.0 and "31463 grams
        // of birch") and the product id differ. MaterialDefiningInputIndex is null here, as in
        // every recipe in this class, so no input index is singled out for the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tiered felt-lined birch armour tree", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_stp_armour_tree_04" }, ItemSeederOwnershipPolicy.ExactResynchronization, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "make tiered felt-lined birch armour tree", Category = "General craftwork", Blurb = "make a tiered felt-lined birch armour tree", Action = "making a finished item", ActiveCraftItemSdesc = "an in-progress tiered felt-lined birch armour tree craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
 new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
 new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
 new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")},
            Inputs = new[]{new CatalogueCommodityRecipeInput(31463.000000000000, "birch", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("31463 grams of birch", Array.Empty<string>()),QualityWeight=1.000000000000}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_stp_armour_tree_04", 1, null){Compatibility=new CatalogueImportProjection("1x a tiered felt-lined birch armour tree (@renaissance_furniture_stp_armour_tree_04)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the carpentry recipe for one leather-covered cedar campaign armour tree from 9920
    /// grams of cedar, using a held Hammer and a held Saw. It shares the cupboard's gate, tools and
    /// phase lengths but needs much less wood: 9920 grams against 33600. As with the other armour
    /// tree, the only listed input is the wood, with no leather input.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeatherCoveredCedarCampaignArmourTree()
    {
        // Its middle phase ends with turning the work over to judge its balance, where the
        // cupboard clears the work area. The failure text in the third phase, about a join that
        // has opened, is the same as the cupboard's. The $t1 and $t2 references depend on the
        // Hammer-then-Saw order in Tools, exactly as in the cupboard recipe. Its one product is
        // created with quantity 1 and IsFailProduct = false, and FailProducts is empty, so a
        // failed attempt yields nothing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build leather-covered cedar campaign armour tree", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_stp_campaign_armour_tree_02" }, ItemSeederOwnershipPolicy.ExactResynchronization, CatalogueReadiness.Loadable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
            Name = "build leather-covered cedar campaign armour tree", Category = "Carpentry and joinery", Blurb = "build a leather-covered cedar campaign armour tree", Action = "building a wooden item", ActiveCraftItemSdesc = "an in-progress leather-covered cedar campaign armour tree craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{
 new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
 new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance."),
 new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")},
            Inputs = new[]{new CatalogueCommodityRecipeInput(9920.000000000000, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("9920 grams of cedar", Array.Empty<string>()),QualityWeight=1.000000000000}},
            Tools = new CatalogueRecipeTool[]{
 new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true},
 new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight=1.000000000000,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_stp_campaign_armour_tree_02", 1, null){Compatibility=new CatalogueImportProjection("1x a leather-covered cedar campaign armour tree (@renaissance_furniture_stp_campaign_armour_tree_02)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
