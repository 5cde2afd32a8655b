/*
 * Five static factory methods build crafting recipes for renaissance-era containers, and each
 * returns a new CatalogueRecipeDefinition filled in with an object initializer. They share no
 * fields and have no call order, so any of them can be called alone or more than once. The recipes
 * follow two patterns. General craftwork takes one metal commodity and a held Hammer under the
 * labouring gate, with phases of 25, 40 and 25. Carpentry takes one wood commodity and a held
 * Hammer and Saw under the carpentry gate, with phases of 30, 45 and 30.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the recipe for the copper archive coffer: 6135 grams of copper and a held
    /// Hammer-tagged tool give one coffer under the renaissance labouring gate.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperCarpetSampleWaxSealableArchiveCoffer()
    {
        // The product id renaissance_container_pip_trade_sealable_archive_coffer_02 appears in
        // three places: the Metadata item reference with its "item:" prefix, the
        // CatalogueItemRecipeProduct constructor, and the product projection text after "@".
        // Renaming the item means changing all three together, or the metadata and the product
        // will name different items.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make copper carpet-sample wax-sealable archive coffer","crafts",new[]{"renaissance"},new[]{"item:renaissance_container_pip_trade_sealable_archive_coffer_02"},ownershipPolicy:ItemSeederOwnershipPolicy.CompletePackage,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make copper carpet-sample wax-sealable archive coffer",
            Category = "General craftwork",
            Blurb = "make a copper carpet-sample wax-sealable archive coffer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress copper carpet-sample wax-sealable archive coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(6135,"copper"){Compatibility=new CatalogueImportProjection("6135 grams of copper"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_pip_trade_sealable_archive_coffer_02",1){Compatibility=new CatalogueImportProjection("1x a copper carpet-sample wax-sealable archive coffer (@renaissance_container_pip_trade_sealable_archive_coffer_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // A new object is built on every call, so a caller that edits the returned definition does
        // not change what later calls return.
        return recipe;
    }


    /// <summary>
    /// Builds the recipe for the teak transit trunk: 15320 grams of teak and held Hammer and Saw
    /// tools give one trunk under the carpentry gate instead of the labouring one.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLacqueredTeakPigmentTransitTrunk()
    {
        // The phase text refers to tools by number. The cutting step names $t2 and the joining
        // step names $t1, and the Tools array lists Hammer first and Saw second, so that order
        // should stay in step with the tokens. The first phase arguments add up to 30 + 45 + 30 =
        // 105, against 25 + 40 + 25 = 90 in the general craftwork recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build lacquered teak pigment transit trunk","crafts",new[]{"renaissance"},new[]{"item:renaissance_container_pip_trade_transit_trunk_01"},ownershipPolicy:ItemSeederOwnershipPolicy.CompletePackage,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lacquered teak pigment transit trunk",
            Category = "Carpentry and joinery",
            Blurb = "build a lacquered teak pigment transit trunk",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lacquered teak pigment transit trunk craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.","$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(15320,"teak"){Compatibility=new CatalogueImportProjection("15320 grams of teak"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_pip_trade_transit_trunk_01",1){Compatibility=new CatalogueImportProjection("1x a lacquered teak pigment transit trunk (@renaissance_container_pip_trade_transit_trunk_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the definition exactly as built, with no further checks in this method.
        return recipe;
    }


    /// <summary>
    /// Builds the recipe for the copper wine flask. Compared with the coffer recipe it differs only
    /// in names, product id, an input of 878 grams instead of 6135, and the second sentence of the
    /// middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBurnishedCopperWineStopperedFlask()
    {
        // Each Compatibility projection restates its own entry as text, so the input projection's
        // "878 grams of copper" repeats the 878 passed to CatalogueCommodityRecipeInput. If the
        // quantity changes, change both, or the text will describe a different amount from the one
        // the input holds.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make burnished copper wine stoppered flask","crafts",new[]{"renaissance"},new[]{"item:renaissance_container_rse_liquid_stoppered_flask_01"},ownershipPolicy:ItemSeederOwnershipPolicy.CompletePackage,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make burnished copper wine stoppered flask",
            Category = "General craftwork",
            Blurb = "make a burnished copper wine stoppered flask",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress burnished copper wine stoppered flask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(878,"copper"){Compatibility=new CatalogueImportProjection("878 grams of copper"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_rse_liquid_stoppered_flask_01",1){Compatibility=new CatalogueImportProjection("1x a burnished copper wine stoppered flask (@renaissance_container_rse_liquid_stoppered_flask_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the new flask definition to the caller.
        return recipe;
    }


    /// <summary>
    /// Builds the recipe for the brass sample roll case: 705 grams of brass and a held Hammer give
    /// one case under the labouring gate, the same gate as the copper recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassScentVialSampleRollCase()
    {
        // In every phase list here, only the third phase has two different messages: success text
        // that sets aside $p1, and failure text about the work being unsound. That matches
        // FailPhase = 3. The first two phases repeat the same string twice, so both outcomes read
        // alike until the last step. Threshold is MinorPass and FreeChecks is 5, and these are the
        // same values used in all five recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass scent-vial sample roll case","crafts",new[]{"renaissance"},new[]{"item:renaissance_container_rse_personal_sample_roll_case_01"},ownershipPolicy:ItemSeederOwnershipPolicy.CompletePackage,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass scent-vial sample roll case",
            Category = "General craftwork",
            Blurb = "make a brass scent-vial sample roll case",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass scent-vial sample roll case craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.","$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(705,"brass"){Compatibility=new CatalogueImportProjection("705 grams of brass"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_rse_personal_sample_roll_case_01",1){Compatibility=new CatalogueImportProjection("1x a brass scent-vial sample roll case (@renaissance_container_rse_personal_sample_roll_case_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the roll case definition; FailProducts is empty, so no items are listed for a
        // failed craft.
        return recipe;
    }


    /// <summary>
    /// Builds the recipe for the cedar trade cask: 13056 grams of cedar with a held Hammer and Saw
    /// give one cask, following the same carpentry pattern as the teak trunk.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarSaltSampleLargeTradeCask()
    {
        // RequiredAnyEra repeats the "renaissance" era list given to CatalogueMetadata, so a
        // recipe moved to another era needs both lists changed. Trait and all six prog fields are
        // null here, as in every other recipe in this class, so no trait or prog is set on these
        // definitions. The only product has IsFailProduct set to false and
        // MaterialDefiningInputIndex set to null.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar salt-sample large trade cask","crafts",new[]{"renaissance"},new[]{"item:renaissance_container_rse_trade_large_trade_cask_02"},ownershipPolicy:ItemSeederOwnershipPolicy.CompletePackage,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar salt-sample large trade cask",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar salt-sample large trade cask",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar salt-sample large trade cask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.","$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."),
                new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(13056,"cedar"){Compatibility=new CatalogueImportProjection("13056 grams of cedar"),QualityWeight=1}},
            Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_rse_trade_large_trade_cask_02",1){Compatibility=new CatalogueImportProjection("1x a cedar salt-sample large trade cask (@renaissance_container_rse_trade_large_trade_cask_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the cask definition. This is the last factory method in this part of the class.
        return recipe;
    }
}
