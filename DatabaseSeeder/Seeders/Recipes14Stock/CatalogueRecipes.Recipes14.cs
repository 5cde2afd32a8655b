/*
 * Declares five catalogue recipes. Each is a static method that builds a new
 * CatalogueRecipeDefinition for making one prayer bead strand from a set weight of a single
 * commodity. All five follow one template: Pliers and Hammer held as tools, three phases of 25, 35
 * and 30, Normal difficulty with a MinorPass threshold, five free checks, FailPhase 3, no fail
 * products, and no trait or progs. They differ only in material and weight, product item key,
 * gate, and the names and texts built from them. No state is shared, and each call returns a
 * freshly built object, so the methods may be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the faience strand recipe: 16.0 grams of faience in, one
	/// renaissance_jewellery_common_prayer_beads_111 out, behind the glassworking gate. Several
	/// facts appear more than once, and nothing here ties the copies together. The item key sits in
	/// the Metadata reference list, in the product constructor and in its Compatibility text, and
	/// the 16.0 weight is repeated as "16 grams of faience". A change to one must be copied to the
	/// others by hand. Phases 1 and 2 use the same text in both slots, while phase 3, the
	/// FailPhase, has a second text about ending spoiled work. With FailProducts empty, that text
	/// is the only sign of failure defined here.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineFaiencePrayerBeadStrand() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine faience prayer bead strand", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_prayer_beads_111"], ItemSeederOwnershipPolicy.OptionalReferenceOnly, CatalogueReadiness.LifeSimulation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
		RequiredAnyEra = ["renaissance", "earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Inputs = [new CatalogueCommodityRecipeInput(16.0, "faience", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("16 grams of faience"),QualityWeight=1.0}],
		Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
		Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_111", 1, null){Compatibility=new CatalogueImportProjection("1x a vine faience prayer bead strand (@renaissance_jewellery_common_prayer_beads_111)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		Name = "make vine faience prayer bead strand",
		Category = "Jewellery and devotional work",
		Blurb = "make a vine faience prayer bead strand",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress vine faience prayer bead strand craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
		Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)]
	};
	/// <summary>
	/// Builds the star shell strand recipe from 61.0 grams of shell, product key ending 141, gated
	/// by scrimshawing. Apart from material, weight, product key, gate and the names built from
	/// "star shell", every field matches the faience recipe above. Any edit to the shared template,
	/// such as the phase lengths (25 + 35 + 30 = 90 in total) or the tool list, therefore has to be
	/// repeated in each of the five methods. The phase texts name $i1, $t1, $t2 and $p1, which is
	/// one token for the single input, one for each of the two tools and one for the single
	/// product. Adding, removing or reordering tools or inputs calls for a look at those texts.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarShellPrayerBeadStrand() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make star shell prayer bead strand", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_prayer_beads_141"], ItemSeederOwnershipPolicy.OptionalReferenceOnly, CatalogueReadiness.LifeSimulation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
		RequiredAnyEra = ["renaissance", "earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Inputs = [new CatalogueCommodityRecipeInput(61.0, "shell", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("61 grams of shell"),QualityWeight=1.0}],
		Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
		Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_141", 1, null){Compatibility=new CatalogueImportProjection("1x a star shell prayer bead strand (@renaissance_jewellery_common_prayer_beads_141)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		Name = "make star shell prayer bead strand",
		Category = "Jewellery and devotional work",
		Blurb = "make a star shell prayer bead strand",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress star shell prayer bead strand craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
		Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)]
	};
	/// <summary>
	/// Builds the knotted turquoise strand recipe from 44.0 grams of turquoise, product key ending
	/// 171, behind the gemcraft gate, which the agate recipe below also uses. RequiredAnyEra lists
	/// renaissance then earlymodern, while the Metadata era list has them the other way round. The
	/// order differs, but the set is the same in all five recipes. Difficulty, Threshold,
	/// FreeChecks and FailPhase carry the same values as in the other four. The weight of material
	/// therefore does not change how hard the craft is, and only the gate and input separate it
	/// from the others.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedTurquoisePrayerBeadStrand() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted turquoise prayer bead strand", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_prayer_beads_171"], ItemSeederOwnershipPolicy.OptionalReferenceOnly, CatalogueReadiness.LifeSimulation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
		RequiredAnyEra = ["renaissance", "earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Inputs = [new CatalogueCommodityRecipeInput(44.0, "turquoise", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("44 grams of turquoise"),QualityWeight=1.0}],
		Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
		Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_171", 1, null){Compatibility=new CatalogueImportProjection("1x a knotted turquoise prayer bead strand (@renaissance_jewellery_common_prayer_beads_171)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		Name = "make knotted turquoise prayer bead strand",
		Category = "Jewellery and devotional work",
		Blurb = "make a knotted turquoise prayer bead strand",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress knotted turquoise prayer bead strand craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
		Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)]
	};
	/// <summary>
	/// Builds the sunburst brass strand recipe: 27.0 grams of brass, product key ending 201. It is
	/// the only recipe here on the silversmithing gate. The product's quantity 1 must agree with
	/// the "1x" at the start of its Compatibility text, and the key after the @ sign in that text
	/// must match the key passed to the constructor and the one in Metadata. IsFailProduct is false
	/// on the sole product, in line with its place in Products rather than in the empty
	/// FailProducts array. Both tools keep UseToolDuration true and QualityWeight 1.0, the same
	/// weight as the input.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstBrassPrayerBeadStrand() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst brass prayer bead strand", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_prayer_beads_201"], ItemSeederOwnershipPolicy.OptionalReferenceOnly, CatalogueReadiness.LifeSimulation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
		RequiredAnyEra = ["renaissance", "earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Inputs = [new CatalogueCommodityRecipeInput(27.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27 grams of brass"),QualityWeight=1.0}],
		Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
		Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_201", 1, null){Compatibility=new CatalogueImportProjection("1x a sunburst brass prayer bead strand (@renaissance_jewellery_common_prayer_beads_201)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		Name = "make sunburst brass prayer bead strand",
		Category = "Jewellery and devotional work",
		Blurb = "make a sunburst brass prayer bead strand",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress sunburst brass prayer bead strand craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
		Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)]
	};
	/// <summary>
	/// Builds the checker agate strand recipe from 66.0 grams of agate, the heaviest input of the
	/// five (faience 16, brass 27, turquoise 44, shell 61, agate 66). Its product key ends in 21,
	/// and like turquoise it sits behind the gemcraft gate. Interruptable is false, and each phase
	/// uses ExertionLevel.Stasis with 0.0 as its last argument, as in the other four. Metadata's
	/// first string is Category and Name joined by a slash, and ActiveCraftItemSdesc and Blurb
	/// repeat "checker agate prayer bead strand". Renaming the recipe therefore means changing all
	/// of them together.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerAgatePrayerBeadStrand() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker agate prayer bead strand", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_prayer_beads_21"], ItemSeederOwnershipPolicy.OptionalReferenceOnly, CatalogueReadiness.LifeSimulation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
		RequiredAnyEra = ["renaissance", "earlymodern"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Inputs = [new CatalogueCommodityRecipeInput(66.0, "agate", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("66 grams of agate"),QualityWeight=1.0}],
		Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Pliers tag"),QualityWeight=1.0,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"),QualityWeight=1.0,UseToolDuration=true}],
		Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_21", 1, null){Compatibility=new CatalogueImportProjection("1x a checker agate prayer bead strand (@renaissance_jewellery_common_prayer_beads_21)"),IsFailProduct=false,MaterialDefiningInputIndex=null}],
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		Name = "make checker agate prayer bead strand",
		Category = "Jewellery and devotional work",
		Blurb = "make a checker agate prayer bead strand",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress checker agate prayer bead strand craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
		Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)]
	};
}
