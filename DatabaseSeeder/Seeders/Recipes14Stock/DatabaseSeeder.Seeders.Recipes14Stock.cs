/*
 * Builds five crafting recipe definitions for Renaissance and early-modern necklaces, one per
 * public static method. Each method returns a new, fully populated CatalogueRecipeDefinition, so
 * the methods share no state and can be called in any order. All five recipes use the same
 * three-phase script, the same Pliers and Hammer tools, the same difficulty and check settings,
 * and no progs. They differ only in their name texts, their gate, their single commodity input and
 * its mass, and the stable item reference of the one necklace they produce.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Copper necklace recipe: 16 grams of copper, gated by the silversmithing gate, producing one
	/// renaissance_jewellery_common_chain_necklace_155. "Pattern 2" is part of the recipe name and
	/// the metadata key, so it must stay in step with both.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedCopperNecklacePattern2()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The first metadata argument is Category, a slash, then Name, and its item dependency is
		// the product's stable reference with an "item:" prefix. Renaming the recipe or changing
		// the product means updating this line as well. The era list holds the same two eras as
		// RequiredAnyEra, in the other order.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted copper necklace pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_155"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		// Either era satisfies this requirement, because the property asks for any of the listed
		// eras, not all of them.
		recipe.RequiredAnyEra = ["renaissance", "earlymodern"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		// Every recipe in this file sets the same false flags and quality policy version 1. Any
		// difference between recipes comes from the later assignments, not from these settings.
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make knotted copper necklace pattern 2";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a knotted copper necklace";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress knotted copper necklace craft";
		// The gate is the one setting besides text, input and product that differs between
		// recipes. Copper uses the silversmithing gate, pearl, quartz and lapis use the gemcraft
		// gate, and bone uses the scrimshawing gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
		// With Trait and all six prog hooks null, the recipe defines no trait of its own and no
		// scripted appear, use-check, start, finish or cancel behaviour.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty with a MinorPass threshold is shared by all five recipes. Making one
		// piece harder means changing both values for that method only.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		// FreeChecks is 5 in every recipe here, set alongside the difficulty and threshold.
		recipe.FreeChecks = 5;
		// FailPhase 3 names the third entry of Phases. That entry is the only one whose second
		// text differs from its first, giving the spoiled-material wording. Adding or removing a
		// phase without moving this number would point it at the wrong phase.
		recipe.FailPhase = 3;
		// Interruptable is false for all five recipes.
		recipe.Interruptable = false;
		// The three phases last 25, 35 and 30, for 90 in total. Each uses Stasis exertion and a
		// 0.0 final value. The middle phase's text refers to $t1 and $t2, and the Tools list below
		// supplies exactly two tools. The last phase refers to $p1, and Products supplies exactly
		// one product.
		recipe.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
		// The single input is 16.0 of the "copper" commodity with no characteristic filter, since
		// the mode is None and the requirement array is empty.
		recipe.Inputs = [new CatalogueCommodityRecipeInput(16.0, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			// The compatibility text restates the input amount as "16 grams of copper". It is a
			// separate string, so changing the 16.0 above does not update it.
			Compatibility = new CatalogueImportProjection("16 grams of copper", Array.Empty<string>()),
			QualityWeight = 1.0
		}];
		// Both tools are matched by tag and must be held. Each has quality weight 1.0, and
		// UseToolDuration is set on both, so the two tools are configured identically apart from
		// their tag.
		recipe.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}];
		// One unit of the named item is the only product. With MaterialDefiningInputIndex null, no
		// input index is chosen as the material source.
		recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_155", 1, null)
		{
			// The compatibility text repeats the stable reference after the "@" sign. It must be
			// changed together with the constructor argument and the metadata dependency.
			Compatibility = new CatalogueImportProjection("1x a knotted copper necklace (@renaissance_jewellery_common_chain_necklace_155)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		}];
		// An empty FailProducts list means these recipes define no failure product, so a failed
		// craft yields nothing from this recipe.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Pearl necklace recipe: 61 grams of pearl, gated by the gemcraft gate, producing one
	/// renaissance_jewellery_common_chain_necklace_185.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstPearlNecklace()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// As in the copper recipe, the metadata key is Category plus "/" plus Name, and the
		// dependency is the product's stable reference with an "item:" prefix.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst pearl necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_185"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance", "earlymodern"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make sunburst pearl necklace";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a sunburst pearl necklace";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress sunburst pearl necklace craft";
		// This recipe and the quartz and lapis lazuli recipes share this gemcraft gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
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
		recipe.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
		// The mass is 61.0 here, and the compatibility text below repeats it as 61 grams, so the
		// two values are edited together.
		recipe.Inputs = [new CatalogueCommodityRecipeInput(61.0, "pearl", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("61 grams of pearl", Array.Empty<string>()),
			QualityWeight = 1.0
		}];
		recipe.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}];
		// Only the stable reference and its echo in the compatibility text distinguish this
		// product from the others in this file.
		recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_185", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a sunburst pearl necklace (@renaissance_jewellery_common_chain_necklace_185)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		}];
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Quartz necklace recipe: 44 grams of quartz under the gemcraft gate, producing one
	/// renaissance_jewellery_common_chain_necklace_215.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingQuartzNecklace()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The dependency reference here must match the product reference set further down in this
		// method.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating quartz necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_215"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance", "earlymodern"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make radiating quartz necklace";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a radiating quartz necklace";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress radiating quartz necklace craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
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
		recipe.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
		// The quartz input has no characteristic requirements, so it is matched only by commodity
		// name and the 44.0 amount.
		recipe.Inputs = [new CatalogueCommodityRecipeInput(44.0, "quartz", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("44 grams of quartz", Array.Empty<string>()),
			QualityWeight = 1.0
		}];
		recipe.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}];
		// The single product is again one unit, with no fail flag and no material-defining input.
		recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_215", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a radiating quartz necklace (@renaissance_jewellery_common_chain_necklace_215)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		}];
		// No failure product is defined for this recipe either.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Reed bone necklace recipe: 22 grams of bone under the scrimshawing gate, producing one
	/// renaissance_jewellery_common_chain_necklace_35.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedBoneNecklace()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed bone necklace", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_35"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance", "earlymodern"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make reed bone necklace";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a reed bone necklace";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress reed bone necklace craft";
		// Bone is the only recipe in this file gated by scrimshawing rather than the
		// silversmithing or gemcraft gates.
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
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
		recipe.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
		// The amount is 22.0 of "bone". The word "reed" appears only in the texts, not as a second
		// input, so the recipe consumes a single commodity.
		recipe.Inputs = [new CatalogueCommodityRecipeInput(22.0, "bone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("22 grams of bone", Array.Empty<string>()),
			QualityWeight = 1.0
		}];
		recipe.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}];
		// The stable reference ends in 35 and must match the "item:" dependency in this method's
		// metadata.
		recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_35", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a reed bone necklace (@renaissance_jewellery_common_chain_necklace_35)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		}];
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Lapis lazuli necklace recipe: 66 grams of lapis lazuli under the gemcraft gate, producing
	/// one renaissance_jewellery_common_chain_necklace_65. It carries "pattern 2" in its name like
	/// the copper recipe.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudLapisLazuliNecklacePattern2()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The metadata key contains the full name including "pattern 2", and the dependency points
		// at the _65 product reference.
		recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud lapis lazuli necklace pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_chain_necklace_65"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance", "earlymodern"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// Name, Blurb and ActiveCraftItemSdesc are three separate strings. Only Name carries
		// "pattern 2", so renaming means editing each one.
		recipe.Name = "make cloud lapis lazuli necklace pattern 2";
		recipe.Category = "Jewellery and devotional work";
		recipe.Blurb = "make a cloud lapis lazuli necklace";
		recipe.Action = "making jewellery or a devotional item";
		recipe.ActiveCraftItemSdesc = "an in-progress cloud lapis lazuli necklace craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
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
		recipe.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
		// "lapis lazuli" is a two-word commodity name passed as one string, with 66.0 as its
		// amount.
		recipe.Inputs = [new CatalogueCommodityRecipeInput(66.0, "lapis lazuli", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
		{
			Compatibility = new CatalogueImportProjection("66 grams of lapis lazuli", Array.Empty<string>()),
			QualityWeight = 1.0
		}];
		recipe.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
		{
			Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
			QualityWeight = 1.0,
			UseToolDuration = true
		}];
		// The stable reference here, its echo in the compatibility text and the metadata
		// dependency are three copies of one value.
		recipe.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_chain_necklace_65", 1, null)
		{
			Compatibility = new CatalogueImportProjection("1x a cloud lapis lazuli necklace (@renaissance_jewellery_common_chain_necklace_65)", Array.Empty<string>()),
			IsFailProduct = false,
			MaterialDefiningInputIndex = null
		}];
		// The empty fail list matches the other four recipes, so none of these necklaces defines a
		// failure product.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// A new definition is returned on each call, so a caller that changes the result does not
		// affect later calls.
		return recipe;
	}
}
