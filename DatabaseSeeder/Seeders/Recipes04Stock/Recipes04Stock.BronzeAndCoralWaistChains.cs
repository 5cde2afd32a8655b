/*
 * Five factory methods each build and return a new CatalogueRecipeDefinition for one medieval
 * waist chain or ornament. They fill every property in the same order: catalogue metadata, era
 * restriction, flags, display text, gate, check settings, three timed phases, one commodity input,
 * one held Hammer tool, one item product and an empty fail-product list. The methods share no
 * fields and each call allocates its own recipe and arrays, so they can be called in any order or
 * repeatedly. Only the name strings, the input commodity and mass, and the product key differ
 * between them.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the brass merchant waist chain recipe, which takes 90 grams of brass and yields one
	/// chain; the other four methods follow the same layout, so a change to shared settings here
	/// must be repeated in each.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassMerchantWaistChain( )
	{
		var recipe = new CatalogueRecipeDefinition();
		// The first argument joins Category and Name with a slash, and the item reference is the
		// product key used below with an "item:" prefix, so renaming the recipe or the product
		// means editing this line as well. The three era tags here are separate from
		// RequiredAnyEra on the next line, which holds only "medieval".
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass merchant waist chain","crafts",new[]{ "earlymodern", "medieval", "renaissance"},new[]{ "item:medieval_jewellery_waist_brass_merchant_waist_chain" },ItemSeederOwnershipPolicy.CreateNew,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{ "medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		// Every recipe in this class uses quality policy version 1 and leaves the three flags
		// above false.
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make brass merchant waist chain";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a brass merchant waist chain";
		// Action, Blurb and ActiveCraftItemSdesc are fixed player-facing strings; with
		// PreserveAuthoredText false they are set here as plain values rather than kept as
		// authored text.
		recipe.Action = "makeing a brass merchant waist chain";
		recipe.ActiveCraftItemSdesc = "an in-progress brass merchant waist chain craft";
		// All five recipes share this one gate constant, so changing what the gate requires
		// affects every recipe in this class at once.
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		// Trait and all six prog hooks are null, so the recipe names no trait and sets no
		// visibility, usability, start, finish or cancel prog.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// The check runs at Normal difficulty and needs at least a MinorPass outcome to count as
		// success.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		// FailPhase 3 points at the third phase below, the only one whose failure text differs
		// from its success text; the first two phases repeat the same echo for both outcomes.
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Three phases with durations 30, 45 and 45, summing to 120 in the phase's own time unit.
		// Each echo marks the actor with $0 and offers two verb forms split by a pipe. Every phase
		// uses ExertionLevel.Stasis and a trailing 0.0.
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0.0),
		};
		// One commodity input of 90.0 grams of brass with no characteristic requirements under
		// Exact mode. The Compatibility text restates the mass as "90 grams of brass", so changing
		// the mass or material means editing both the number and this string. QualityWeight 1.0
		// gives the input equal weight with the tool.
		recipe.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(90.0,"brass",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("90 grams of brass",Array.Empty<string>()),QualityWeight=1.0} };
		// The tool is matched by the Hammer tag and must be in the Held state; UseToolDuration is
		// true, and QualityWeight 1.0 matches the input's weight.
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// Produces exactly one item by key with no third argument. MaterialDefiningInputIndex is
		// null, so no input is named as the source of the product's material. The Compatibility
		// text embeds the same key after "@" and must change with it.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_jewellery_waist_brass_merchant_waist_chain",1,null){Compatibility=new CatalogueImportProjection("1x a brass merchant waist chain (@medieval_jewellery_waist_brass_merchant_waist_chain)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		// An empty fail-product array means a failed craft yields no items from this definition.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>( );
		return recipe;
	}
	/// <summary>
	/// Builds the bronze belt ornament recipe; it matches the brass chain except for the names, a
	/// 24-gram bronze input and its own product key.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeBeltOrnament( )
	{
		var recipe = new CatalogueRecipeDefinition();
		// Category path and item reference follow the same pattern as the other recipes and must
		// match the Name and the product key on the lines below.
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze belt ornament","crafts",new[]{ "earlymodern", "medieval", "renaissance"},new[]{ "item:medieval_jewellery_waist_bronze_belt_ornament" },ItemSeederOwnershipPolicy.CreateNew,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{ "medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make bronze belt ornament";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a bronze belt ornament";
		recipe.Action = "makeing a bronze belt ornament";
		recipe.ActiveCraftItemSdesc = "an in-progress bronze belt ornament craft";
		// Uses the same shared gate as the rest of this class.
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase 3 again selects the third phase, whose botch text is the only failure echo
		// that differs from the success text.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0.0),
		};
		// 24.0 grams of bronze; the Compatibility string "24 grams of bronze" repeats that figure
		// and has to be kept in step with it.
		recipe.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(24.0,"bronze",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("24 grams of bronze",Array.Empty<string>()),QualityWeight=1.0} };
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// One bronze belt ornament is produced, with no input defining its material.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_jewellery_waist_bronze_belt_ornament",1,null){Compatibility=new CatalogueImportProjection("1x a bronze belt ornament (@medieval_jewellery_waist_bronze_belt_ornament)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>( );
		return recipe;
	}
	/// <summary>
	/// Builds the bronze waist chain recipe: 83 grams of bronze in, one chain out, with the same
	/// gate, phases, check settings and Hammer tool as its neighbours.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeWaistChain( )
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata item reference and the product key below name the same item, with and
		// without the "item:" prefix.
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze waist chain","crafts",new[]{ "earlymodern", "medieval", "renaissance"},new[]{ "item:medieval_jewellery_waist_bronze_waist_chain" },ItemSeederOwnershipPolicy.CreateNew,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{ "medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make bronze waist chain";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a bronze waist chain";
		recipe.Action = "makeing a bronze waist chain";
		recipe.ActiveCraftItemSdesc = "an in-progress bronze waist chain craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty with a MinorPass threshold, as in every recipe here.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0.0),
		};
		// 83.0 grams of bronze, restated in the Compatibility text as "83 grams of bronze"; both
		// must change together.
		recipe.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(83.0,"bronze",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("83 grams of bronze",Array.Empty<string>()),QualityWeight=1.0} };
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// A single waist chain is produced, and MaterialDefiningInputIndex is null as in the other
		// products.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_jewellery_waist_bronze_waist_chain",1,null){Compatibility=new CatalogueImportProjection("1x a bronze waist chain (@medieval_jewellery_waist_bronze_waist_chain)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>( );
		return recipe;
	}
	/// <summary>
	/// Builds the coral girdle ornament recipe; it is the only recipe in this class whose input
	/// commodity is coral, at 27 grams.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralGirdleOrnament( )
	{
		var recipe = new CatalogueRecipeDefinition();
		// Same metadata layout as the other recipes, with the girdle ornament's key as its single
		// item reference.
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral girdle ornament","crafts",new[]{ "earlymodern", "medieval", "renaissance"},new[]{ "item:medieval_jewellery_waist_coral_girdle_ornament" },ItemSeederOwnershipPolicy.CreateNew,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{ "medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make coral girdle ornament";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a coral girdle ornament";
		recipe.Action = "makeing a coral girdle ornament";
		recipe.ActiveCraftItemSdesc = "an in-progress coral girdle ornament craft";
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// The third phase is again the failure phase; its fail echo describes the assembly being
		// spoiled.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0.0),
		};
		// 27.0 grams of coral under Exact mode with no characteristic requirements; the
		// Compatibility text carries the same figure.
		recipe.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(27.0,"coral",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27 grams of coral",Array.Empty<string>()),QualityWeight=1.0} };
		// The same held Hammer tag tool as the metal recipes, with its duration counted.
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// One coral girdle ornament, keyed the same as in the metadata's item reference.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_jewellery_waist_coral_girdle_ornament",1,null){Compatibility=new CatalogueImportProjection("1x a coral girdle ornament (@medieval_jewellery_waist_coral_girdle_ornament)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>( );
		return recipe;
	}
	/// <summary>
	/// Builds the coral-hung waist chain recipe, which uses the same phases, gate and tool as the
	/// others but takes 79 grams of silver as its only input.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralHungWaistChain( )
	{
		var recipe = new CatalogueRecipeDefinition();
		// The hyphenated name appears here in the category path, while the item key uses an
		// underscore in its place.
		recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral-hung waist chain","crafts",new[]{ "earlymodern", "medieval", "renaissance"},new[]{ "item:medieval_jewellery_waist_coral_hung_waist_chain" },ItemSeederOwnershipPolicy.CreateNew,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{ "medieval"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make coral-hung waist chain";
		recipe.Category = "Jewellery and Devotional Goods";
		recipe.Blurb = "make a coral-hung waist chain";
		recipe.Action = "makeing a coral-hung waist chain";
		recipe.ActiveCraftItemSdesc = "an in-progress coral-hung waist chain craft";
		// The gate matches the other four recipes.
		recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		recipe.Phases = new[]
		{
			new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),
			new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0.0),
		};
		// The only input is 79.0 grams of silver; the Compatibility text reads "79 grams of
		// silver" and must change with the number or commodity.
		recipe.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(79.0,"silver",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("79 grams of silver",Array.Empty<string>()),QualityWeight=1.0} };
		recipe.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} };
		// One coral-hung waist chain is produced, and no input index defines its material.
		recipe.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_jewellery_waist_coral_hung_waist_chain",1,null){Compatibility=new CatalogueImportProjection("1x a coral-hung waist chain (@medieval_jewellery_waist_coral_hung_waist_chain)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} };
		// No fail products, as in every other recipe in this class.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>( );
		return recipe;
	}
}
