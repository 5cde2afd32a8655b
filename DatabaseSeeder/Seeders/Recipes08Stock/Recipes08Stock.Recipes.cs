/*
 * Supplies six crafting recipes for the Residual Stock category. Each public static method returns
 * a new CatalogueRecipeDefinition built in one object initializer, and no fields or state are
 * shared between calls, so the methods can be called in any order. All six follow one template:
 * the same gate, Normal difficulty, a MinorPass threshold, five free checks, a held Hammer-tagged
 * tool, three phases of 30, 45 and 45, and no fail products. They differ only in their text, their
 * single commodity input and its weight, and their single product's stable reference. That
 * reference is repeated by hand in the metadata item key and in the product's projection text.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Turns 41 units of the bronze commodity into one penannular brooch. The 41.0 passed to the
	/// commodity input is copied by hand into the projection text "41 grams of bronze", so the two
	/// must be changed together.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBronzePenannularBrooch()
	{
		// The metadata key is Category, a slash, then Name, giving "Residual Stock/prepare bronze
		// penannular brooch". Its item entry is the product's stable reference with an "item:"
		// prefix. The metadata lists three eras, but RequiredAnyEra names only medieval. The phase
		// durations add up to 30 + 45 + 45 = 120. FailPhase is 3, which equals the number of
		// phases. The third phase is the only one whose second echo is a botch message; in the
		// first two phases both echoes are the same text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bronze penannular brooch", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_penannular_bronze_brooch"}, ItemSeederOwnershipPolicy.AdditiveCatalogueOnly, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bronze penannular brooch",
			Category = "Residual Stock",
			Blurb = "prepare a bronze penannular brooch",
			Action = "prepareing a bronze penannular brooch",
			ActiveCraftItemSdesc = "an in-progress bronze penannular brooch craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]{
				new CatalogueCommodityRecipeInput(41.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]{
				new CatalogueItemRecipeProduct("medieval_penannular_bronze_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze penannular brooch (@medieval_penannular_bronze_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Turns 630 units of the wool commodity into one long physician's gown. This is the largest
	/// input weight among the six recipes. As in every recipe here, the number is repeated in the
	/// projection text "630 grams of wool".
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareLongColourPhysicianSGown()
	{
		// The literal token "$colour" appears in the metadata key, Name, Blurb, Action,
		// ActiveCraftItemSdesc and the product projection text, but not in the stable reference
		// medieval_physician_wool_gown. If the wording is edited, the token has to stay the same
		// in all of those strings. MaterialDefiningInputIndex is null even though wool is the only
		// input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare long $colour physician's gown", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_physician_wool_gown"}, ItemSeederOwnershipPolicy.AdditiveCatalogueOnly, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare long $colour physician's gown",
			Category = "Residual Stock",
			Blurb = "prepare a long $colour physician's gown",
			Action = "prepareing a long $colour physician's gown",
			ActiveCraftItemSdesc = "an in-progress long $colour physician's gown craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]{
				new CatalogueCommodityRecipeInput(630.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("630 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]{
				new CatalogueItemRecipeProduct("medieval_physician_wool_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a long $colour physician's gown (@medieval_physician_wool_gown)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Turns 585 units of wool into one pinned wool gown. That is 45 less than the 630 used for the
	/// physician's gown, and the projection text "585 grams of wool" repeats the figure.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePinnedColourWoolGown()
	{
		// The input and the tool both carry QualityWeight 1.0, so both count with the same weight.
		// UseToolDuration is true on the Hammer tool. That tool is matched by its tag "Hammer"
		// with DesiredItemState.Held, not by a specific item reference, and every recipe here uses
		// that same tag and state. Like the physician's gown, this recipe carries the "$colour"
		// token in its texts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare pinned $colour wool gown", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_pinned_wool_gown"}, ItemSeederOwnershipPolicy.AdditiveCatalogueOnly, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare pinned $colour wool gown",
			Category = "Residual Stock",
			Blurb = "prepare a pinned $colour wool gown",
			Action = "prepareing a pinned $colour wool gown",
			ActiveCraftItemSdesc = "an in-progress pinned $colour wool gown craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]{
				new CatalogueCommodityRecipeInput(585.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]{
				new CatalogueItemRecipeProduct("medieval_pinned_wool_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a pinned $colour wool gown (@medieval_pinned_wool_gown)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Turns 34 units of wool into one plain black skullcap, the smallest wool amount here. The
	/// colour is written into the text as "black", so unlike the two gown recipes these strings
	/// carry no "$colour" token.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainBlackSkullcap()
	{
		// Each echo writes its verbs as a base form and an s-form separated by a bar, such as
		// "inspect|inspects". The tokens $0, $t1 and $p1 are left as literal text. $t1 appears
		// only in the second phase. $p1 appears only in the success echo of the third phase. The
		// third phase's failure echo names no product, which matches the empty FailProducts array
		// and the IsFailProduct false flag on the only product.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain black skullcap", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_plain_black_skullcap"}, ItemSeederOwnershipPolicy.AdditiveCatalogueOnly, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare plain black skullcap",
			Category = "Residual Stock",
			Blurb = "prepare a plain black skullcap",
			Action = "prepareing a plain black skullcap",
			ActiveCraftItemSdesc = "an in-progress plain black skullcap craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]{
				new CatalogueCommodityRecipeInput(34.0, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("34 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]{
				new CatalogueItemRecipeProduct("medieval_plain_black_skullcap", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain black skullcap (@medieval_plain_black_skullcap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Turns 26 units of bronze into one plain cloak pin. This is the smaller of the two bronze
	/// inputs; the penannular brooch takes 41. The projection text "26 grams of bronze" repeats the
	/// figure.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainBronzeCloakPin()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, and QualityPolicyVersion is 1. All six recipes use these same four values. Trait
		// and all six prog fields are null, so the definition attaches no prog hooks or trait of
		// its own. Interruptable is false here as in the others.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain bronze cloak pin", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_plain_bronze_cloak_pin"}, ItemSeederOwnershipPolicy.AdditiveCatalogueOnly, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare plain bronze cloak pin",
			Category = "Residual Stock",
			Blurb = "prepare a plain bronze cloak pin",
			Action = "prepareing a plain bronze cloak pin",
			ActiveCraftItemSdesc = "an in-progress plain bronze cloak pin craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]{
				new CatalogueCommodityRecipeInput(26.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]{
				new CatalogueItemRecipeProduct("medieval_plain_bronze_cloak_pin", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain bronze cloak pin (@medieval_plain_bronze_cloak_pin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Turns 135 units of the leather commodity into one plain leather belt. It is the only leather
	/// recipe among the six, and the projection text "135 grams of leather" repeats the weight.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainLeatherBelt()
	{
		// Every recipe here gives its metadata the same source reference string,
		// AdditiveCatalogueOnly ownership, Importable readiness, the "crafts" kind and an empty
		// final array. A new recipe built by copying this one has to change only the name texts,
		// the item key, the commodity, the weight and the product reference, and keep those copies
		// matching. Metadata key "Residual Stock/prepare plain leather belt" ties to Name through
		// the Category prefix. The product count is 1, and the product's third argument is null,
		// as in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare plain leather belt", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_plain_leather_belt"}, ItemSeederOwnershipPolicy.AdditiveCatalogueOnly, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[]{"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare plain leather belt",
			Category = "Residual Stock",
			Blurb = "prepare a plain leather belt",
			Action = "prepareing a plain leather belt",
			ActiveCraftItemSdesc = "an in-progress plain leather belt craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = new[]{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]{
				new CatalogueCommodityRecipeInput(135.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new[]{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]{
				new CatalogueItemRecipeProduct("medieval_plain_leather_belt", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain leather belt (@medieval_plain_leather_belt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
