/*
 * Builds six catalogue crafting recipes for medieval tableware, each returned fresh from its own
 * static factory in this partial class. Every factory has the same shape: it fills a
 * CatalogueRecipeDefinition with metadata, era gating, a three-phase script, one commodity input
 * in grams, one held Hammer-tagged tool and one item product. It then sets QualityWeight on the
 * first input and first tool. The recipes differ only in names, item identifiers, material and
 * gram amount. A change to the shared phase text, gate or check settings must be copied into all
 * six to keep them consistent.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes09Stock {
	/// <summary>
	/// Builds the goblet recipe from 195 grams of glass. The object initializer creates the Inputs
	/// and Tools arrays, so the QualityWeight assignments must come after it. Each array holds
	/// exactly one element, which is why index 0 is used. If a second input or tool were added,
	/// only the first would get a weight of 1. The three phase lengths are 30, 45 and 45, for a
	/// total of 120. The third phase is the only one whose two texts differ, with the second
	/// describing a botch, and FailPhase is set to 3.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGlassTableGoblet() { var d = new CatalogueRecipeDefinition{
		Metadata=new CatalogueMetadata("Residual Stock/prepare glass table goblet","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_tableware_glass_goblet"},ItemSeederOwnershipPolicy.Exclusive,CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
		Name="prepare glass table goblet",Category="Residual Stock",Blurb="prepare a glass table goblet",Action="prepareing a glass table goblet",ActiveCraftItemSdesc="an in-progress glass table goblet craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
		Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
		Inputs=new[]{new CatalogueCommodityRecipeInput(195,"glass",null){Compatibility=new CatalogueImportProjection("195 grams of glass")}},
		Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),UseToolDuration=true}},
		Products=new[]{new CatalogueItemRecipeProduct("medieval_tableware_glass_goblet"){Compatibility=new CatalogueImportProjection("1x a glass table goblet (@medieval_tableware_glass_goblet)")}},
		FailProducts=new CatalogueRecipeProduct[0]}; d.Inputs[0].QualityWeight=1; d.Tools[0].QualityWeight=1; return d;}
	/// <summary>
	/// Builds the oil flask recipe. It has the same layout as the goblet, but with 135 grams of
	/// glass, so it needs 60 grams less for a smaller product. The amount appears twice: as the
	/// constructor argument and inside the Compatibility text "135 grams of glass". Changing one
	/// without the other leaves the import projection describing a different quantity than the
	/// recipe consumes. The metadata lists three era tags, but RequiredAnyEra names only
	/// "medieval".
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGlassOilFlask() { var d = new CatalogueRecipeDefinition{
		Metadata=new CatalogueMetadata("Residual Stock/prepare glass oil flask","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_tableware_glass_oil_flask"},ItemSeederOwnershipPolicy.Exclusive,CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
		Name="prepare glass oil flask",Category="Residual Stock",Blurb="prepare a glass oil flask",Action="prepareing a glass oil flask",ActiveCraftItemSdesc="an in-progress glass oil flask craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
		Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
		Inputs=new[]{new CatalogueCommodityRecipeInput(135,"glass",null){Compatibility=new CatalogueImportProjection("135 grams of glass")}},
		Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),UseToolDuration=true}},
		Products=new[]{new CatalogueItemRecipeProduct("medieval_tableware_glass_oil_flask"){Compatibility=new CatalogueImportProjection("1x a glass oil flask (@medieval_tableware_glass_oil_flask)")}},
		FailProducts=new CatalogueRecipeProduct[0]}; d.Inputs[0].QualityWeight=1; d.Tools[0].QualityWeight=1; return d;}
	/// <summary>
	/// Builds the green-glazed bowl recipe from 510 grams of the "ceramic" commodity. Its item
	/// identifier uses "greenware" while the display name says "green-glazed", so lookups must use
	/// the identifier string exactly as written. That identifier appears three times: in the
	/// metadata "item:" entry, in the product constructor and after "@" in the Compatibility text.
	/// All three must change together. FailProducts is an empty array, so a failed craft produces
	/// nothing.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareGreenGlazedTableBowl() { var d = new CatalogueRecipeDefinition{
		Metadata=new CatalogueMetadata("Residual Stock/prepare green-glazed table bowl","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_tableware_greenware_table_bowl"},ItemSeederOwnershipPolicy.Exclusive,CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
		Name="prepare green-glazed table bowl",Category="Residual Stock",Blurb="prepare a green-glazed table bowl",Action="prepareing a green-glazed table bowl",ActiveCraftItemSdesc="an in-progress green-glazed table bowl craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
		Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
		Inputs=new[]{new CatalogueCommodityRecipeInput(510,"ceramic",null){Compatibility=new CatalogueImportProjection("510 grams of ceramic")}},
		Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),UseToolDuration=true}},
		Products=new[]{new CatalogueItemRecipeProduct("medieval_tableware_greenware_table_bowl"){Compatibility=new CatalogueImportProjection("1x a green-glazed table bowl (@medieval_tableware_greenware_table_bowl)")}},
		FailProducts=new CatalogueRecipeProduct[0]}; d.Inputs[0].QualityWeight=1; d.Tools[0].QualityWeight=1; return d;}
	/// <summary>
	/// Builds the handled oak tray recipe from 938 grams of oak. This is the largest input among
	/// the six recipes, next to 510 for the bowl and 195 for the goblet. It uses the same gate,
	/// Difficulty.Normal, MinorPass threshold and five free checks as the others. Interruptable is
	/// false, so the work is set up to run through all three phases once started. The tool must be
	/// in the Held state, and UseToolDuration is true on this tool entry.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHandledOakTray() { var d = new CatalogueRecipeDefinition{
		Metadata=new CatalogueMetadata("Residual Stock/prepare handled oak tray","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_tableware_handled_oak_tray"},ItemSeederOwnershipPolicy.Exclusive,CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
		Name="prepare handled oak tray",Category="Residual Stock",Blurb="prepare a handled oak tray",Action="prepareing a handled oak tray",ActiveCraftItemSdesc="an in-progress handled oak tray craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
		Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
		Inputs=new[]{new CatalogueCommodityRecipeInput(938,"oak",null){Compatibility=new CatalogueImportProjection("938 grams of oak")}},
		Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),UseToolDuration=true}},
		Products=new[]{new CatalogueItemRecipeProduct("medieval_tableware_handled_oak_tray"){Compatibility=new CatalogueImportProjection("1x a handled oak tray (@medieval_tableware_handled_oak_tray)")}},
		FailProducts=new CatalogueRecipeProduct[0]}; d.Inputs[0].QualityWeight=1; d.Tools[0].QualityWeight=1; return d;}
	/// <summary>
	/// Builds the handled porringer recipe from 480 grams of earthenware. The identifier
	/// "medieval_tableware_handled_porringer" omits the material, while Name, Blurb, Action and
	/// ActiveCraftItemSdesc all say "handled earthenware porringer". These four text fields are
	/// written out separately, so renaming the item means editing each one, plus the Compatibility
	/// text of the product. The metadata uses ItemSeederOwnershipPolicy.Exclusive and lists the
	/// product under its "item:" entry.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHandledEarthenwarePorringer() { var d = new CatalogueRecipeDefinition{
		Metadata=new CatalogueMetadata("Residual Stock/prepare handled earthenware porringer","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_tableware_handled_porringer"},ItemSeederOwnershipPolicy.Exclusive,CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
		Name="prepare handled earthenware porringer",Category="Residual Stock",Blurb="prepare a handled earthenware porringer",Action="prepareing a handled earthenware porringer",ActiveCraftItemSdesc="an in-progress handled earthenware porringer craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
		Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
		Inputs=new[]{new CatalogueCommodityRecipeInput(480,"earthenware",null){Compatibility=new CatalogueImportProjection("480 grams of earthenware")}},
		Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),UseToolDuration=true}},
		Products=new[]{new CatalogueItemRecipeProduct("medieval_tableware_handled_porringer"){Compatibility=new CatalogueImportProjection("1x a handled earthenware porringer (@medieval_tableware_handled_porringer)")}},
		FailProducts=new CatalogueRecipeProduct[0]}; d.Inputs[0].QualityWeight=1; d.Tools[0].QualityWeight=1; return d;}
	/// <summary>
	/// Builds the honeycomb plate recipe from 420 grams of earthenware. That is 60 grams less than
	/// the porringer, the other recipe here that draws on the same commodity. Like the rest, it
	/// gives input index 0 and tool index 0 a QualityWeight of 1 after construction, so both carry
	/// equal weight. The two entries of the first and second phases repeat the same text, and only
	/// the final phase supplies a separate botch message. This makes the third phase the one where
	/// a failed outcome reads differently.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareHoneycombPlate() { var d = new CatalogueRecipeDefinition{
		Metadata=new CatalogueMetadata("Residual Stock/prepare honeycomb plate","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_tableware_honeycomb_plate"},ItemSeederOwnershipPolicy.Exclusive,CatalogueReadiness.Review,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
		RequiredAnyEra=new[]{"medieval"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
		Name="prepare honeycomb plate",Category="Residual Stock",Blurb="prepare a honeycomb plate",Action="prepareing a honeycomb plate",ActiveCraftItemSdesc="an in-progress honeycomb plate craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,Difficulty=Difficulty.Normal,Threshold=Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
		Phases=new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.")},
		Inputs=new[]{new CatalogueCommodityRecipeInput(420,"earthenware",null){Compatibility=new CatalogueImportProjection("420 grams of earthenware")}},
		Tools=new[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),UseToolDuration=true}},
		Products=new[]{new CatalogueItemRecipeProduct("medieval_tableware_honeycomb_plate"){Compatibility=new CatalogueImportProjection("1x a honeycomb plate (@medieval_tableware_honeycomb_plate)")}},
		FailProducts=new CatalogueRecipeProduct[0]}; d.Inputs[0].QualityWeight=1; d.Tools[0].QualityWeight=1; return d;}
}
