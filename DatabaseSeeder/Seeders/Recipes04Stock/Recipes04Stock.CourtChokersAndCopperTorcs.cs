/*
 * Builds five neckwear crafting recipes. Each one is a static factory that creates a new
 * CatalogueRecipeDefinition, sets every property and returns it, so calls share no state and every
 * caller gets its own instance. The five bodies differ only in their names, the commodity and its
 * gram mass, and the product key. Everything else is identical: the same gate constant, Normal
 * difficulty with a MinorPass threshold, three phases of 30, 45 and 45, one held Hammer-tagged
 * tool and no fail products. A change meant for the whole group must be repeated in every method.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Medieval jewellery and devotional goods stock recipes. Bronze, copper,
/// pearl, quartz and silk neckwear gated on Goldsmithing 10.
/// </summary>
public static partial class Recipes04Stock
{
	#region JewelleryAndDevotionalGoods

	/// <summary>
	/// Pearl choker recipe: it consumes 38 grams of the pearl commodity and yields one choker item.
	/// The notes inside this method also cover the settings that the other four methods repeat line
	/// for line.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlCourtChoker()
	{
		var definition = new CatalogueRecipeDefinition();
		// The metadata path is Category, a slash, then Name. The item reference is the product key
		// from Products with an item: prefix. Nothing derives these strings, so a rename of the
		// recipe or product needs the same edit here.
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make pearl court choker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_pearl_court_choker" }, ItemSeederOwnershipPolicy.NonEditableData, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		// The metadata tags name three eras, while RequiredAnyEra holds only medieval; the two
		// arrays are set independently of each other.
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		// Name, Blurb, Action and the in-progress short description all repeat the item phrase by
		// hand. Renaming the product means editing each of them as well as the metadata path
		// above.
		definition.Name = "make pearl court choker";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a pearl court choker";
		definition.Action = "makeing a pearl court choker";
		definition.ActiveCraftItemSdesc = "an in-progress pearl court choker craft";
		// Of the properties set in this block, only Gate is non-null; Trait and all six prog slots
		// are left null.
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty is checked against a MinorPass threshold. These two values, FreeChecks
		// 5 and FailPhase 3 are the same in all five recipes, so retuning one recipe means editing
		// only its own method.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 equals the number of phases below. The third phase is the only one whose
		// second message differs from its first, and that message describes botched work.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phase lengths of 30, 45 and 45 sum to 120 for the whole craft. Each phase takes two
		// messages, and in the first two phases they are the same text. The pipe in words such as
		// inspect|inspects pairs two verb forms. Every phase uses ExertionLevel.Stasis.
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			                         "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			                         "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			                         "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
		};
		// One commodity input of 38 grams of pearl, with exact characteristic mode and an empty
		// requirement list, so no characteristic filter is given. The Compatibility text restates
		// the mass and the commodity by hand, so keep it in step if the 38 changes.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(38, "pearl", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of pearl"), QualityWeight = 1.0 } };
		// The single tool is any item carrying the Hammer tag, and it must be held.
		// UseToolDuration is true, and its QualityWeight of 1.0 equals the input's weight.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// Yields one item of the choker key. MaterialDefiningInputIndex is null, so no input index
		// is named as the material source. The Compatibility string copies the same key after the
		// @ sign.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_pearl_court_choker", 1, null) { Compatibility = new CatalogueImportProjection("1x a pearl court choker (@medieval_jewellery_neck_pearl_court_choker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// The definition lists no output for the failure case.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Bronze chain recipe: same layout as the pearl choker, differing only in its names, a 41 gram
	/// bronze input and its product key.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainBronzeChain()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain bronze chain", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_plain_bronze_chain" }, ItemSeederOwnershipPolicy.NonEditableData, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain bronze chain";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a plain bronze chain";
		definition.Action = "makeing a plain bronze chain";
		definition.ActiveCraftItemSdesc = "an in-progress plain bronze chain craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			                         "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			                         "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			                         "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
		};
		// 41 grams of bronze, three more than the pearl choker's 38. The figure appears twice,
		// once as the argument and once in the Compatibility text.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(41, "bronze", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of bronze"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_plain_bronze_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain bronze chain (@medieval_jewellery_neck_plain_bronze_chain)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Copper torc recipe: the heaviest input of the group at 105 grams, against 41 for the bronze
	/// chain. It still keeps the same 30, 45 and 45 phase lengths, so input mass has no effect on
	/// timing anywhere in these definitions.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePlainCopperTorc()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make plain copper torc", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_plain_copper_torc" }, ItemSeederOwnershipPolicy.NonEditableData, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make plain copper torc";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a plain copper torc";
		definition.Action = "makeing a plain copper torc";
		definition.ActiveCraftItemSdesc = "an in-progress plain copper torc craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			                         "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			                         "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			                         "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
		};
		// Both the 105 argument and the "105 grams of copper" text must change together if the
		// torc's mass is adjusted.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(105, "copper", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("105 grams of copper"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_plain_copper_torc", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain copper torc (@medieval_jewellery_neck_plain_copper_torc)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Quartz bead string recipe: 53 grams of quartz. It otherwise matches the other recipes,
	/// including the held Hammer tool and the three shared phase messages.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeQuartzBeadString()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make quartz bead string", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_quartz_bead_string" }, ItemSeederOwnershipPolicy.NonEditableData, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make quartz bead string";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a quartz bead string";
		definition.Action = "makeing a quartz bead string";
		definition.ActiveCraftItemSdesc = "an in-progress quartz bead string craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			                         "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			                         "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			                         "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
		};
		// The commodity name "quartz" and the mass 53 are the only values that set this input
		// apart from the others in the group.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(53, "quartz", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of quartz"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_quartz_bead_string", 1, null) { Compatibility = new CatalogueImportProjection("1x a quartz bead string (@medieval_jewellery_neck_quartz_bead_string)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	/// <summary>
	/// Red silk choker recipe: the lightest input at 12 grams. Like the others, it still requires a
	/// held Hammer-tagged tool and uses the shared phase text about shaping and fitting prepared
	/// pieces.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRedSilkChoker()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make red silk choker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_neck_red_silk_choker" }, ItemSeederOwnershipPolicy.NonEditableData, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
		definition.RequiredAnyEra = new[] { "medieval" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make red silk choker";
		definition.Category = "Jewellery and Devotional Goods";
		definition.Blurb = "make a red silk choker";
		definition.Action = "makeing a red silk choker";
		definition.ActiveCraftItemSdesc = "an in-progress red silk choker craft";
		definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[]
		{
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
			                         "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
			                         "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
			                         "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
		};
		// Only the commodity name and the 12 differ from the other inputs, and the Compatibility
		// text has to change along with them.
		definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(12, "silk", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12 grams of silk"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product key here matches the item: reference in this method's metadata; the two must
		// stay identical when either is renamed.
		definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_neck_red_silk_choker", 1, null) { Compatibility = new CatalogueImportProjection("1x a red silk choker (@medieval_jewellery_neck_red_silk_choker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
		// Empty fail array, as in the other four methods; the last phase's botch message is the
		// only failure output this definition describes.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

	#endregion
}
