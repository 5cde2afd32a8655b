/*
 * Builds five Renaissance-era clothing recipes for the seeder catalogue. Each is a static method
 * that returns a new CatalogueRecipeDefinition from an object initializer on every call, with no
 * state shared between calls. All five follow one template: a single commodity input weighed in
 * grams, two tag-matched tools that must be held, three timed phases, one item product and no fail
 * products. They differ in material, weight, tool pair, gate and the wording of the middle phase.
 * Each Metadata lists its dependency as "item:" plus the same stable reference its product uses,
 * so renaming a product means changing both strings.
 */
using DatabaseSeeder.Seeders;
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes19Stock
{
    /// <summary>
    /// Long undershirt: 195 grams of linen, Sewing Needle and Shears, behind the Renaissance
    /// tailoring gate. The phase lengths total 95 (25 + 45 + 25). The first two phases repeat one
    /// string in both message slots, so only the third phase gives different success and failure
    /// text: the finished $p1 on success, the material set aside on failure. FailPhase is 3,
    /// matching the phase count, and FailProducts is empty. Each Compatibility string restates its
    /// value ("195 grams of linen" for 195.0), so changing a weight, tag or reference means editing
    /// that text too. The $colour token appears in Name, Blurb, ActiveCraftItemSdesc and the
    /// product text.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLongUndershirt() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour long undershirt", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_shared_clothing_long_undershirt"}, DatabaseSeeder.ItemSeederOwnershipPolicy.AlwaysOverwriteOwnedRecords, CatalogueReadiness.ExecutableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra=new[]{"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour long undershirt",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour long undershirt",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour long undershirt craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new[]{new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(195.0, "linen"){Compatibility=new("195 grams of linen"),QualityWeight=1.0}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Sewing Needle tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Shears tag"),QualityWeight=1.0,UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_shared_clothing_long_undershirt", 1){Compatibility=new("1x a $colour long undershirt (@renaissance_shared_clothing_long_undershirt)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Low leather shoes: 488 grams of leather, held Awl Punch and Shears, behind the Renaissance
    /// leathermaking gate rather than the tailoring one. Phases total 90 (25 + 40 + 25); the middle
    /// phase is 5 shorter than in the textile recipes. This is the only recipe here with no $colour
    /// token in any text. Its final phase burnishes on success and splits the leatherwork on
    /// failure. The Metadata path "Textile and leather work/tailor low leather shoes" is Category
    /// and Name joined with a slash, as in every recipe in this class. Trait and every prog hook
    /// are left null, and Interruptable is false.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLowLeatherShoes() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor low leather shoes", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_shared_clothing_low_leather_shoes"}, DatabaseSeeder.ItemSeederOwnershipPolicy.AlwaysOverwriteOwnedRecords, CatalogueReadiness.ExecutableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra=new[]{"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor low leather shoes",
        Category = "Textile and leather work",
        Blurb = "tailor a pair of low leather shoes",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress low leather shoes craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
        Phases = new[]{new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."), new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(488.0, "leather"){Compatibility=new("488 grams of leather"),QualityWeight=1.0}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Awl Punch tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Shears tag"),QualityWeight=1.0,UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_shared_clothing_low_leather_shoes", 1){Compatibility=new("1x a pair of low leather shoes (@renaissance_shared_clothing_low_leather_shoes)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Heeled low riding shoes share everything with the low leather shoes recipe except three
    /// things: 518 grams of leather instead of 488 (30 more), $colour in the name and descriptions,
    /// and the second sentence of the middle phase. The gate, tool pair, 25/40/25 phase timing,
    /// difficulty, threshold, FreeChecks of 5 and final-phase texts are the same. The stable
    /// reference renaissance_shared_clothing_low_ridingshoes appears in both the Metadata
    /// dependency and the product, so both must be spelled the same. The product's Compatibility
    /// text also repeats that reference after an @ sign.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHeeledLowRidingShoes() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour heeled low riding shoes", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_shared_clothing_low_ridingshoes"}, DatabaseSeeder.ItemSeederOwnershipPolicy.AlwaysOverwriteOwnedRecords, CatalogueReadiness.ExecutableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra=new[]{"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour heeled low riding shoes",
        Category = "Textile and leather work",
        Blurb = "tailor a pair of $colour heeled low riding shoes",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour heeled low riding shoes craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
        Phases = new[]{new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."), new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(518.0, "leather"){Compatibility=new("518 grams of leather"),QualityWeight=1.0}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Awl Punch tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Shears tag"),QualityWeight=1.0,UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_shared_clothing_low_ridingshoes", 1){Compatibility=new("1x a pair of $colour heeled low riding shoes (@renaissance_shared_clothing_low_ridingshoes)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Wool mittens use the same frame as the long undershirt: Sewing Needle and Shears held, the
    /// tailoring gate, phases of 25/45/25 totalling 95, and identical first and final phase texts.
    /// Only the material (180 grams of wool instead of 195 of linen), the middle phase's second
    /// sentence and the product reference differ. The input and both tools each carry QualityWeight
    /// 1.0, so none of the three counts more than the others. MaterialDefiningInputIndex is null on
    /// the product. Normal difficulty with a MinorPass threshold and 5 free checks match every
    /// other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourWoolMittens() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour wool mittens", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_shared_clothing_mittens"}, DatabaseSeeder.ItemSeederOwnershipPolicy.AlwaysOverwriteOwnedRecords, CatalogueReadiness.ExecutableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra=new[]{"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour wool mittens",
        Category = "Textile and leather work",
        Blurb = "tailor a pair of $colour wool mittens",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour wool mittens craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new[]{new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(180.0, "wool"){Compatibility=new("180 grams of wool"),QualityWeight=1.0}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Sewing Needle tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Shears tag"),QualityWeight=1.0,UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_shared_clothing_mittens", 1){Compatibility=new("1x a pair of $colour wool mittens (@renaissance_shared_clothing_mittens)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Narrow-legged trousers match the mittens recipe in tools, gate, timing and final texts, but
    /// take 465 grams of wool, the largest textile input in this class (285 more than the mittens'
    /// 180). The middle phase's second sentence ("turns the work over to judge its balance") is the
    /// same one the low leather shoes use. As in the other recipes, IndustrialCaptureOnly,
    /// UseExplicitStableReference and PreserveAuthoredText are all false, QualityPolicyVersion is
    /// 1, and RequiredAnyEra repeats the single "renaissance" era from Metadata. Changing the era
    /// means editing both arrays.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourNarrowLeggedTrousers() => new()
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour narrow-legged trousers", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_shared_clothing_narrow_trousers"}, DatabaseSeeder.ItemSeederOwnershipPolicy.AlwaysOverwriteOwnedRecords, CatalogueReadiness.ExecutableSafe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
        RequiredAnyEra=new[]{"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour narrow-legged trousers",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour narrow-legged trousers",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour narrow-legged trousers craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new[]{new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")},
        Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(465.0, "wool"){Compatibility=new("465 grams of wool"),QualityWeight=1.0}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Sewing Needle tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new("Held - an item with the Shears tag"),QualityWeight=1.0,UseToolDuration=true}},
        Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_shared_clothing_narrow_trousers", 1){Compatibility=new("1x a $colour narrow-legged trousers (@renaissance_shared_clothing_narrow_trousers)"),IsFailProduct=false,MaterialDefiningInputIndex=null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
