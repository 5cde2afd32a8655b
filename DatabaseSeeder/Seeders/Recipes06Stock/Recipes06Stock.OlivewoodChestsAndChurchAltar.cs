/*
 * Static factory methods each build one crafting recipe definition for the "Residual Stock"
 * category, returning a fresh CatalogueRecipeDefinition on every call. The methods share no state
 * and need no call order. Every recipe has the same skeleton: medieval-era metadata, the same
 * carpentry gate, a Normal check with a MinorPass threshold, three phases, one held Hammer-tagged
 * tool and one product item. Only the name text, the single commodity input with its gram weight,
 * and the product prototype key differ between them. Each structured value is paired with a
 * Compatibility projection string that restates it as readable text.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the linen camisa recipe. The metadata path is Category and Name joined by a slash,
    /// and the item reference is the product key with an "item:" prefix, so renaming one means
    /// renaming all three. The metadata lists three era tags, but RequiredAnyEra narrows
    /// availability to "medieval" alone.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenCamisa() { var def=new CatalogueRecipeDefinition(); def.Metadata=new CatalogueMetadata("Residual Stock/prepare $colour linen camisa","crafts",["earlymodern","medieval","renaissance"],["item:medieval_christian_iberian_camisa"],ownershipPolicy:ItemSeederOwnershipPolicy.CaptureMudOwnedAssets,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"); def.RequiredAnyEra=["medieval"]; def.IndustrialCaptureOnly=false; def.UseExplicitStableReference=false; def.PreserveAuthoredText=false; def.QualityPolicyVersion=1;
        // The literal $colour token is carried unchanged through the name, blurb, action,
        // in-progress short description and the product projection text. Edits to any of these
        // strings should keep the token in the same form.
        def.Name="prepare $colour linen camisa"; def.Category="Residual Stock"; def.Blurb="prepare a $colour linen camisa"; def.Action="prepareing a $colour linen camisa"; def.ActiveCraftItemSdesc="an in-progress $colour linen camisa craft";
        // Leaving the trait and every prog slot null means the gate is the only availability rule
        // set here. No custom start, finish or cancel behaviour is attached.
        def.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; def.Trait=null; def.AppearProg=null; def.CanUseProg=null; def.WhyCannotUseProg=null; def.OnStartProg=null; def.OnFinishProg=null; def.OnCancelProg=null;
        // FailPhase is 3, which matches the third phase. That phase is the only one whose failure
        // echo differs from its success echo. Five free checks are granted, and the craft cannot
        // be interrupted.
        def.Difficulty=Difficulty.Normal; def.Threshold=Outcome.MinorPass; def.FreeChecks=5; def.FailPhase=3; def.Interruptable=false;
        // The phases last 30, 45 and 45 units, so 120 in total, all at Rest exertion. Each echo
        // pairs two verb forms separated by a bar. In the first two phases the failure text
        // repeats the success text word for word. Only the third phase has a separate botch
        // message.
        def.Phases=[new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0)];
        // The 225d quantity and the "225 grams of linen" projection state the same amount. Nothing
        // in this method ties the two together, so a change to one must be copied by hand to the
        // other.
        def.Inputs=[new CatalogueCommodityRecipeInput(225d,"linen"){Compatibility=new CatalogueImportProjection("225 grams of linen")}];
        // The tool is matched by the Hammer tag rather than by a specific item, and it must be in
        // the Held state. The projection text restates both of these.
        def.Tools=[new CatalogueTagRecipeTool("Hammer",State:DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag")}];
        // Success yields exactly one item of the given prototype key. The projection text names
        // the key after an @ sign, so it must stay in step with the first argument.
        def.Products=[new CatalogueItemRecipeProduct("medieval_christian_iberian_camisa",1){Compatibility=new CatalogueImportProjection("1x a $colour linen camisa (@medieval_christian_iberian_camisa)")}];
        // With an empty FailProducts list, a failed craft produces nothing from this definition.
        def.FailProducts=[]; return def; }

    /// <summary>
    /// Olivewood document case recipe. It is the same skeleton as the camisa, with only the naming,
    /// input and product changed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOlivewoodDocumentCase() { var def=new CatalogueRecipeDefinition(); def.Metadata=new CatalogueMetadata("Residual Stock/prepare olivewood document case","crafts",["earlymodern","medieval","renaissance"],["item:medieval_christian_iberian_olivewood_document_case"],ownershipPolicy:ItemSeederOwnershipPolicy.CaptureMudOwnedAssets,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"); def.RequiredAnyEra=["medieval"]; def.IndustrialCaptureOnly=false; def.UseExplicitStableReference=false; def.PreserveAuthoredText=false; def.QualityPolicyVersion=1;
        def.Name="prepare olivewood document case"; def.Category="Residual Stock"; def.Blurb="prepare an olivewood document case"; def.Action="prepareing an olivewood document case"; def.ActiveCraftItemSdesc="an in-progress olivewood document case craft";
        def.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; def.Trait=null; def.AppearProg=null; def.CanUseProg=null; def.WhyCannotUseProg=null; def.OnStartProg=null; def.OnFinishProg=null; def.OnCancelProg=null;
        def.Difficulty=Difficulty.Normal; def.Threshold=Outcome.MinorPass; def.FreeChecks=5; def.FailPhase=3; def.Interruptable=false;
        def.Phases=[new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0)];
        // The input is 330 grams of olive wood, far lighter than the 15000 grams used by the linen
        // chest recipe for the same commodity.
        def.Inputs=[new CatalogueCommodityRecipeInput(330d,"olive wood"){Compatibility=new CatalogueImportProjection("330 grams of olive wood")}];
        def.Tools=[new CatalogueTagRecipeTool("Hammer",State:DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag")}];
        def.Products=[new CatalogueItemRecipeProduct("medieval_christian_iberian_olivewood_document_case",1){Compatibility=new CatalogueImportProjection("1x an olivewood document case (@medieval_christian_iberian_olivewood_document_case)")}];
        def.FailProducts=[]; return def; }
    /// <summary>
    /// Olivewood linen chest recipe. It uses the same commodity name as the document case, so both
    /// draw from the same olive wood stock.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOlivewoodLinenChest() { var def=new CatalogueRecipeDefinition(); def.Metadata=new CatalogueMetadata("Residual Stock/prepare olivewood linen chest","crafts",["earlymodern","medieval","renaissance"],["item:medieval_christian_iberian_olivewood_linen_chest"],ownershipPolicy:ItemSeederOwnershipPolicy.CaptureMudOwnedAssets,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"); def.RequiredAnyEra=["medieval"]; def.IndustrialCaptureOnly=false; def.UseExplicitStableReference=false; def.PreserveAuthoredText=false; def.QualityPolicyVersion=1;
        def.Name="prepare olivewood linen chest"; def.Category="Residual Stock"; def.Blurb="prepare an olivewood linen chest"; def.Action="prepareing an olivewood linen chest"; def.ActiveCraftItemSdesc="an in-progress olivewood linen chest craft";
        def.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; def.Trait=null; def.AppearProg=null; def.CanUseProg=null; def.WhyCannotUseProg=null; def.OnStartProg=null; def.OnFinishProg=null; def.OnCancelProg=null;
        def.Difficulty=Difficulty.Normal; def.Threshold=Outcome.MinorPass; def.FreeChecks=5; def.FailPhase=3; def.Interruptable=false;
        def.Phases=[new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0)];
        // The input is 15000 grams of olive wood, and the projection text repeats the 15000
        // figure. Keep both numbers equal if the weight is tuned.
        def.Inputs=[new CatalogueCommodityRecipeInput(15000d,"olive wood"){Compatibility=new CatalogueImportProjection("15000 grams of olive wood")}];
        def.Tools=[new CatalogueTagRecipeTool("Hammer",State:DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag")}];
        def.Products=[new CatalogueItemRecipeProduct("medieval_christian_iberian_olivewood_linen_chest",1){Compatibility=new CatalogueImportProjection("1x an olivewood linen chest (@medieval_christian_iberian_olivewood_linen_chest)")}];
        def.FailProducts=[]; return def; }
    /// <summary>
    /// Oak church altar recipe. Its product key is medieval_church_altar_table, which does not
    /// follow the recipe name, so the metadata item reference and the product must both use this
    /// key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakChurchAltar() { var def=new CatalogueRecipeDefinition(); def.Metadata=new CatalogueMetadata("Residual Stock/prepare oak church altar","crafts",["earlymodern","medieval","renaissance"],["item:medieval_church_altar_table"],ownershipPolicy:ItemSeederOwnershipPolicy.CaptureMudOwnedAssets,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"); def.RequiredAnyEra=["medieval"]; def.IndustrialCaptureOnly=false; def.UseExplicitStableReference=false; def.PreserveAuthoredText=false; def.QualityPolicyVersion=1;
        def.Name="prepare oak church altar"; def.Category="Residual Stock"; def.Blurb="prepare an oak church altar"; def.Action="prepareing an oak church altar"; def.ActiveCraftItemSdesc="an in-progress oak church altar craft";
        def.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; def.Trait=null; def.AppearProg=null; def.CanUseProg=null; def.WhyCannotUseProg=null; def.OnStartProg=null; def.OnFinishProg=null; def.OnCancelProg=null;
        def.Difficulty=Difficulty.Normal; def.Threshold=Outcome.MinorPass; def.FreeChecks=5; def.FailPhase=3; def.Interruptable=false;
        def.Phases=[new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0)];
        // The input is 27000 grams of oak, the heaviest single input among these recipes.
        def.Inputs=[new CatalogueCommodityRecipeInput(27000d,"oak"){Compatibility=new CatalogueImportProjection("27000 grams of oak")}];
        def.Tools=[new CatalogueTagRecipeTool("Hammer",State:DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag")}];
        def.Products=[new CatalogueItemRecipeProduct("medieval_church_altar_table",1){Compatibility=new CatalogueImportProjection("1x an oak church altar (@medieval_church_altar_table)")}];
        def.FailProducts=[]; return def; }
    /// <summary>
    /// Bronze aspersory bucket recipe. It keeps the same carpentry gate and Hammer tool as the
    /// wooden items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeAspersoryBucket() { var def=new CatalogueRecipeDefinition(); def.Metadata=new CatalogueMetadata("Residual Stock/prepare bronze aspersory bucket","crafts",["earlymodern","medieval","renaissance"],["item:medieval_church_aspersory_bucket"],ownershipPolicy:ItemSeederOwnershipPolicy.CaptureMudOwnedAssets,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"); def.RequiredAnyEra=["medieval"]; def.IndustrialCaptureOnly=false; def.UseExplicitStableReference=false; def.PreserveAuthoredText=false; def.QualityPolicyVersion=1;
        def.Name="prepare bronze aspersory bucket"; def.Category="Residual Stock"; def.Blurb="prepare a bronze aspersory bucket"; def.Action="prepareing a bronze aspersory bucket"; def.ActiveCraftItemSdesc="an in-progress bronze aspersory bucket craft";
        def.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; def.Trait=null; def.AppearProg=null; def.CanUseProg=null; def.WhyCannotUseProg=null; def.OnStartProg=null; def.OnFinishProg=null; def.OnCancelProg=null;
        def.Difficulty=Difficulty.Normal; def.Threshold=Outcome.MinorPass; def.FreeChecks=5; def.FailPhase=3; def.Interruptable=false;
        def.Phases=[new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0)];
        // The input is 1950 grams of bronze, exactly twice the 975 grams of brass used by the
        // baptismal ewer.
        def.Inputs=[new CatalogueCommodityRecipeInput(1950d,"bronze"){Compatibility=new CatalogueImportProjection("1950 grams of bronze")}];
        def.Tools=[new CatalogueTagRecipeTool("Hammer",State:DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag")}];
        def.Products=[new CatalogueItemRecipeProduct("medieval_church_aspersory_bucket",1){Compatibility=new CatalogueImportProjection("1x a bronze aspersory bucket (@medieval_church_aspersory_bucket)")}];
        def.FailProducts=[]; return def; }
    /// <summary>
    /// Brass baptismal ewer recipe. It uses the same field assignments as the others, spread over
    /// separate lines.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassBaptismalEwer() {
        // Its metadata points at medieval_church_baptismal_ewer. That key must match the product
        // key given further down this method.
        var def=new CatalogueRecipeDefinition(); def.Metadata=new CatalogueMetadata("Residual Stock/prepare brass baptismal ewer","crafts",["earlymodern","medieval","renaissance"],["item:medieval_church_baptismal_ewer"],ownershipPolicy:ItemSeederOwnershipPolicy.CaptureMudOwnedAssets,source:"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"); def.RequiredAnyEra=["medieval"]; def.IndustrialCaptureOnly=false; def.UseExplicitStableReference=false; def.PreserveAuthoredText=false; def.QualityPolicyVersion=1;
        def.Name="prepare brass baptismal ewer"; def.Category="Residual Stock"; def.Blurb="prepare a brass baptismal ewer"; def.Action="prepareing a brass baptismal ewer"; def.ActiveCraftItemSdesc="an in-progress brass baptismal ewer craft";
        def.Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10; def.Trait=null; def.AppearProg=null; def.CanUseProg=null; def.WhyCannotUseProg=null; def.OnStartProg=null; def.OnFinishProg=null; def.OnCancelProg=null;
        def.Difficulty=Difficulty.Normal; def.Threshold=Outcome.MinorPass; def.FreeChecks=5; def.FailPhase=3; def.Interruptable=false;
        def.Phases=[new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0)];
        // The input is 975 grams of brass, with the projection string restating the amount.
        def.Inputs=[new CatalogueCommodityRecipeInput(975d,"brass"){Compatibility=new CatalogueImportProjection("975 grams of brass")}];
        def.Tools=[new CatalogueTagRecipeTool("Hammer",State:DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag")}];
        // Only one product is produced. The projection text restates the count of 1, the readable
        // name and the prototype key.
        def.Products=[new CatalogueItemRecipeProduct("medieval_church_baptismal_ewer",1){Compatibility=new CatalogueImportProjection("1x a brass baptismal ewer (@medieval_church_baptismal_ewer)")}];
        // The ewer also has no fail products, and it returns the finished definition to the
        // caller.
        def.FailProducts=[]; return def;
    }
}
