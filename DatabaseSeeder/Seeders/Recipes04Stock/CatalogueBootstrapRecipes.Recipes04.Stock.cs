/*
 * Declares five medieval jewellery recipes as static factory methods. Each method builds and
 * returns a new CatalogueRecipeDefinition from constant values only. The methods share no fields
 * and need no call order, and every call allocates a fresh object. All five use the same gate,
 * difficulty, threshold, three-phase timing and held Hammer tool. They differ only in the
 * commodity consumed, its weight in grams, and the single product item id that the names, texts
 * and metadata are built around.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Recipe (make copper toe ring): 3 g copper;
	/// Hammer tool (held, use duration).
	/// Product: '1x a copper toe ring'.
	/// Gate: MedievalJewelleryAndDevotionalCraftingGoldsmithing10.
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893.
	/// Operator id: item:medieval_jewellery_limb_copper_toe_ring.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperToeRing()
	{
		// Builds the copper toe ring recipe from one 3.0 g copper commodity input, one held item
		// tagged Hammer, and one product with the id medieval_jewellery_limb_copper_toe_ring. That
		// id appears three times and all three must change together: in Metadata with an item:
		// prefix, in the product constructor, and after the @ in the product's Compatibility text.
		// The three phases run 30, 45 and 45 for a total of 120. FailPhase is 3, which points at
		// the last phase, the only one whose two messages differ (finishes versus botches and
		// spoils). FailProducts is empty, so this definition lists no item for a failed craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make copper toe ring", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_jewellery_limb_copper_toe_ring"}, ItemSeederOwnershipPolicy.SeederOwnedSource, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make copper toe ring",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a copper toe ring",
			Action = @"makeing a copper toe ring",
			ActiveCraftItemSdesc = @"an in-progress copper toe ring craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
			Inputs = new[]{(CatalogueRecipeInput)(new CatalogueCommodityRecipeInput(3.0, @"copper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection(@"3 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0
			})},
			Tools = new[]{(CatalogueRecipeTool)(new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
			})},
			Products = new[]{(CatalogueRecipeProduct)(new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_copper_toe_ring", 1, null)
			{
				Compatibility = new CatalogueImportProjection(@"1x a copper toe ring (@medieval_jewellery_limb_copper_toe_ring)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			})},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe (make copper wire bracelet): 18 g copper;
	/// Hammer tool (held, use duration).
	/// Product: '1x a copper wire bracelet'.
	/// Gate: MedievalJewelleryAndDevotionalCraftingGoldsmithing10.
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893.
	/// Operator id: item:medieval_jewellery_limb_copper_wire_bracelet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperWireBracelet()
	{
		// Builds the copper wire bracelet recipe, which matches the toe ring except for its names,
		// its product id and an 18.0 g copper input, six times the toe ring's 3.0 g. The input's
		// Compatibility text, 18 grams of copper, restates the constructor's quantity and
		// commodity name. When the weight changes, both places need the same new number, or the
		// two descriptions of the input will disagree. Each collection is built as new[] with an
		// explicit cast to its base type, such as CatalogueRecipeInput. That cast makes C# infer
		// an array of the base type rather than the concrete subclass, so the array fits the
		// base-typed property.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make copper wire bracelet", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_jewellery_limb_copper_wire_bracelet"}, ItemSeederOwnershipPolicy.SeederOwnedSource, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make copper wire bracelet",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a copper wire bracelet",
			Action = @"makeing a copper wire bracelet",
			ActiveCraftItemSdesc = @"an in-progress copper wire bracelet craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
			Inputs = new[]{(CatalogueRecipeInput)(new CatalogueCommodityRecipeInput(18.0, @"copper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection(@"18 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0
			})},
			Tools = new[]{(CatalogueRecipeTool)(new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
			})},
			Products = new[]{(CatalogueRecipeProduct)(new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_copper_wire_bracelet", 1, null)
			{
				Compatibility = new CatalogueImportProjection(@"1x a copper wire bracelet (@medieval_jewellery_limb_copper_wire_bracelet)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			})},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe (make coral bead anklet): 30 g coral;
	/// Hammer tool (held, use duration).
	/// Product: '1x a coral bead anklet'.
	/// Gate: MedievalJewelleryAndDevotionalCraftingGoldsmithing10.
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893.
	/// Operator id: item:medieval_jewellery_limb_coral_bead_anklet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralBeadAnklet()
	{
		// Builds the coral bead anklet recipe: 30.0 g of the coral commodity, the shared held
		// Hammer tool with UseToolDuration set, and one anklet item. The product constructor
		// receives a count of 1 and null as its third argument, and MaterialDefiningInputIndex is
		// null, so no index into Inputs is named for the product. If that index is ever set, it
		// would refer to a position in the Inputs array, which holds a single entry here at index
		// 0. The characteristic mode is Any with an empty requirement array, so no characteristic
		// requirement is attached to the coral input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make coral bead anklet", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_jewellery_limb_coral_bead_anklet"}, ItemSeederOwnershipPolicy.SeederOwnedSource, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make coral bead anklet",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a coral bead anklet",
			Action = @"makeing a coral bead anklet",
			ActiveCraftItemSdesc = @"an in-progress coral bead anklet craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
			Inputs = new[]{(CatalogueRecipeInput)(new CatalogueCommodityRecipeInput(30.0, @"coral", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection(@"30 grams of coral", System.Array.Empty<string>()), QualityWeight = 1.0
			})},
			Tools = new[]{(CatalogueRecipeTool)(new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
			})},
			Products = new[]{(CatalogueRecipeProduct)(new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_coral_bead_anklet", 1, null)
			{
				Compatibility = new CatalogueImportProjection(@"1x a coral bead anklet (@medieval_jewellery_limb_coral_bead_anklet)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			})},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe (make coral bead bracelet): 24 g coral;
	/// Hammer tool (held, use duration).
	/// Product: '1x a coral bead bracelet'.
	/// Gate: MedievalJewelleryAndDevotionalCraftingGoldsmithing10.
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893.
	/// Operator id: item:medieval_jewellery_limb_coral_bead_bracelet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralBeadBracelet()
	{
		// Builds the coral bead bracelet recipe, which is the anklet recipe with 24.0 g of coral
		// instead of 30.0 g and its own names and item id. For the same gate, checks and phase
		// timing, the bracelet therefore consumes 6 g less coral than the anklet. The input and
		// the tool both carry a QualityWeight of 1.0, the same value every recipe in this group
		// uses, and QualityPolicyVersion is 1 throughout. Name, Blurb, Action and
		// ActiveCraftItemSdesc are all derived from the same phrase. The Metadata key joins
		// Category and Name with a slash, so renaming the recipe means updating that key as well.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make coral bead bracelet", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_jewellery_limb_coral_bead_bracelet"}, ItemSeederOwnershipPolicy.SeederOwnedSource, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make coral bead bracelet",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a coral bead bracelet",
			Action = @"makeing a coral bead bracelet",
			ActiveCraftItemSdesc = @"an in-progress coral bead bracelet craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
			Inputs = new[]{(CatalogueRecipeInput)(new CatalogueCommodityRecipeInput(24.0, @"coral", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection(@"24 grams of coral", System.Array.Empty<string>()), QualityWeight = 1.0
			})},
			Tools = new[]{(CatalogueRecipeTool)(new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
			})},
			Products = new[]{(CatalogueRecipeProduct)(new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_coral_bead_bracelet", 1, null)
			{
				Compatibility = new CatalogueImportProjection(@"1x a coral bead bracelet (@medieval_jewellery_limb_coral_bead_bracelet)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			})},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe (make coral-set armlet): 94 g silver;
	/// Hammer tool (held, use duration).
	/// Product: '1x a coral-set armlet'.
	/// Gate: MedievalJewelleryAndDevotionalCraftingGoldsmithing10.
	/// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893.
	/// Operator id: item:medieval_jewellery_limb_coral_set_armlet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralSetArmlet()
	{
		// Builds the coral-set armlet recipe, the heaviest in the group at 94.0 g of input. The
		// commodity is silver, not coral: the word coral appears only in the recipe's names and
		// item id, so no coral commodity is consumed. As in every recipe here, Metadata lists
		// three era tags (earlymodern, medieval, renaissance) while RequiredAnyEra holds medieval
		// alone; the two are separate values and are set independently. All the prog hooks, from
		// Appear to OnCancel, are null along with Trait. Interruptable is false, and the exertion
		// level of every phase is Stasis with a final argument of 0.0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make coral-set armlet", @"crafts", new[]{@"earlymodern",@"medieval",@"renaissance"}, new[]{@"item:medieval_jewellery_limb_coral_set_armlet"}, ItemSeederOwnershipPolicy.SeederOwnedSource, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = new[]{@"medieval"},
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make coral-set armlet",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a coral-set armlet",
			Action = @"makeing a coral-set armlet",
			ActiveCraftItemSdesc = @"an in-progress coral-set armlet craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
			Inputs = new[]{(CatalogueRecipeInput)(new CatalogueCommodityRecipeInput(94.0, @"silver", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
			{
				Compatibility = new CatalogueImportProjection(@"94 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0
			})},
			Tools = new[]{(CatalogueRecipeTool)(new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
			})},
			Products = new[]{(CatalogueRecipeProduct)(new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_coral_set_armlet", 1, null)
			{
				Compatibility = new CatalogueImportProjection(@"1x a coral-set armlet (@medieval_jewellery_limb_coral_set_armlet)", System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			})},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
