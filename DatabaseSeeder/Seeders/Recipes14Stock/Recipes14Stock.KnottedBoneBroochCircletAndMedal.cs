/*
 * Supplies five static factory methods on the partial Recipes14Stock class, each returning a
 * freshly built CatalogueRecipeDefinition for a renaissance jewellery or devotional craft. All
 * five follow one template: a single commodity input measured in grams, held Pliers and Hammer
 * tools, and one product whose key also appears in the metadata's item reference list. None has
 * fail products, and each has three phases of 25, 35 and 30 that sum to 90. They differ only in
 * name and text, gate, commodity, quantity and product key. The methods share no state and need no
 * call order, since each expression body allocates new input, tool, product and phase arrays on
 * every call.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the brooch recipe from 38 grams of bone, gated by the scrimshawing gate. FailPhase is
	/// 3, and only the third phase has its own failure echo; the first two repeat their success
	/// text. A failed check is therefore reported only at the end, and FailProducts is empty, so
	/// nothing is produced on failure. Every prog hook is null, so only the gate, the era and the
	/// Normal difficulty with a Pass threshold and five free checks decide use. RequiredAnyEra
	/// lists only renaissance, although the metadata tags both earlymodern and renaissance.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBoneBrooch() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted bone brooch", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_and_brooch_610"}, ItemSeederOwnershipPolicy.TemplateReadyRecipe, CatalogueReadiness.TemplateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
		RequiredAnyEra = new[]{"renaissance"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make knotted bone brooch",
		Category = "Jewellery and devotional work",
		Blurb = "make a knotted bone brooch",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress knotted bone brooch craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[]{new CatalogueCommodityRecipeInput(38.000, "bone", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of bone", System.Array.Empty<string>()), QualityWeight = 1.000 } },
		Tools = new[]{new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }},
		Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_and_brooch_610", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted bone brooch (@renaissance_jewellery_and_brooch_610)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		Phases = new[]{new CatalogueRecipePhase(25.000, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(35.000, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(30.000, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)}
	};

	/// <summary>
	/// Builds the necklace recipe from 72 grams of bronze, the largest input among these five,
	/// under the silversmithing gate. Each Compatibility projection restates its value as text,
	/// such as "72 grams of bronze" or the product line with its @ key. Changing a quantity, tag or
	/// product key therefore means editing the matching projection string too. The product key
	/// renaissance_jewellery_and_chain_necklace_605 appears both in the metadata list, prefixed
	/// with "item:", and in Products, and the two must stay the same. MaterialDefiningInputIndex is
	/// null, so no input is named as setting the product's material.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBronzeNecklace() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided bronze necklace", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_and_chain_necklace_605"}, ItemSeederOwnershipPolicy.TemplateReadyRecipe, CatalogueReadiness.TemplateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
		RequiredAnyEra = new[]{"renaissance"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make braided bronze necklace",
		Category = "Jewellery and devotional work",
		Blurb = "make a braided bronze necklace",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress braided bronze necklace craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[]{new CatalogueCommodityRecipeInput(72.000, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.000 } },
		Tools = new[]{new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }},
		Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_and_chain_necklace_605", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided bronze necklace (@renaissance_jewellery_and_chain_necklace_605)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		Phases = new[]{new CatalogueRecipePhase(25.000, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(35.000, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(30.000, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)}
	};

	/// <summary>
	/// Builds the circlet recipe from 55 grams of pearl under the gemcraft gate, which the quartz
	/// medal recipe below also uses. The phase lengths are identical across all five methods. In
	/// this one, the shaping phase takes 35 of the 90 total, about 39 percent, and the finishing
	/// phase takes 30. The phase echoes use $i1 next to the single input and $t1 and $t2 next to
	/// the two Tools entries. If inputs or tools are added, removed or reordered, the echo text
	/// should be checked against the arrays.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdPearlCirclet() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird pearl circlet", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_and_circlet_613"}, ItemSeederOwnershipPolicy.TemplateReadyRecipe, CatalogueReadiness.TemplateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
		RequiredAnyEra = new[]{"renaissance"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make bird pearl circlet",
		Category = "Jewellery and devotional work",
		Blurb = "make a bird pearl circlet",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress bird pearl circlet craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[]{new CatalogueCommodityRecipeInput(55.000, "pearl", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("55 grams of pearl", System.Array.Empty<string>()), QualityWeight = 1.000 } },
		Tools = new[]{new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }},
		Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_and_circlet_613", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird pearl circlet (@renaissance_jewellery_and_circlet_613)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		Phases = new[]{new CatalogueRecipePhase(25.000, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(35.000, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(30.000, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)}
	};

	/// <summary>
	/// Builds the devotional badge recipe from 50 grams of faience under the glassworking gate. The
	/// phrase "leaf-scroll faience devotional badge" is repeated by hand in the metadata path,
	/// Name, Blurb, ActiveCraftItemSdesc and the product projection. Renaming the craft means
	/// editing every copy, because none is derived from another. Category and Action are the same
	/// strings in all five methods, which groups these recipes together. Interruptable is false
	/// here as in the other four.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollFaienceDevotionalBadge() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll faience devotional badge", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_and_devotional_badge_623"}, ItemSeederOwnershipPolicy.TemplateReadyRecipe, CatalogueReadiness.TemplateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
		RequiredAnyEra = new[]{"renaissance"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make leaf-scroll faience devotional badge",
		Category = "Jewellery and devotional work",
		Blurb = "make a leaf-scroll faience devotional badge",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress leaf-scroll faience devotional badge craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[]{new CatalogueCommodityRecipeInput(50.000, "faience", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of faience", System.Array.Empty<string>()), QualityWeight = 1.000 } },
		Tools = new[]{new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }},
		Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_and_devotional_badge_623", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll faience devotional badge (@renaissance_jewellery_and_devotional_badge_623)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		Phases = new[]{new CatalogueRecipePhase(25.000, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(35.000, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(30.000, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)}
	};

	/// <summary>
	/// Builds the devotional medal recipe from 44 grams of quartz under the gemcraft gate. The
	/// input and both tools carry a QualityWeight of 1.000, so none counts for more than another.
	/// Both tools use the Held state and set UseToolDuration to true. Difficulty Normal, Threshold
	/// Pass and FreeChecks 5 match the other methods, so these five recipes differ in challenge
	/// only through their gates. QualityPolicyVersion is 1, and UseExplicitStableReference,
	/// PreserveAuthoredText and IndustrialCaptureOnly are all false, as in every recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingQuartzDevotionalMedal() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating quartz devotional medal", "crafts", new[]{"earlymodern","renaissance"}, new[]{"item:renaissance_jewellery_and_devotional_medal_622"}, ItemSeederOwnershipPolicy.TemplateReadyRecipe, CatalogueReadiness.TemplateReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>()),
		RequiredAnyEra = new[]{"renaissance"},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make radiating quartz devotional medal",
		Category = "Jewellery and devotional work",
		Blurb = "make a radiating quartz devotional medal",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress radiating quartz devotional medal craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.Pass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Inputs = new[]{new CatalogueCommodityRecipeInput(44.000, "quartz", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of quartz", System.Array.Empty<string>()), QualityWeight = 1.000 } },
		Tools = new[]{new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true }},
		Products = new[]{new CatalogueItemRecipeProduct("renaissance_jewellery_and_devotional_medal_622", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating quartz devotional medal (@renaissance_jewellery_and_devotional_medal_622)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		Phases = new[]{new CatalogueRecipePhase(25.000, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(35.000, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(30.000, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.000)}
	};

}
