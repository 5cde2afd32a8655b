/*
 * Builds five crafting recipe definitions for medieval jewellery. Each one is a static method of
 * the partial Recipes04Stock class that creates a CatalogueRecipeDefinition, sets its properties
 * one by one and returns it. The methods take no arguments and share no state, so they can be
 * called in any order, and each call returns a new object. All five use the same gate, difficulty,
 * threshold, three-phase script, held Hammer tool and single-item output. They differ only in
 * names and texts, the commodity used and its amount, and the product's item key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes04Stock
	{
		/// <summary>
		/// Uses 21 grams of silver and produces one silver cloak pin. Each Compatibility text on
		/// the input, tool and product restates that entry's constructor arguments in readable
		/// form, so when one changes, the other must be changed to match.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverCloakPin()
		{
			CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
			// The first metadata string is Category and Name joined by a slash. The item list
			// holds the product key with an item: prefix, so renaming the recipe or the product
			// means updating this line as well. The three era tags here are wider than
			// RequiredAnyEra on the next line, which names only medieval.
			definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver cloak pin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_pin_silver_cloak_pin"], ItemSeederOwnershipPolicy.GeneralOwnership, CatalogueReadiness.NeedsRedesign, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "make silver cloak pin";
			definition.Category = "Jewellery and Devotional Goods";
			definition.Blurb = "make a silver cloak pin";
			definition.Action = "makeing a silver cloak pin";
			definition.ActiveCraftItemSdesc = "an in-progress silver cloak pin craft";
			// All five recipes in this file share this goldsmithing gate.
			definition.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
			// Trait and all six prog hooks are left null, so this definition attaches no prog to
			// appearance, use checks or the start, finish and cancel events.
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// Normal difficulty with a MinorPass threshold and five free checks. FailPhase 3
			// equals the number of phases below. The third phase is also the only one whose
			// failure text differs from its success text.
			definition.Difficulty = Difficulty.Normal;
			definition.Threshold = Outcome.MinorPass;
			definition.FreeChecks = 5;
			definition.FailPhase = 3;
			definition.Interruptable = false;
			// Each phase takes a duration, a success echo, a failure echo, an exertion level and a
			// trailing 0.0, so the durations add up to 30 + 45 + 45 = 120. Each verb is written as
			// two forms split by a bar. The markers $t1 and $p1 each appear once, and the Tools
			// and Products lists each hold exactly one entry.
			definition.Phases = [
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			];
			// The quantity 21.0 matches the 21 grams in the Compatibility text. The null argument,
			// CharacteristicMode.None and the empty list set no characteristic requirement on the
			// silver.
			definition.Inputs = [
				new CatalogueCommodityRecipeInput(21.0, @"silver", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("21 grams of silver", []),
					QualityWeight = 1.0
				}
			];
			// The tool is matched by the Hammer tag, not by a specific item, and must be held.
			// UseToolDuration is true, and its QualityWeight of 1.0 matches the input's.
			definition.Tools = [
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// Produces one unit of medieval_jewellery_pin_silver_cloak_pin. This key must match
			// both the metadata item list and the @ reference in the Compatibility text.
			// MaterialDefiningInputIndex is null, so no input is named as the source of the
			// product's material.
			definition.Products = [
				new CatalogueItemRecipeProduct(@"medieval_jewellery_pin_silver_cloak_pin", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x a silver cloak pin (@medieval_jewellery_pin_silver_cloak_pin)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			// FailProducts is empty and the only product has IsFailProduct set to false, so this
			// definition lists nothing to produce when the craft fails.
			definition.FailProducts = [];
			return definition;
		}

		/// <summary>
		/// Follows the same layout as the cloak pin recipe, but uses 20 grams of silver-gilt and
		/// produces a silver-gilt court pin.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltCourtPin()
		{
			CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
			// The recipe name keeps the hyphen in silver-gilt, while the item key turns it into an
			// underscore, giving medieval_jewellery_pin_silver_gilt_court_pin. The metadata and
			// product lines must use the underscore form.
			definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt court pin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_pin_silver_gilt_court_pin"], ItemSeederOwnershipPolicy.GeneralOwnership, CatalogueReadiness.NeedsRedesign, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "make silver-gilt court pin";
			definition.Category = "Jewellery and Devotional Goods";
			definition.Blurb = "make a silver-gilt court pin";
			definition.Action = "makeing a silver-gilt court pin";
			definition.ActiveCraftItemSdesc = "an in-progress silver-gilt court pin craft";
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
			// The fail phase again points at the third phase, the one with the botch text.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = [
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			];
			// The input amount is 20.0 against the cloak pin's 21.0. The Compatibility text below
			// must say 20 grams to stay in step.
			definition.Inputs = [
				new CatalogueCommodityRecipeInput(20.0, @"silver-gilt", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("20 grams of silver-gilt", []),
					QualityWeight = 1.0
				}
			];
			// The tool entry is identical to the one in every other recipe in this file.
			definition.Tools = [
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// The product key here must match the item entry in this recipe's metadata, not the
			// cloak pin's.
			definition.Products = [
				new CatalogueItemRecipeProduct(@"medieval_jewellery_pin_silver_gilt_court_pin", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x a silver-gilt court pin (@medieval_jewellery_pin_silver_gilt_court_pin)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			// There are no fail products, as in the other recipes.
			definition.FailProducts = [];
			return definition;
		}

		/// <summary>
		/// Uses 8 grams of agate, the smallest input of the five recipes, to make one agate bead
		/// ring.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAgateBeadRing()
		{
			CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
			definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make agate bead ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_agate_bead_ring"], ItemSeederOwnershipPolicy.GeneralOwnership, CatalogueReadiness.NeedsRedesign, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "make agate bead ring";
			definition.Category = "Jewellery and Devotional Goods";
			// Blurb, Action and the in-progress description use "an" before agate, so the article
			// changes with the noun in each of the three texts.
			definition.Blurb = "make an agate bead ring";
			definition.Action = "makeing an agate bead ring";
			definition.ActiveCraftItemSdesc = "an in-progress agate bead ring craft";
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
			// FailPhase 3 and the three-phase list are unchanged from the pin recipes.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = [
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			];
			// The value 8.0 and the "8 grams of agate" text are the only places that set this
			// recipe's quantity, so change them together.
			definition.Inputs = [
				new CatalogueCommodityRecipeInput(8.0, @"agate", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("8 grams of agate", []),
					QualityWeight = 1.0
				}
			];
			definition.Tools = [
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// One agate bead ring is produced. Its key, medieval_jewellery_ring_agate_bead_ring,
			// is also listed in the metadata.
			definition.Products = [
				new CatalogueItemRecipeProduct(@"medieval_jewellery_ring_agate_bead_ring", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x an agate bead ring (@medieval_jewellery_ring_agate_bead_ring)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			// The fail product list is empty and no product is flagged as a fail product.
			definition.FailProducts = [];
			return definition;
		}

		/// <summary>
		/// Produces one amber-set bronze ring from a single commodity input of 12 grams of bronze.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAmberSetBronzeRing()
		{
			CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
			// The hyphen in amber-set becomes an underscore in the item key, giving
			// medieval_jewellery_ring_amber_set_bronze_ring in both the metadata and the product
			// entry.
			definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make amber-set bronze ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_amber_set_bronze_ring"], ItemSeederOwnershipPolicy.GeneralOwnership, CatalogueReadiness.NeedsRedesign, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "make amber-set bronze ring";
			definition.Category = "Jewellery and Devotional Goods";
			definition.Blurb = "make an amber-set bronze ring";
			definition.Action = "makeing an amber-set bronze ring";
			definition.ActiveCraftItemSdesc = "an in-progress amber-set bronze ring craft";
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
			// The fail phase is set to the last of the three phases, as in the other recipes.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = [
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			];
			// Bronze is the only input here, at 12.0. The Compatibility text "12 grams of bronze"
			// restates those arguments.
			definition.Inputs = [
				new CatalogueCommodityRecipeInput(12.0, @"bronze", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("12 grams of bronze", []),
					QualityWeight = 1.0
				}
			];
			// The held Hammer tag tool is reused without change.
			definition.Tools = [
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// The product count is 1. With MaterialDefiningInputIndex null, no input index is tied
			// to the product's material.
			definition.Products = [
				new CatalogueItemRecipeProduct(@"medieval_jewellery_ring_amber_set_bronze_ring", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x an amber-set bronze ring (@medieval_jewellery_ring_amber_set_bronze_ring)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			definition.FailProducts = [];
			return definition;
		}
		/// <summary>
		/// Produces one amethyst court ring. The only commodity input is 11 grams of gold.
		/// </summary>
		public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeAmethystCourtRing()
		{
			CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
			// The metadata item list names medieval_jewellery_ring_amethyst_court_ring, the same
			// key used in the product entry below.
			definition.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make amethyst court ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ring_amethyst_court_ring"], ItemSeederOwnershipPolicy.GeneralOwnership, CatalogueReadiness.NeedsRedesign, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "make amethyst court ring";
			definition.Category = "Jewellery and Devotional Goods";
			definition.Blurb = "make an amethyst court ring";
			definition.Action = "makeing an amethyst court ring";
			definition.ActiveCraftItemSdesc = "an in-progress amethyst court ring craft";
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
			// FailPhase 3 matches the three phases defined next.
			definition.FailPhase = 3;
			definition.Interruptable = false;
			definition.Phases = [
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
			];
			// The gold quantity, 11.0, appears both here and in the Compatibility text below. The
			// two must be edited together.
			definition.Inputs = [
				new CatalogueCommodityRecipeInput(11.0, @"gold", null, CatalogueCharacteristicMode.None, [])
				{
					Compatibility = new CatalogueImportProjection("11 grams of gold", []),
					QualityWeight = 1.0
				}
			];
			definition.Tools = [
				new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.0,
					UseToolDuration = true
				}
			];
			// This is the single product. Its key also appears after the @ in the Compatibility
			// text.
			definition.Products = [
				new CatalogueItemRecipeProduct(@"medieval_jewellery_ring_amethyst_court_ring", 1, null)
				{
					Compatibility = new CatalogueImportProjection("1x an amethyst court ring (@medieval_jewellery_ring_amethyst_court_ring)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			];
			// FailProducts is empty, so this last recipe, like the others, lists no output for
			// failure.
			definition.FailProducts = [];
			return definition;
		}
	}
}
