/*
 * Builds five crafting recipe definitions for jewellery and devotional items, each as a static
 * factory method that returns a newly constructed CatalogueRecipeDefinition. The methods share no
 * fields, so they can be called in any order and each call gets its own objects. Every recipe
 * follows one template: a single commodity input measured in grams, two held tools matched by the
 * Pliers and Hammer tags, three timed phases, and exactly one item product with an empty
 * fail-product list. The recipes differ only in their names and descriptions, the input material
 * and weight, the produced item's stable id, the skill gate, and the eras required.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.Combat;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Coral torc recipe: consumes 38 grams of coral and yields one
	/// renaissance_jewellery_col_torc_709. That id appears three times: in the Metadata dependency
	/// list with an "item:" prefix, in the product constructor, and inside the product's projection
	/// text after "@". Changing the product means updating all three. It uses the scrimshawing
	/// gate. RequiredAnyEra lists only renaissance, even though the metadata tags name both eras.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineCoralTorc()
	{
		// Phase durations are 25, 35 and 30, for 90 in total. FailPhase=3 refers to the third
		// phase, the only one whose second text differs, describing spoiled material. In the first
		// two phases both texts are identical. Trait and every prog slot are null, so no trait or
		// prog is attached. FreeChecks is 5, Difficulty is Normal and Threshold is MinorPass.
		// MaterialDefiningInputIndex is a null int?, so no input is marked as defining the
		// product's material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine coral torc","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_col_torc_709"},ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra=new[]{"renaissance"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make vine coral torc",
			Category="Jewellery and devotional work",
			Blurb="make a vine coral torc",
			Action="making jewellery or a devotional item",
			ActiveCraftItemSdesc="an in-progress vine coral torc craft",
			Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1."),new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")},
			Inputs=new[]{new CatalogueCommodityRecipeInput(38.0,"coral"){Compatibility=(new CatalogueImportProjection("38 grams of coral", Array.Empty<string>())),QualityWeight=(1.0)}},
			Tools=new[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)}},
			Products=new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_col_torc_709",1,null){Compatibility=(new CatalogueImportProjection("1x a vine coral torc (@renaissance_jewellery_col_torc_709)", Array.Empty<string>())),IsFailProduct=(false),MaterialDefiningInputIndex=(default(int?))}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Checker jade votive token recipe: consumes 72 grams of jade, the largest input of the five,
	/// and yields one renaissance_jewellery_col_votive_token_715. It uses the gemcraft gate rather
	/// than scrimshawing. As with the torc, RequiredAnyEra holds renaissance alone.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerJadeVotiveToken()
	{
		// Apart from names, input, product and gate, this initializer repeats the torc's values
		// exactly: the same phase array, tools, check settings and flags. No helper builds the
		// shared parts. A change to the common template, such as a new phase duration or a
		// different tool tag, has to be made by hand in each of the five initializers.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker jade votive token","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_col_votive_token_715"},ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra=new[]{"renaissance"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make checker jade votive token",
			Category="Jewellery and devotional work",
			Blurb="make a checker jade votive token",
			Action="making jewellery or a devotional item",
			ActiveCraftItemSdesc="an in-progress checker jade votive token craft",
			Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1."),new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")},
			Inputs=new[]{new CatalogueCommodityRecipeInput(72.0,"jade"){Compatibility=(new CatalogueImportProjection("72 grams of jade", Array.Empty<string>())),QualityWeight=(1.0)}},
			Tools=new[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)}},
			Products=new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_col_votive_token_715",1,null){Compatibility=(new CatalogueImportProjection("1x a checker jade votive token (@renaissance_jewellery_col_votive_token_715)", Array.Empty<string>())),IsFailProduct=(false),MaterialDefiningInputIndex=(default(int?))}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Knotted shell waist chain recipe: consumes 16 grams of shell, the smallest input here, and
	/// yields one renaissance_jewellery_col_waist_chain_705. It shares the scrimshawing gate with
	/// the coral torc.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedShellWaistChain()
	{
		// Each Compatibility projection restates its structured values in words. Here "16 grams of
		// shell" mirrors the input's 16.0 and "shell", and "Held - an item with the Pliers tag"
		// mirrors the tool's tag and DesiredItemState.Held. Nothing in this code derives one from
		// the other, so editing an amount or tag leaves the text stale unless it is edited too.
		// Every projection passes an empty string array as its second argument.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted shell waist chain","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_col_waist_chain_705"},ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra=new[]{"renaissance"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make knotted shell waist chain",
			Category="Jewellery and devotional work",
			Blurb="make a knotted shell waist chain",
			Action="making jewellery or a devotional item",
			ActiveCraftItemSdesc="an in-progress knotted shell waist chain craft",
			Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1."),new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")},
			Inputs=new[]{new CatalogueCommodityRecipeInput(16.0,"shell"){Compatibility=(new CatalogueImportProjection("16 grams of shell", Array.Empty<string>())),QualityWeight=(1.0)}},
			Tools=new[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)}},
			Products=new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_col_waist_chain_705",1,null){Compatibility=(new CatalogueImportProjection("1x a knotted shell waist chain (@renaissance_jewellery_col_waist_chain_705)", Array.Empty<string>())),IsFailProduct=(false),MaterialDefiningInputIndex=(default(int?))}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Geometric garnet wreath recipe: consumes 44 grams of garnet and yields one
	/// renaissance_jewellery_col_wreath_710. It uses the gemcraft gate, the same as the jade token.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricGarnetWreath()
	{
		// FailProducts is an empty array rather than null, and the single product has
		// IsFailProduct set to false. The recipe therefore defines no output for a failed outcome
		// beyond the third phase's second text. Interruptable is false here, as in the other four
		// recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric garnet wreath","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_col_wreath_710"},ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra=new[]{"renaissance"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make geometric garnet wreath",
			Category="Jewellery and devotional work",
			Blurb="make a geometric garnet wreath",
			Action="making jewellery or a devotional item",
			ActiveCraftItemSdesc="an in-progress geometric garnet wreath craft",
			Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1."),new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")},
			Inputs=new[]{new CatalogueCommodityRecipeInput(44.0,"garnet"){Compatibility=(new CatalogueImportProjection("44 grams of garnet", Array.Empty<string>())),QualityWeight=(1.0)}},
			Tools=new[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)}},
			Products=new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_col_wreath_710",1,null){Compatibility=(new CatalogueImportProjection("1x a geometric garnet wreath (@renaissance_jewellery_col_wreath_710)", Array.Empty<string>())),IsFailProduct=(false),MaterialDefiningInputIndex=(default(int?))}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Leaf-scroll copper anklet recipe: consumes 55 grams of copper and yields one
	/// renaissance_jewellery_common_anklet_08, whose id uses "common" where the others use "col".
	/// It is the only recipe of the five whose RequiredAnyEra lists both renaissance and
	/// earlymodern, matching its metadata tags. It is also the only one on the silversmithing gate.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollCopperAnklet()
	{
		// Both tools have UseToolDuration set to true and a QualityWeight of 1.0, equal to the
		// input's weight, so no single component is weighted above the others.
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, and QualityPolicyVersion is 1, matching the values in every other recipe in this
		// class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll copper anklet","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_jewellery_common_anklet_08"},ItemSeederOwnershipPolicy.CatalogueOwned,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			RequiredAnyEra=new[]{"renaissance","earlymodern"},
			IndustrialCaptureOnly=false,
			UseExplicitStableReference=false,
			PreserveAuthoredText=false,
			QualityPolicyVersion=1,
			Name="make leaf-scroll copper anklet",
			Category="Jewellery and devotional work",
			Blurb="make a leaf-scroll copper anklet",
			Action="making jewellery or a devotional item",
			ActiveCraftItemSdesc="an in-progress leaf-scroll copper anklet craft",
			Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
			Trait=null,
			AppearProg=null,
			CanUseProg=null,
			WhyCannotUseProg=null,
			OnStartProg=null,
			OnFinishProg=null,
			OnCancelProg=null,
			Difficulty=Difficulty.Normal,
			Threshold=Outcome.MinorPass,
			FreeChecks=5,
			FailPhase=3,
			Interruptable=false,
			Phases=new[]{new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1."),new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")},
			Inputs=new[]{new CatalogueCommodityRecipeInput(55.0,"copper"){Compatibility=(new CatalogueImportProjection("55 grams of copper", Array.Empty<string>())),QualityWeight=(1.0)}},
			Tools=new[]{new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=(new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>())),QualityWeight=(1.0),UseToolDuration=(true)}},
			Products=new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_08",1,null){Compatibility=(new CatalogueImportProjection("1x a leaf-scroll copper anklet (@renaissance_jewellery_common_anklet_08)", Array.Empty<string>())),IsFailProduct=(false),MaterialDefiningInputIndex=(default(int?))}},
			FailProducts=Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
