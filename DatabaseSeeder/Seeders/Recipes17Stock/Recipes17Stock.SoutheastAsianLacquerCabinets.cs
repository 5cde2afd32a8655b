/*
 * Builds five Renaissance-era furniture crafting recipe definitions, one per public static method.
 * Each method creates a new CatalogueRecipeDefinition, sets its properties one by one and returns
 * it. The methods share no state, so they can be called in any order. All five use the same check
 * settings, the same three-phase shape and an empty failure output. They differ in names, gate,
 * the single commodity input, the tools and the produced item. Each Compatibility string repeats
 * the number or tag beside it in readable form, so a change to a quantity or tool tag has to be
 * made in both places.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Recipe for the rattan glass-front cabinet. It consumes one rattan commodity input, needs a
    /// held Hammer, and yields one cabinet on success and nothing on failure.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOpenworkRattanGlassFrontCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key in the metadata ("item:" plus the stable reference) names the same
        // reference that Products produces below. The era tag matches RequiredAnyEra, so all three
        // must be renamed together.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make openwork rattan glass-front cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sem_glass_front_cabinet_01"}, ItemSeederOwnershipPolicy.GeneralBuilder, CatalogueReadiness.NewWriterBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[]{"renaissance"};
        // The three flags after RequiredAnyEra are all false in every recipe here. This recipe
        // needs no special handling in how it is captured, referenced or textually preserved.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make openwork rattan glass-front cabinet";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make an openwork rattan glass-front cabinet";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress openwork rattan glass-front cabinet craft";
        // Category, Action and Gate go together. The general craftwork recipes in this file use
        // the Labouring gate; only the carpentry nightstand uses the Carpentry gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // No trait and no prog hooks are attached. Availability and start, finish and cancel
        // behaviour therefore come only from the gate and the check settings below.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // These check settings (Normal difficulty, MinorPass threshold, 5 free checks, fail phase
        // 3, not interruptable) are identical in all five recipes in this file.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases defined next. That is the only phase
        // whose second text differs from its first, giving the failure wording.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases with durations 25, 40 and 25, for 90 in total. In the first two phases both
        // texts are the same. The third phase pairs the success text, which names the product
        // through $p1, with a failure text. The $i1 and $t1 tokens refer to the single input and
        // the single tool.
        recipe.Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")};
        // The only input is 29850 grams of rattan. The figure in the Compatibility text must stay
        // equal to the numeric amount.
        recipe.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(29850.0d,"rattan"){Compatibility=new CatalogueImportProjection("29850 grams of rattan"),QualityWeight=1.0d}};
        // The Hammer must be held. UseToolDuration is set, and its quality weight of 1.0 matches
        // the input's, so neither dominates the quality weighting.
        recipe.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0d,UseToolDuration=true}};
        // Exactly one item is produced. MaterialDefiningInputIndex is null, so no input is singled
        // out to set the product's material.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_furniture_sem_glass_front_cabinet_01",1){Compatibility=new CatalogueImportProjection("1x an openwork rattan glass-front cabinet (@renaissance_furniture_sem_glass_front_cabinet_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // An empty array rather than null. A failed craft therefore yields no items while the
        // collection still stays present.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the large storage cabinet. It has the same structure as the rattan cabinet, but
    /// uses lacquer as its only input and a different middle-phase line.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredLacquerLargeStorageCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key and the product reference must keep the identical
        // "large_storage_cabinet_01" suffix.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make lacquered lacquer large storage cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sem_large_storage_cabinet_01"}, ItemSeederOwnershipPolicy.GeneralBuilder, CatalogueReadiness.NewWriterBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make lacquered lacquer large storage cabinet";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a lacquered lacquer large storage cabinet";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress lacquered lacquer large storage cabinet craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are again 25, 40 and 25. Only the second sentence of the middle phase differs
        // from the rattan cabinet ("measures the developing form").
        recipe.Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.","$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")};
        // At 118613 grams of lacquer, this is the largest input quantity of the five recipes in
        // this file.
        recipe.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(118613.0d,"lacquer"){Compatibility=new CatalogueImportProjection("118613 grams of lacquer"),QualityWeight=1.0d}};
        recipe.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0d,UseToolDuration=true}};
        // The Compatibility text names the product by its short description and its stable
        // reference. Both must be edited if the item reference changes.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_furniture_sem_large_storage_cabinet_01",1){Compatibility=new CatalogueImportProjection("1x a lacquered lacquer large storage cabinet (@renaissance_furniture_sem_large_storage_cabinet_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the lattice display cabinet. It also uses the Hammer and a single lacquer input.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassiveOpenworkLacquerLatticeDisplayCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The stable reference here ends in "_02", not "_01". The metadata item key and the
        // product on the Products line must keep that same suffix.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make massive openwork lacquer lattice display cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sem_lattice_display_cabinet_02"}, ItemSeederOwnershipPolicy.GeneralBuilder, CatalogueReadiness.NewWriterBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make massive openwork lacquer lattice display cabinet";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a massive openwork lacquer lattice display cabinet";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress massive openwork lacquer lattice display cabinet craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are 25, 40 and 25 again. The middle phase's second sentence is the "turns the
        // work over to judge its balance" variant.
        recipe.Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")};
        // This uses 52388 grams of lacquer, less than half the 118613 grams of the large storage
        // cabinet.
        recipe.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(52388.0d,"lacquer"){Compatibility=new CatalogueImportProjection("52388 grams of lacquer"),QualityWeight=1.0d}};
        recipe.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0d,UseToolDuration=true}};
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_furniture_sem_lattice_display_cabinet_02",1){Compatibility=new CatalogueImportProjection("1x a massive openwork lacquer lattice display cabinet (@renaissance_furniture_sem_lattice_display_cabinet_02)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// This is the only carpentry recipe in the file. It uses a different category, action and
    /// gate, needs two held tools, and has longer phases.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowDeepCarvedBambooLockFittedNightstand()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow deep-carved bamboo lock-fitted nightstand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sem_lock_fitted_nightstand_01"}, ItemSeederOwnershipPolicy.GeneralBuilder, CatalogueReadiness.NewWriterBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build narrow deep-carved bamboo lock-fitted nightstand";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a narrow deep-carved bamboo lock-fitted nightstand";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress narrow deep-carved bamboo lock-fitted nightstand craft";
        // The Carpentry gate is used instead of the Labouring gate, to match the "Carpentry and
        // joinery" category set above.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are 30, 45 and 30, for 105 in total against 90 for the other recipes. The
        // cutting step uses $t2 and the securing step uses $t1. This lines up with Saw as the
        // second and Hammer as the first entry in Tools, so the text and the tool order must be
        // kept in step.
        recipe.Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(30,"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.","$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new CatalogueRecipePhase(45,"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.","$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(30,"$0 smooth|smooths the finished piece and set|sets aside $p1.","$0 find|finds the join has opened and set|sets the material aside.")};
        // This takes 6200 grams of bamboo, by far the smallest input quantity in the file.
        recipe.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(6200.0d,"bamboo"){Compatibility=new CatalogueImportProjection("6200 grams of bamboo"),QualityWeight=1.0d}};
        // Both tools must be held. Each has UseToolDuration set and an equal quality weight of
        // 1.0, and the order Hammer then Saw is the one the phase tokens rely on.
        recipe.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0d,UseToolDuration=true}, new CatalogueTagRecipeTool("Saw",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag"),QualityWeight=1.0d,UseToolDuration=true}};
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_furniture_sem_lock_fitted_nightstand_01",1){Compatibility=new CatalogueImportProjection("1x a narrow deep-carved bamboo lock-fitted nightstand (@renaissance_furniture_sem_lock_fitted_nightstand_01)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        // As in the other recipes, a failed nightstand craft produces nothing.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Recipe for the compact low statue pedestal. Its phases and tool are the same as the rattan
    /// cabinet's, and its input is lacquer.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactLowLacquerStatuePedestal()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The reference ends in "_03". The metadata key and the product must keep this same stable
        // reference.
        recipe.Metadata = new CatalogueMetadata("General craftwork/make compact low lacquer statue pedestal", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sem_statue_pedestal_03"}, ItemSeederOwnershipPolicy.GeneralBuilder, CatalogueReadiness.NewWriterBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        recipe.RequiredAnyEra = new[]{"renaissance"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make compact low lacquer statue pedestal";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a compact low lacquer statue pedestal";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress compact low lacquer statue pedestal craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase texts are word for word those of the rattan cabinet recipe, including the
        // "clears the work area" middle sentence.
        recipe.Phases = new CatalogueRecipePhase[]{new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.")};
        // This uses 45975 grams of lacquer, a little less than the 52388 grams of the display
        // cabinet.
        recipe.Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(45975.0d,"lacquer"){Compatibility=new CatalogueImportProjection("45975 grams of lacquer"),QualityWeight=1.0d}};
        recipe.Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0d,UseToolDuration=true}};
        // One pedestal is produced. With no defining input index set, the single lacquer input is
        // not marked as the product's material.
        recipe.Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("renaissance_furniture_sem_statue_pedestal_03",1){Compatibility=new CatalogueImportProjection("1x a compact low lacquer statue pedestal (@renaissance_furniture_sem_statue_pedestal_03)"),IsFailProduct=false,MaterialDefiningInputIndex=null}};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
