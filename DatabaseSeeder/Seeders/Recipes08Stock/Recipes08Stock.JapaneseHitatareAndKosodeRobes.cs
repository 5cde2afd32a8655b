/*
 * Defines six catalogue recipe definitions for Japanese garments as static factory methods on a
 * partial class. Each method returns a freshly constructed CatalogueRecipeDefinition through a
 * single object initializer, and no state is shared between calls. The six bodies are identical
 * except for three things: the recipe name and the text fields built from it, the product stable
 * reference in both Metadata and Products, and the commodity input's material and weight. None of
 * the methods reads outside data or depends on call order, so they can be called in any sequence
 * and any number of times. The using directive supplies Array.Empty for the empty collections.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual Japanese converted-stock recipes: the per-colour <c>kosode</c>, <c>hitatare</c> and
/// <c>suikan</c> robes, the <c>work hakama</c>, and the fine per-colour <c>kariginu</c> /
/// <c>uchigi</c> robes. Each runs three phases (30, 45 and 45 seconds) at Normal difficulty
/// (threshold MinorPass, FreeChecks 5), is gated on <c>Carpentry 10</c>, consumes a single pooled
/// commodity input (silk, or hemp for the hakama) and needs a held <c>Hammer</c> tag-tool.
/// </summary>
public static partial class Recipes08Stock
{
	/// <summary>
	/// Builds the hitatare recipe, which takes 465 grams of silk. The fine kariginu uses the same
	/// weight, so those two recipes differ only in names, text and product reference. The item
	/// reference in Metadata's fourth argument and the product's stable reference must name the
	/// same item, because nothing in the method derives one from the other.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourHitatareRobe()
	{
		// Every property is set explicitly, including the null progs and false flags, so the
		// definition never relies on the type's default values. The numeric input weight and its
		// Compatibility text are written separately. Changing 465.0 without also changing "465
		// grams of silk" leaves the import projection describing a different amount from the one
		// the recipe consumes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour hitatare robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_hitatare" }, ItemSeederOwnershipPolicy.InventedResolverBacked, CatalogueReadiness.CompleteAtomic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour hitatare robe",
			Category = "Residual Stock",
			Blurb = "prepare a $colour hitatare robe",
			Action = "prepareing a $colour hitatare robe",
			ActiveCraftItemSdesc = "an in-progress $colour hitatare robe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_hitatare", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour hitatare robe (@medieval_japanese_hitatare)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the fine kariginu recipe. Apart from the word fine in Name, Blurb, Action and
	/// ActiveCraftItemSdesc, and the kariginu product reference, every value matches the hitatare
	/// recipe. That includes the 465-gram silk input, the held Hammer tool and all three phase
	/// definitions, so a change meant for both robes has to be made in both methods.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFineColourKariginuRobe()
	{
		// Phase durations add up to 30 + 45 + 45 = 120 seconds for a full run. FailPhase is 3, and
		// the Phases array has three entries. The third entry is the only one whose two echo
		// strings differ. The first two repeat the same text in both slots, and only the third
		// swaps in the botch message about spoiling the assembly.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour kariginu robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_kariginu" }, ItemSeederOwnershipPolicy.InventedResolverBacked, CatalogueReadiness.CompleteAtomic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare fine $colour kariginu robe",
			Category = "Residual Stock",
			Blurb = "prepare a fine $colour kariginu robe",
			Action = "prepareing a fine $colour kariginu robe",
			ActiveCraftItemSdesc = "an in-progress fine $colour kariginu robe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_kariginu", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour kariginu robe (@medieval_japanese_kariginu)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the kosode recipe with the lightest silk input of the robes here, 420 grams. For
	/// comparison, the suikan takes 450, the hitatare and kariginu 465, and the uchigi 480.
	/// Everything else, apart from the names, text fields and product reference, is the same as in
	/// the hitatare recipe, including gate, difficulty, phases and tool.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourKosodeRobe()
	{
		// FailProducts is empty and the single product has IsFailProduct set to false, so this
		// definition lists no item for a failed attempt. MaterialDefiningInputIndex is null, so
		// the definition does not point the product at the silk input's index. As with the other
		// recipes, the product quantity is fixed at 1.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour kosode robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_kosode" }, ItemSeederOwnershipPolicy.InventedResolverBacked, CatalogueReadiness.CompleteAtomic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour kosode robe",
			Category = "Residual Stock",
			Blurb = "prepare a $colour kosode robe",
			Action = "prepareing a $colour kosode robe",
			ActiveCraftItemSdesc = "an in-progress $colour kosode robe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(420.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_kosode", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour kosode robe (@medieval_japanese_kosode)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the suikan recipe using 450 grams of silk. RequiredAnyEra lists only medieval, even
	/// though Metadata carries three era tags (earlymodern, medieval, renaissance). The two arrays
	/// are set independently in every method here, so editing one does not change the other, and
	/// both must be updated if the era coverage changes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourSuikanRobe()
	{
		// The tool is matched by tag rather than by a specific item prototype: any item carrying
		// the Hammer tag qualifies, and it must be in the held state given by
		// DesiredItemState.Held. UseToolDuration is true. QualityWeight is 1 on both the tool and
		// the silk input, so they carry equal weight wherever the quality policy combines these
		// values.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour suikan robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_suikan" }, ItemSeederOwnershipPolicy.InventedResolverBacked, CatalogueReadiness.CompleteAtomic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour suikan robe",
			Category = "Residual Stock",
			Blurb = "prepare a $colour suikan robe",
			Action = "prepareing a $colour suikan robe",
			ActiveCraftItemSdesc = "an in-progress $colour suikan robe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_suikan", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour suikan robe (@medieval_japanese_suikan)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the fine uchigi recipe, which takes the heaviest input in this set, 480 grams of
	/// silk. As with the kariginu, the fine prefix appears only in the text fields and the Metadata
	/// key, not in any numeric setting. It therefore uses the same gate, difficulty, free checks,
	/// timing and tool as the plain robes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareFineColourUchigiRobe()
	{
		// The Metadata key "Residual Stock/prepare fine $colour uchigi robe" is Category and Name
		// joined with a slash, so keep it in step with those two properties if either is renamed.
		// The $colour token is kept literally in Name, Blurb, Action, the in-progress description
		// and the product projection text, and no value in this method substitutes it.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour uchigi robe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_uchigi" }, ItemSeederOwnershipPolicy.InventedResolverBacked, CatalogueReadiness.CompleteAtomic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare fine $colour uchigi robe",
			Category = "Residual Stock",
			Blurb = "prepare a fine $colour uchigi robe",
			Action = "prepareing a fine $colour uchigi robe",
			ActiveCraftItemSdesc = "an in-progress fine $colour uchigi robe craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(480.0, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of silk", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_uchigi", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine $colour uchigi robe (@medieval_japanese_uchigi)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the work hakama recipe, the only one here that consumes hemp instead of silk, at 285
	/// grams. Its Blurb, Action and in-progress description say "a pair of" rather than "a",
	/// matching the product's Compatibility text. The recipe Name and Metadata key keep the shorter
	/// "prepare $colour work hakama" wording.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareColourWorkHakama()
	{
		// Changing the commodity means editing three places together: the material string, the
		// 285.0 weight and the "285 grams of hemp" projection text. The stable reference
		// medieval_japanese_work_hakama also appears with an item: prefix in Metadata and after an
		// @ inside the product projection, so renaming it means changing all three spots.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare $colour work hakama", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_japanese_work_hakama" }, ItemSeederOwnershipPolicy.InventedResolverBacked, CatalogueReadiness.CompleteAtomic, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare $colour work hakama",
			Category = "Residual Stock",
			Blurb = "prepare a pair of $colour work hakama",
			Action = "prepareing a pair of $colour work hakama",
			ActiveCraftItemSdesc = "an in-progress pair of $colour work hakama craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new[] { new CatalogueCommodityRecipeInput(285.0, "hemp", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("285 grams of hemp", Array.Empty<string>()), QualityWeight = 1 } },
			Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
			Products = new[] { new CatalogueItemRecipeProduct("medieval_japanese_work_hakama", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour work hakama (@medieval_japanese_work_hakama)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
