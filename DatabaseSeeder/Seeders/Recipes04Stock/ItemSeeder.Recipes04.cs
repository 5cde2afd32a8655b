/*
 * Builds six medieval writing-and-administration crafting recipes as catalogue definitions, one
 * per public static factory method on the shared partial class. Each method allocates a fresh
 * CatalogueRecipeDefinition, assigns its properties in the same fixed order and returns it, so the
 * methods share no state and can be called in any order or more than once. All six use the same
 * bookbinding gate, Normal difficulty, three-phase script and single held Knife tool, and each
 * takes a single commodity input. They differ in names and texts, in the input commodity and its
 * amount, and in the item key they produce. Nullable reference checking is turned off for the
 * file, so the explicit null assignments below compile without warnings.
 */
#nullable disable

using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Recipe that turns 98 of parchment into one general sealable scroll. The other five methods
	/// repeat its layout field for field, so a change to shared settings such as phases, difficulty
	/// or tool has to be made in all six.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationMakeGeneralSealableScroll()
	{
		// Because each call builds a new definition with new arrays and nested objects, a caller
		// may change the result without affecting later calls. The shared empty arrays from
		// Array.Empty are the exception, and they cannot be changed anyway.
		var definition = new CatalogueRecipeDefinition();
		// The stable reference "item:medieval_writing_sealable_scroll" names the same item key as
		// the product further down. Keep the two in step when renaming the product.
		definition.Metadata = new CatalogueMetadata("Writing and Administration/make general sealable scroll", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, [ "item:medieval_writing_sealable_scroll" ], ItemSeederOwnershipPolicy.AdditiveUpdateOwnedRows, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		// The metadata tags three eras, but this requirement lists only "medieval". The two arrays
		// are set independently and are not derived from each other.
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make general sealable scroll";
		definition.Category = "Writing and Administration";
		definition.Blurb = "make a general sealable scroll";
		definition.Action = "makeing a general sealable scroll";
		definition.ActiveCraftItemSdesc = "an in-progress general sealable scroll craft";
		definition.Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10;
		// No trait and no progs are attached. With nullable checks disabled, these nulls are plain
		// assignments with no compiler warning.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty paired with a MinorPass threshold, 5 free checks and no interruption.
		// All six recipes use the same values.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase is 3. The third entry of the phase array is the only one whose two messages
		// differ, with a botch text in place of the finish text.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// There are three phases lasting 30, 45 and 45, for a total of 120 in the phase type's
		// unit. In the first two phases both messages are identical, so only the last phase shows
		// different text.
		definition.Phases = new CatalogueRecipePhase[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
		};
		// The single input is 98.0 of parchment with any characteristics. The projection string
		// restates the amount as "98 grams", so the number and the text must be edited together to
		// stay consistent.
		definition.Inputs = new CatalogueRecipeInput[] {
			new CatalogueCommodityRecipeInput(98.0, "parchment", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of parchment", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		// The only tool is any item tagged Knife, in the Held state, with quality weight 1.0. Its
		// projection text spells out the same state and tag.
		definition.Tools = new CatalogueRecipeTool[] {
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One scroll is produced, and no input is marked as defining its material. The key appears
		// in the constructor, after "@" in the projection text and in the metadata reference.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_writing_sealable_scroll", 1, null) { Compatibility = new CatalogueImportProjection("1x a general sealable scroll (@medieval_writing_sealable_scroll)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// No fail products are listed, so failing this recipe produces no item.
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Same template as the scroll recipe, but with 113 of parchment instead of 98, which is 15
	/// more. It produces one sealable parchment roll.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationMakeSealableParchmentRoll()
	{
		var definition = new CatalogueRecipeDefinition();
		// The reference key here uses "sealed" while the recipe name uses "sealable", so searching
		// by one word will not find the other.
		definition.Metadata = new CatalogueMetadata("Writing and Administration/make sealable parchment roll", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, [ "item:medieval_writing_sealed_parchment_roll" ], ItemSeederOwnershipPolicy.AdditiveUpdateOwnedRows, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make sealable parchment roll";
		definition.Category = "Writing and Administration";
		definition.Blurb = "make a sealable parchment roll";
		definition.Action = "makeing a sealable parchment roll";
		definition.ActiveCraftItemSdesc = "an in-progress sealable parchment roll craft";
		definition.Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
		};
		definition.Inputs = new CatalogueRecipeInput[] {
			new CatalogueCommodityRecipeInput(113.0, "parchment", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of parchment", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[] {
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The product key is medieval_writing_sealed_parchment_roll, quantity 1, and matches the
		// metadata reference above rather than the recipe name.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_writing_sealed_parchment_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a sealable parchment roll (@medieval_writing_sealed_parchment_roll)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Makes one seal cord from linen. It is the only recipe in the file whose input is a textile,
	/// and its amount is the smallest.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationMakeSealCord()
	{
		var definition = new CatalogueRecipeDefinition();
		// The stable reference points at medieval_writing_seal_cord, the same key the product
		// below creates.
		definition.Metadata = new CatalogueMetadata("Writing and Administration/make seal cord", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, [ "item:medieval_writing_seal_cord" ], ItemSeederOwnershipPolicy.AdditiveUpdateOwnedRows, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make seal cord";
		definition.Category = "Writing and Administration";
		definition.Blurb = "make a seal cord";
		definition.Action = "makeing a seal cord";
		definition.ActiveCraftItemSdesc = "an in-progress seal cord craft";
		definition.Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
		};
		definition.Inputs = new CatalogueRecipeInput[] {
			new CatalogueCommodityRecipeInput(9.0, "linen", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[] {
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One seal cord is produced, with no material-defining input and no fail product.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_writing_seal_cord", 1, null) { Compatibility = new CatalogueImportProjection("1x a seal cord (@medieval_writing_seal_cord)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Makes one seal impression tray from bronze. It keeps the same Knife tool and phase script as
	/// the other recipes even though the input is metal.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationMakeSealImpressionTray()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata reference medieval_writing_seal_impression_tray must stay equal to the
		// product key.
		definition.Metadata = new CatalogueMetadata("Writing and Administration/make seal impression tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, [ "item:medieval_writing_seal_impression_tray" ], ItemSeederOwnershipPolicy.AdditiveUpdateOwnedRows, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make seal impression tray";
		definition.Category = "Writing and Administration";
		definition.Blurb = "make a seal impression tray";
		definition.Action = "makeing a seal impression tray";
		definition.ActiveCraftItemSdesc = "an in-progress seal impression tray craft";
		definition.Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
		};
		definition.Inputs = new CatalogueRecipeInput[] {
			new CatalogueCommodityRecipeInput(638.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[] {
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// The tray is produced singly. MaterialDefiningInputIndex is null, so no input is named as
		// the source of its material.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_writing_seal_impression_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a seal impression tray (@medieval_writing_seal_impression_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Makes one seal matrix box from cedar, the only wooden input among the six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationMakeSealMatrixBox()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata entry lists the item medieval_writing_seal_matrix_box, which is the key the
		// product constructor uses.
		definition.Metadata = new CatalogueMetadata("Writing and Administration/make seal matrix box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, [ "item:medieval_writing_seal_matrix_box" ], ItemSeederOwnershipPolicy.AdditiveUpdateOwnedRows, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make seal matrix box";
		definition.Category = "Writing and Administration";
		definition.Blurb = "make a seal matrix box";
		definition.Action = "makeing a seal matrix box";
		definition.ActiveCraftItemSdesc = "an in-progress seal matrix box craft";
		definition.Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
		};
		definition.Inputs = new CatalogueRecipeInput[] {
			new CatalogueCommodityRecipeInput(675.0, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("675 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[] {
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One seal matrix box is produced, and there are no fail products.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_writing_seal_matrix_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a seal matrix box (@medieval_writing_seal_matrix_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Makes one seal office lockbox from brass. Its input amount is by far the largest in the
	/// file.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationMakeSealOfficeLockbox()
	{
		var definition = new CatalogueRecipeDefinition();
		// The stable reference medieval_writing_seal_office_lockbox is repeated by the product
		// constructor and its projection text.
		definition.Metadata = new CatalogueMetadata("Writing and Administration/make seal office lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, [ "item:medieval_writing_seal_office_lockbox" ], ItemSeederOwnershipPolicy.AdditiveUpdateOwnedRows, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make seal office lockbox";
		definition.Category = "Writing and Administration";
		definition.Blurb = "make a seal office lockbox";
		definition.Action = "makeing a seal office lockbox";
		definition.ActiveCraftItemSdesc = "an in-progress seal office lockbox craft";
		definition.Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new CatalogueRecipePhase[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0)
		};
		definition.Inputs = new CatalogueRecipeInput[] {
			new CatalogueCommodityRecipeInput(3150.0, "brass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
		};
		definition.Tools = new CatalogueRecipeTool[] {
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
		};
		// One lockbox is produced, with no material-defining input. As in the other five recipes,
		// the empty fail product list means a failure yields nothing.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_writing_seal_office_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a seal office lockbox (@medieval_writing_seal_office_lockbox)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The finished definition is handed back to the caller. Nothing is cached, so the next
		// call builds a new one.
		return definition;
	}

}
