/*
 * Builds five crafting recipe definitions for Renaissance jewellery and devotional items. Each is
 * a static factory on the partial Recipes14Stock class that returns a newly allocated
 * CatalogueRecipeDefinition. Every method runs the same sequence: it creates the definition and
 * fills in metadata, era, naming and gate fields. It leaves the trait and every prog hook null,
 * sets the check parameters, then attaches three phases, one commodity input, two held tag tools,
 * one item product and no fail products. The methods share no state, so they can be called in any
 * order or more than once. Only the item reference, item wording, gate, commodity and amount
 * differ between them, so a change to the common pattern has to be repeated in all five.
 */
using MudSharp.Body;
using MudSharp.Economy;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Immutable;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Glass diadem recipe. It is the only one of the five that uses the glassworking gate instead
	/// of the silversmithing gate, and the only one that consumes glass.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudGlassDiadem()
	{
		var definition=new CatalogueRecipeDefinition{};
		// The text after the slash in the key matches Name below. The item tag carries the same
		// stable reference as the product further down, so renaming or re-pointing the recipe
		// means editing the key, the tag and the product together.
		definition.Metadata=new CatalogueMetadata("Jewellery and devotional work/make cloud glass diadem","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_cen_diadem_74"},ItemSeederOwnershipPolicy.OwnerProtected,CatalogueReadiness.OperatorReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		// The metadata tags list both earlymodern and renaissance, but this era requirement names
		// only renaissance; the two lists are set independently.
		definition.RequiredAnyEra=new[]{"renaissance"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		// Name, Blurb and ActiveCraftItemSdesc each repeat the phrase "cloud glass diadem", so a
		// change to the item's wording touches all three as well as the metadata key and the
		// product's Compatibility text.
		definition.Name="make cloud glass diadem";
		definition.Category="Jewellery and devotional work";
		definition.Blurb="make a cloud glass diadem";
		definition.Action="making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc="an in-progress cloud glass diadem craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15;
		// The trait and all six prog hooks are null, so this definition supplies no trait and no
		// scripted availability, start, finish or cancel behaviour of its own.
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		// All five recipes use the same check settings: Normal difficulty, a MinorPass threshold,
		// five free checks, FailPhase 3 and no interruption.
		definition.Difficulty=Difficulty.Normal;
		definition.Threshold=Outcome.MinorPass;
		definition.FreeChecks=5;
		// FailPhase is 3 and Phases holds exactly three entries. The third is the only phase whose
		// second echo differs from its first, describing the spoiled material. Adding or removing
		// a phase shifts which entry this number lines up with.
		definition.FailPhase=3;
		definition.Interruptable=false;
		// The phase weights are 25, 35 and 30, giving 90 in total. The first two phases repeat the
		// same echo twice; the third pairs a finishing echo that names $p1 with a failure echo.
		// The echoes use $i1, $t1, $t2 and $p1, which line up with the single input, the two tools
		// and the single product. All phases use ExertionLevel.Stasis and 0.0 for the last
		// argument.
		definition.Phases=new CatalogueRecipePhase[]
		{
			new(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.0),
			new(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.0),
			new(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.0)
		};
		// One commodity input of 55.0 glass, matched by assessment with no characteristic
		// requirements and a quality weight of 1.0. The Compatibility text restates the amount as
		// "55 grams of glass" and has to be kept in step with the number by hand. The trailing
		// comma in the initializer is legal and adds no element.
		definition.Inputs=new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(55.0,"glass",null,CatalogueCharacteristicMode.MatchAssessment,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("55 grams of glass",Array.Empty<string>()){},QualityWeight=1.0},
		};
		// Two tag tools, Pliers then Hammer, both Held, each with a quality weight of 1.0 and
		// UseToolDuration set. The second phase echo names $t1 and $t2, so the array needs both
		// entries in this order.
		definition.Tools=new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true},
			new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true}
		};
		// A single product: one of renaissance_jewellery_cen_diadem_74, not marked as a fail
		// product. MaterialDefiningInputIndex is null, so no input is named as setting the
		// product's material.
		definition.Products=new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_cen_diadem_74",1,null){Compatibility=new CatalogueImportProjection("1x a cloud glass diadem (@renaissance_jewellery_cen_diadem_74)",Array.Empty<string>()){},IsFailProduct=false,MaterialDefiningInputIndex=null}
		};
		// FailProducts is empty, so no product is listed for a failed craft. The third phase's
		// failure echo only describes the material being set aside.
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Copper earrings recipe. It follows the diadem pattern but uses the silversmithing gate, and
	/// its 27.0 of copper is the smallest input amount of the five.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadCopperEarrings()
	{
		var definition=new CatalogueRecipeDefinition{};
		// The key, the item tag and the product below all point at
		// renaissance_jewellery_cen_earrings_69 and must stay consistent with each other.
		definition.Metadata=new CatalogueMetadata("Jewellery and devotional work/make flower-head copper earrings","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_cen_earrings_69"},ItemSeederOwnershipPolicy.OwnerProtected,CatalogueReadiness.OperatorReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=new[]{"renaissance"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="make flower-head copper earrings";
		definition.Category="Jewellery and devotional work";
		definition.Blurb="make a flower-head copper earrings";
		definition.Action="making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc="an in-progress flower-head copper earrings craft";
		// The gate is chosen separately from the commodity: here the silversmithing gate is paired
		// with copper.
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=Difficulty.Normal;
		definition.Threshold=Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=new CatalogueRecipePhase[]
		{
			new(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.0),
			new(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.0),
			new(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.0)
		};
		// 27.0 of copper, restated as "27 grams of copper" in the Compatibility text; both need
		// changing together.
		definition.Inputs=new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(27.0,"copper",null,CatalogueCharacteristicMode.MatchAssessment,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27 grams of copper",Array.Empty<string>()){},QualityWeight=1.0},
		};
		definition.Tools=new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true},
			new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true}
		};
		// One earrings item per craft, with no input marked as material-defining.
		definition.Products=new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_cen_earrings_69",1,null){Compatibility=new CatalogueImportProjection("1x a flower-head copper earrings (@renaissance_jewellery_cen_earrings_69)",Array.Empty<string>()){},IsFailProduct=false,MaterialDefiningInputIndex=null}
		};
		// As in every recipe here, a failed craft lists no product.
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Gold hairpin recipe, using the silversmithing gate with 44.0 of gold. Everything else
	/// matches the shared pattern.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineGoldHairpin()
	{
		var definition=new CatalogueRecipeDefinition{};
		// The metadata key and item tag track renaissance_jewellery_cen_hairpin_72, the same
		// reference used by the product below.
		definition.Metadata=new CatalogueMetadata("Jewellery and devotional work/make vine gold hairpin","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_cen_hairpin_72"},ItemSeederOwnershipPolicy.OwnerProtected,CatalogueReadiness.OperatorReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=new[]{"renaissance"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="make vine gold hairpin";
		definition.Category="Jewellery and devotional work";
		definition.Blurb="make a vine gold hairpin";
		definition.Action="making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc="an in-progress vine gold hairpin craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=Difficulty.Normal;
		definition.Threshold=Outcome.MinorPass;
		definition.FreeChecks=5;
		// The failure phase is again the third of three, whose second echo covers the spoiled
		// work.
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=new CatalogueRecipePhase[]
		{
			new(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.0),
			new(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.0),
			new(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.0)
		};
		// 44.0 of gold with the matching "44 grams of gold" Compatibility text; quality weight 1.0
		// as for every input here.
		definition.Inputs=new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(44.0,"gold",null,CatalogueCharacteristicMode.MatchAssessment,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("44 grams of gold",Array.Empty<string>()){},QualityWeight=1.0},
		};
		definition.Tools=new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true},
			new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true}
		};
		// Produces one hairpin item; IsFailProduct is false and no material-defining input is set.
		definition.Products=new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_cen_hairpin_72",1,null){Compatibility=new CatalogueImportProjection("1x a vine gold hairpin (@renaissance_jewellery_cen_hairpin_72)",Array.Empty<string>()){},IsFailProduct=false,MaterialDefiningInputIndex=null}
		};
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Pewter incense holder recipe. Its 72.0 of pewter is the largest input of the five; the gate
	/// is silversmithing.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVinePewterIncenseHolder()
	{
		var definition=new CatalogueRecipeDefinition{};
		// The key, the item tag and the product all refer to
		// renaissance_jewellery_cen_incense_holder_88.
		definition.Metadata=new CatalogueMetadata("Jewellery and devotional work/make vine pewter incense holder","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_cen_incense_holder_88"},ItemSeederOwnershipPolicy.OwnerProtected,CatalogueReadiness.OperatorReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=new[]{"renaissance"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="make vine pewter incense holder";
		definition.Category="Jewellery and devotional work";
		definition.Blurb="make a vine pewter incense holder";
		definition.Action="making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc="an in-progress vine pewter incense holder craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=Difficulty.Normal;
		definition.Threshold=Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=new CatalogueRecipePhase[]
		{
			new(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.0),
			new(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.0),
			new(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.0)
		};
		// 72.0 of pewter, restated as "72 grams of pewter"; the number and the text are not
		// derived from each other.
		definition.Inputs=new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(72.0,"pewter",null,CatalogueCharacteristicMode.MatchAssessment,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("72 grams of pewter",Array.Empty<string>()){},QualityWeight=1.0},
		};
		// Same two held tools as the other recipes, in the order that $t1 and $t2 in the second
		// phase rely on.
		definition.Tools=new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true},
			new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true}
		};
		// One incense holder per successful craft.
		definition.Products=new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_cen_incense_holder_88",1,null){Compatibility=new CatalogueImportProjection("1x a vine pewter incense holder (@renaissance_jewellery_cen_incense_holder_88)",Array.Empty<string>()){},IsFailProduct=false,MaterialDefiningInputIndex=null}
		};
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Silver offering bowl recipe, using the silversmithing gate with 66.0 of silver.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdSilverOfferingBowl()
	{
		var definition=new CatalogueRecipeDefinition{};
		// The metadata key and item tag track renaissance_jewellery_cen_offering_bowl_87, which
		// the product below must match.
		definition.Metadata=new CatalogueMetadata("Jewellery and devotional work/make bird silver offering bowl","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_cen_offering_bowl_87"},ItemSeederOwnershipPolicy.OwnerProtected,CatalogueReadiness.OperatorReady,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>());
		definition.RequiredAnyEra=new[]{"renaissance"};
		definition.IndustrialCaptureOnly=false;
		definition.UseExplicitStableReference=false;
		definition.PreserveAuthoredText=false;
		definition.QualityPolicyVersion=1;
		definition.Name="make bird silver offering bowl";
		definition.Category="Jewellery and devotional work";
		definition.Blurb="make a bird silver offering bowl";
		definition.Action="making jewellery or a devotional item";
		definition.ActiveCraftItemSdesc="an in-progress bird silver offering bowl craft";
		definition.Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		definition.Trait=null;
		definition.AppearProg=null;
		definition.CanUseProg=null;
		definition.WhyCannotUseProg=null;
		definition.OnStartProg=null;
		definition.OnFinishProg=null;
		definition.OnCancelProg=null;
		definition.Difficulty=Difficulty.Normal;
		definition.Threshold=Outcome.MinorPass;
		definition.FreeChecks=5;
		definition.FailPhase=3;
		definition.Interruptable=false;
		definition.Phases=new CatalogueRecipePhase[]
		{
			new(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",ExertionLevel.Stasis,0.0),
			new(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",ExertionLevel.Stasis,0.0),
			new(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",ExertionLevel.Stasis,0.0)
		};
		// 66.0 of silver with "66 grams of silver" as its Compatibility text, matched by
		// assessment with no characteristic requirements.
		definition.Inputs=new CatalogueRecipeInput[]
		{
			new CatalogueCommodityRecipeInput(66.0,"silver",null,CatalogueCharacteristicMode.MatchAssessment,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("66 grams of silver",Array.Empty<string>()){},QualityWeight=1.0},
		};
		definition.Tools=new CatalogueRecipeTool[]
		{
			new CatalogueTagRecipeTool("Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true},
			new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()){},QualityWeight=1.0,UseToolDuration=true}
		};
		// One offering bowl item, not a fail product, with MaterialDefiningInputIndex left null.
		definition.Products=new CatalogueRecipeProduct[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_cen_offering_bowl_87",1,null){Compatibility=new CatalogueImportProjection("1x a bird silver offering bowl (@renaissance_jewellery_cen_offering_bowl_87)",Array.Empty<string>()){},IsFailProduct=false,MaterialDefiningInputIndex=null}
		};
		// Empty fail products, consistent with the other four recipes.
		definition.FailProducts=Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

}
