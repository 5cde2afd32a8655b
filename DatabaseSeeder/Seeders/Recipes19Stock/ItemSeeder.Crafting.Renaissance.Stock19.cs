/*
 * Defines five renaissance-era craft recipes as static factory methods on the shared
 * Recipes19Stock partial class, each returning a newly built CatalogueRecipeDefinition through an
 * object initializer. The methods share no state and need no call order, and every call allocates
 * a separate definition. Each recipe ties a catalogue Metadata entry, an era requirement and a
 * skill gate to three text phases, one weighed commodity input, held tools picked by tag, and a
 * single item product keyed by prototype name. All five use Normal difficulty, a MinorPass
 * threshold, five free checks, FailPhase 3 and no fail products.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock {
	/// <summary>
	/// Builds the velvet slipper recipe, the only one here with a single tool, so its phases use
	/// $t1 and never $t2. The 518 in the input and the "518 grams of velvet" compatibility text
	/// restate one amount and must change together. Likewise the product key appears in the
	/// Metadata item tag, the product constructor and the product's compatibility text. In every
	/// recipe the first two phases give the same text twice, and only the third phase, which
	/// FailPhase = 3 points at, has a separate failure line.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFineVelvetSlippers() => new() {
		Metadata = new("General craftwork/make $colour fine velvet slippers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_fine_velvet_slippers" }, ItemSeederOwnershipPolicy.ImportLegacy, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = new[] { "renaissance" },
		Name = "make $colour fine velvet slippers",
		Category = "General craftwork",
		Blurb = "make a pair of $colour fine velvet slippers",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress $colour fine velvet slippers craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
		Inputs = new[] { new CatalogueCommodityRecipeInput(518, "velvet") { Compatibility = new("518 grams of velvet") } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_fine_velvet_slippers") { Compatibility = new("1x a pair of $colour fine velvet slippers (@renaissance_shared_clothing_fine_velvet_slippers)") } },
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the pilgrim hat recipe from 143 grams of felt under the tailoring gate. Its second
	/// phase names both $t1 and $t2, so the Tools array carries two entries here, Sewing Needle
	/// then Shears, each held and with UseToolDuration set. Removing one would leave the text
	/// naming a tool that is not listed. The phase figures 25, 45 and 25 are shared with the other
	/// two tailoring recipes. Those recipes differ from this one only in their text, input
	/// commodity and weight, product key, and the second phase's closing sentence.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFoldedBrimPilgrimHat() => new() {
		Metadata = new("Textile and leather work/tailor $colour folded-brim pilgrim hat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_folded_pilgrimhat" }, ItemSeederOwnershipPolicy.ImportLegacy, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = new[] { "renaissance" },
		Name = "tailor $colour folded-brim pilgrim hat",
		Category = "Textile and leather work",
		Blurb = "tailor a $colour folded-brim pilgrim hat",
		Action = "tailoring a textile or leather item",
		ActiveCraftItemSdesc = "an in-progress $colour folded-brim pilgrim hat craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.") },
		Inputs = new[] { new CatalogueCommodityRecipeInput(143, "felt") { Compatibility = new("143 grams of felt") } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Sewing Needle tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Shears tag"), UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_folded_pilgrimhat") { Compatibility = new("1x a $colour folded-brim pilgrim hat (@renaissance_shared_clothing_folded_pilgrimhat)") } },
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the folding fan recipe, the one carpentry recipe here, from 64 grams of wood with
	/// phase figures of 30, 45 and 30. Its first phase names $t2 for cutting and its second names
	/// $t1 for securing joins. These line up with Saw and Hammer by their positions in the Tools
	/// list, so swapping the two tool entries would make the text name the wrong tool. As in the
	/// other recipes, Interruptable is false and FailProducts is an empty array rather than null.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildColourFoldingHandFan() => new() {
		Metadata = new("Carpentry and joinery/build $colour folding hand fan", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_folding_hand_fan" }, ItemSeederOwnershipPolicy.ImportLegacy, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = new[] { "renaissance" },
		Name = "build $colour folding hand fan",
		Category = "Carpentry and joinery",
		Blurb = "build a $colour folding hand fan",
		Action = "building a wooden item",
		ActiveCraftItemSdesc = "an in-progress $colour folding hand fan craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."), new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps."), new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.") },
		Inputs = new[] { new CatalogueCommodityRecipeInput(64, "wood") { Compatibility = new("64 grams of wood") } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Saw tag"), UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_folding_hand_fan") { Compatibility = new("1x a $colour folding hand fan (@renaissance_shared_clothing_folding_hand_fan)") } },
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the footed stockings recipe from 210 grams of wool, using the same tailoring gate,
	/// tools and 25/45/25 phase layout as the hat. Blurb adds "a pair of" while Name and
	/// ActiveCraftItemSdesc do not. Because of this, the three strings cannot be derived from one
	/// another, and each needs its own edit when the item is renamed. The Metadata path is formed
	/// as Category, a slash, then Name, and must be kept in step with those two fields by hand.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFootedWoolStockings() => new() {
		Metadata = new("Textile and leather work/tailor $colour footed wool stockings", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_footed_stockings" }, ItemSeederOwnershipPolicy.ImportLegacy, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = new[] { "renaissance" },
		Name = "tailor $colour footed wool stockings",
		Category = "Textile and leather work",
		Blurb = "tailor a pair of $colour footed wool stockings",
		Action = "tailoring a textile or leather item",
		ActiveCraftItemSdesc = "an in-progress $colour footed wool stockings craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps."), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.") },
		Inputs = new[] { new CatalogueCommodityRecipeInput(210, "wool") { Compatibility = new("210 grams of wool") } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Sewing Needle tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Shears tag"), UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_footed_stockings") { Compatibility = new("1x a pair of $colour footed wool stockings (@renaissance_shared_clothing_footed_stockings)") } },
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};
	/// <summary>
	/// Builds the cloth footwraps recipe from 150 grams of linen, again under the tailoring gate
	/// with the needle and shears. The product Compatibility text follows one pattern in every
	/// recipe: a count of 1x, the item's description with $colour left unresolved, then the
	/// prototype key after an @ in brackets, here renaissance_shared_clothing_footwraps. The
	/// Metadata source string is the same for all five recipes. A recipe is therefore told apart by
	/// its Metadata path and item tag, not by that source.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourClothFootwraps() => new() {
		Metadata = new("Textile and leather work/tailor $colour cloth footwraps", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_footwraps" }, ItemSeederOwnershipPolicy.ImportLegacy, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = new[] { "renaissance" },
		Name = "tailor $colour cloth footwraps",
		Category = "Textile and leather work",
		Blurb = "tailor a pair of $colour cloth footwraps",
		Action = "tailoring a textile or leather item",
		ActiveCraftItemSdesc = "an in-progress $colour cloth footwraps craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FreeChecks = 5,
		FailPhase = 3,
		Interruptable = false,
		Phases = new CatalogueRecipePhase[] { new(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."), new(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."), new(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.") },
		Inputs = new[] { new CatalogueCommodityRecipeInput(150, "linen") { Compatibility = new("150 grams of linen") } },
		Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Sewing Needle tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Shears tag"), UseToolDuration = true } },
		Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_footwraps") { Compatibility = new("1x a pair of $colour cloth footwraps (@renaissance_shared_clothing_footwraps)") } },
		FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
	};
}
