/*
 * Provides five static factory methods that each build and return a new CatalogueRecipeDefinition
 * for a renaissance jewellery or devotional craft. The methods share no state and none calls
 * another, so they can be used in any order. All five follow one template: Normal difficulty, a
 * MinorSuccess threshold, five free checks, fail phase 3, and three phases of 25, 35 and 30 (90 in
 * total). Each recipe needs held Pliers and Hammer tools, takes one commodity input and yields one
 * item product. They differ only in name, gate, input commodity and quantity, and product stock
 * id.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the braided lapis lazuli pendant recipe from 55.0 of lapis lazuli under the
	/// Gemcraft15 gate. The stock id renaissance_jewellery_cen_pendant_63 is written in three
	/// separate literals: the Metadata reference "item:…", the product constructor and the
	/// product's Compatibility text. Renaming the item therefore means editing all three. In the
	/// same way, the quantity 55.0 is repeated in the text "55 grams of lapis lazuli". The Metadata
	/// key is Category, then "/", then Name, so "Jewellery and devotional work" plus "/" plus "make
	/// braided lapis lazuli pendant". Changing either field leaves that key out of step unless it
	/// is edited too.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedLapisLazuliPendant() => new CatalogueRecipeDefinition{
Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided lapis lazuli pendant","crafts",
	new[]{"earlymodern","renaissance",},
	new[]{"item:renaissance_jewellery_cen_pendant_63",},
	ItemSeederOwnershipPolicy.AdvanceGenericOwner,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
RequiredAnyEra = new[]{"renaissance",},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make braided lapis lazuli pendant",
Category = "Jewellery and devotional work",
Blurb = "make a braided lapis lazuli pendant",
Action = "making jewellery or a devotional item",
ActiveCraftItemSdesc = "an in-progress braided lapis lazuli pendant craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] {
	new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0),
},
Inputs = new[] {
	new CatalogueCommodityRecipeInput(55.0,"lapis lazuli",null,CatalogueCharacteristicMode.AnyTags,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("55 grams of lapis lazuli",Array.Empty<string>()), QualityWeight = 1.0},
},
Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true} },
Products = new[] {
	new CatalogueItemRecipeProduct("renaissance_jewellery_cen_pendant_63",1,null){Compatibility=new CatalogueImportProjection("1x a braided lapis lazuli pendant (@renaissance_jewellery_cen_pendant_63)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()};

	/// <summary>
	/// Builds the bird silver pin recipe from 38.0 of silver under the Silversmithing15 gate, the
	/// only gate in this group that no other recipe shares. In the first two phases the success and
	/// failure texts are identical. Only the third phase has a separate failure line ("end|ends the
	/// unsuccessful work"), and FailPhase = 3 points at that phase. If phases are added or
	/// reordered, FailPhase and the failure wording must move together. The 38.0 quantity must also
	/// stay in step with its "38 grams of silver" projection text.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdSilverPin() => new CatalogueRecipeDefinition{
Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird silver pin","crafts",
	new[]{"earlymodern","renaissance",},
	new[]{"item:renaissance_jewellery_cen_pin_71",},
	ItemSeederOwnershipPolicy.AdvanceGenericOwner,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
RequiredAnyEra = new[]{"renaissance",},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make bird silver pin",
Category = "Jewellery and devotional work",
Blurb = "make a bird silver pin",
Action = "making jewellery or a devotional item",
ActiveCraftItemSdesc = "an in-progress bird silver pin craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] {
	new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0),
},
Inputs = new[] {
	new CatalogueCommodityRecipeInput(38.0,"silver",null,CatalogueCharacteristicMode.AnyTags,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("38 grams of silver",Array.Empty<string>()), QualityWeight = 1.0},
},
Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true} },
Products = new[] {
	new CatalogueItemRecipeProduct("renaissance_jewellery_cen_pin_71",1,null){Compatibility=new CatalogueImportProjection("1x a bird silver pin (@renaissance_jewellery_cen_pin_71)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()};

	/// <summary>
	/// Builds the geometric wood small devotional panel recipe from 16.0 of wood, the smallest
	/// input quantity in this group, under the Carpentry15 gate. The tools are still Pliers and
	/// Hammer, the same pair used by the other four recipes. The Tags list names both "earlymodern"
	/// and "renaissance", while RequiredAnyEra lists only "renaissance", so these two arrays are
	/// set independently. The product id renaissance_jewellery_cen_portable_panel_89 appears in
	/// Metadata, in the product constructor and in the Compatibility text, and all three must
	/// match.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricWoodSmallDevotionalPanel() => new CatalogueRecipeDefinition{
Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric wood small devotional panel","crafts",
	new[]{"earlymodern","renaissance",},
	new[]{"item:renaissance_jewellery_cen_portable_panel_89",},
	ItemSeederOwnershipPolicy.AdvanceGenericOwner,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
RequiredAnyEra = new[]{"renaissance",},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make geometric wood small devotional panel",
Category = "Jewellery and devotional work",
Blurb = "make a geometric wood small devotional panel",
Action = "making jewellery or a devotional item",
ActiveCraftItemSdesc = "an in-progress geometric wood small devotional panel craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] {
	new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0),
},
Inputs = new[] {
	new CatalogueCommodityRecipeInput(16.0,"wood",null,CatalogueCharacteristicMode.AnyTags,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("16 grams of wood",Array.Empty<string>()), QualityWeight = 1.0},
},
Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true} },
Products = new[] {
	new CatalogueItemRecipeProduct("renaissance_jewellery_cen_portable_panel_89",1,null){Compatibility=new CatalogueImportProjection("1x a geometric wood small devotional panel (@renaissance_jewellery_cen_portable_panel_89)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()};

	/// <summary>
	/// Builds the leaf-scroll garnet prayer bead strand recipe from 33.0 of garnet under
	/// Gemcraft15, the same gate as the pendant. No fail products are declared: FailProducts is
	/// empty and the single product sets IsFailProduct to false. QualityWeight is 1.0 on the input
	/// and on both tools, so each is given the same weight. All the prog hooks and Trait are null,
	/// so this definition attaches no custom start, finish, cancel or availability logic. The id
	/// renaissance_jewellery_cen_prayer_beads_81 is repeated in three literals.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollGarnetPrayerBeadStrand() => new CatalogueRecipeDefinition{
Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll garnet prayer bead strand","crafts",
	new[]{"earlymodern","renaissance",},
	new[]{"item:renaissance_jewellery_cen_prayer_beads_81",},
	ItemSeederOwnershipPolicy.AdvanceGenericOwner,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
RequiredAnyEra = new[]{"renaissance",},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make leaf-scroll garnet prayer bead strand",
Category = "Jewellery and devotional work",
Blurb = "make a leaf-scroll garnet prayer bead strand",
Action = "making jewellery or a devotional item",
ActiveCraftItemSdesc = "an in-progress leaf-scroll garnet prayer bead strand craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] {
	new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0),
},
Inputs = new[] {
	new CatalogueCommodityRecipeInput(33.0,"garnet",null,CatalogueCharacteristicMode.AnyTags,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("33 grams of garnet",Array.Empty<string>()), QualityWeight = 1.0},
},
Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true} },
Products = new[] {
	new CatalogueItemRecipeProduct("renaissance_jewellery_cen_prayer_beads_81",1,null){Compatibility=new CatalogueImportProjection("1x a leaf-scroll garnet prayer bead strand (@renaissance_jewellery_cen_prayer_beads_81)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()};

	/// <summary>
	/// Builds the knotted linen prayer cord recipe from 50.0 of linen under the Weaving15 gate. It
	/// is the last factory in this part of the partial class. As in the other recipes,
	/// Interruptable is false and every phase uses ExertionLevel.Stasis with a trailing 0. The
	/// quantity 50.0 is restated as "50 grams of linen", and the id
	/// renaissance_jewellery_cen_prayer_cord_84 appears in Metadata, in the product and in its
	/// projection text, so a change to either value must be made in every place.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedLinenPrayerCord() => new CatalogueRecipeDefinition{
Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted linen prayer cord","crafts",
	new[]{"earlymodern","renaissance",},
	new[]{"item:renaissance_jewellery_cen_prayer_cord_84",},
	ItemSeederOwnershipPolicy.AdvanceGenericOwner,CatalogueReadiness.Ready,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),
RequiredAnyEra = new[]{"renaissance",},
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "make knotted linen prayer cord",
Category = "Jewellery and devotional work",
Blurb = "make a knotted linen prayer cord",
Action = "making jewellery or a devotional item",
ActiveCraftItemSdesc = "an in-progress knotted linen prayer cord craft",
Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
Threshold = MudSharp.RPG.Checks.Outcome.MinorSuccess,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] {
	new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0),
	new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0),
},
Inputs = new[] {
	new CatalogueCommodityRecipeInput(50.0,"linen",null,CatalogueCharacteristicMode.AnyTags,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("50 grams of linen",Array.Empty<string>()), QualityWeight = 1.0},
},
Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight = 1.0,UseToolDuration = true} },
Products = new[] {
	new CatalogueItemRecipeProduct("renaissance_jewellery_cen_prayer_cord_84",1,null){Compatibility=new CatalogueImportProjection("1x a knotted linen prayer cord (@renaissance_jewellery_cen_prayer_cord_84)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
},
FailProducts = Array.Empty<CatalogueRecipeProduct>()};

}
