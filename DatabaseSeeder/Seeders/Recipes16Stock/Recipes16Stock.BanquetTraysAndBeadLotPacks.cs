/*
 * Builds five crafting recipe definitions for renaissance-era finished goods. Each one is a static
 * expression-bodied factory that returns a new CatalogueRecipeDefinition on every call, so a
 * caller can change one result without touching another. The methods share no state and need no
 * call order. They differ only in name, category, gate, phase texts, their single commodity input,
 * their tools and their one product key. Each recipe runs three phases of 25, 40 and 25, totalling
 * 90. FailPhase is 3, and the third phase is the only one whose two texts differ. All five use
 * Normal difficulty, a MinorPass threshold, five free checks, no progs, no trait and no fail
 * products.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Defines the stoneware tray recipe under the labouring gate. It takes one 690-gram stoneware
	/// input and one held Hammer, and yields one tray. The product key equals the Metadata item
	/// entry with its "item:" prefix removed, so the two must change together. The Compatibility
	/// texts restate the same facts, "690 grams of stoneware" and the Hammer tag, so changing an
	/// amount, material or tag needs the matching text edited as well. With only one tool listed,
	/// the phase texts refer to $t1 alone.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeMouldedStonewareBanquetServingTray() => new()
	{
		Metadata = new CatalogueMetadata("General craftwork/make moulded stoneware banquet serving tray", "crafts", ["renaissance"], ["item:renaissance_container_ind_domestic_serving_tray_02"], ItemSeederOwnershipPolicy.ItemSeederOwned, CatalogueReadiness.EffectiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make moulded stoneware banquet serving tray",
		Category = "General craftwork",
		Blurb = "make a moulded stoneware banquet serving tray",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress moulded stoneware banquet serving tray craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(690, "stoneware", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("690 grams of stoneware", []), QualityWeight = 1.0 },
		],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
		],
		Products =
		[
			new CatalogueItemRecipeProduct("renaissance_container_ind_domestic_serving_tray_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a moulded stoneware banquet serving tray (@renaissance_container_ind_domestic_serving_tray_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
		],
		FailProducts = [],
	};

	/// <summary>
	/// Defines the copper utensil case recipe. It matches the tray recipe above field for field
	/// except for four things: the input is 810 grams of copper instead of 690 of stoneware, the
	/// product key is different, the name texts are different, and the second sentence of the
	/// middle phase is different. It uses the same labouring gate and the same single held Hammer,
	/// again named only as $t1. Keep the Metadata item entry, the product key and the product
	/// Compatibility text in agreement. All three carry
	/// renaissance_container_ind_domestic_utensil_case_03.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeRivetedCopperBanquetUtensilCase() => new()
	{
		Metadata = new CatalogueMetadata("General craftwork/make riveted copper banquet utensil case", "crafts", ["renaissance"], ["item:renaissance_container_ind_domestic_utensil_case_03"], ItemSeederOwnershipPolicy.ItemSeederOwned, CatalogueReadiness.EffectiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make riveted copper banquet utensil case",
		Category = "General craftwork",
		Blurb = "make a riveted copper banquet utensil case",
		Action = "making a finished item",
		ActiveCraftItemSdesc = "an in-progress riveted copper banquet utensil case craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside."),
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(810, "copper", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("810 grams of copper", []), QualityWeight = 1.0 },
		],
		Tools =
		[
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
		],
		Products =
		[
			new CatalogueItemRecipeProduct("renaissance_container_ind_domestic_utensil_case_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a riveted copper banquet utensil case (@renaissance_container_ind_domestic_utensil_case_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
		],
		FailProducts = [],
	};

	/// <summary>
	/// Defines the earthenware storage jar recipe. It sits under the glassworking gate and the
	/// "Ceramic and glass work" category, not under labouring. It lists two tools in a fixed order.
	/// The first is a Hot Fire required in the room, which the texts call $t1 when warming. The
	/// second is a held Hammer, called $t2 when tapping the form true, so swapping the list order
	/// would mismatch the texts. The 12129-gram earthenware input is the largest in this file,
	/// about 17.6 times the tray's 690. The "InRoom -" prefix in the fire's Compatibility text
	/// mirrors its DesiredItemState.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormEarthenwareSyrupMediumStorageJar() => new()
	{
		Metadata = new CatalogueMetadata("Ceramic and glass work/form earthenware syrup medium storage jar", "crafts", ["renaissance"], ["item:renaissance_container_ind_liquid_medium_storage_jar_01"], ItemSeederOwnershipPolicy.ItemSeederOwned, CatalogueReadiness.EffectiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "form earthenware syrup medium storage jar",
		Category = "Ceramic and glass work",
		Blurb = "form an earthenware syrup medium storage jar",
		Action = "forming a ceramic or glass item",
		ActiveCraftItemSdesc = "an in-progress earthenware syrup medium storage jar craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."),
			new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps."),
			new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside."),
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(12129, "earthenware", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("12129 grams of earthenware", []), QualityWeight = 1.0 },
		],
		Tools =
		[
			new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
		],
		Products =
		[
			new CatalogueItemRecipeProduct("renaissance_container_ind_liquid_medium_storage_jar_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an earthenware syrup medium storage jar (@renaissance_container_ind_liquid_medium_storage_jar_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
		],
		FailProducts = [],
	};

	/// <summary>
	/// Defines the leather back pack recipe under the leathermaking gate, taking 1650 grams of
	/// leather. Both tools are held. The Awl Punch comes first, so the opening phase opens stitch
	/// points with $t1. The Shears come second and cut the leather as $t2. Reordering the Tools
	/// list therefore requires swapping those tokens in the phase texts. The third phase's second
	/// text, about splitting the leatherwork, is the failure wording. The first text sets aside
	/// $p1, the single back pack product.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCordedLeatherBeadLotBackPack() => new()
	{
		Metadata = new CatalogueMetadata("Textile and leather work/tailor corded leather bead-lot back pack", "crafts", ["renaissance"], ["item:renaissance_container_ind_personal_back_pack_02"], ItemSeederOwnershipPolicy.ItemSeederOwned, CatalogueReadiness.EffectiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "tailor corded leather bead-lot back pack",
		Category = "Textile and leather work",
		Blurb = "tailor a corded leather bead-lot back pack",
		Action = "tailoring a textile or leather item",
		ActiveCraftItemSdesc = "an in-progress corded leather bead-lot back pack craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
			new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on."),
			new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside."),
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(1650, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("1650 grams of leather", []), QualityWeight = 1.0 },
		],
		Tools =
		[
			new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true },
		],
		Products =
		[
			new CatalogueItemRecipeProduct("renaissance_container_ind_personal_back_pack_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a corded leather bead-lot back pack (@renaissance_container_ind_personal_back_pack_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
		],
		FailProducts = [],
	};

	/// <summary>
	/// Defines the cotton document wallet recipe under the bookbinding gate and the "Writing and
	/// administration" category. Its 52-gram cotton input is the smallest in this file. Like the
	/// back pack, it lists a held Awl Punch first as $t1, used here to pierce the working points.
	/// Its second tool is a held Sewing Needle, drawn through the work as $t2, in place of Shears.
	/// The failure text says the binding has slipped. The success text sets aside $p1, the wallet
	/// whose key also appears in the Metadata item entry and the product Compatibility text.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindQuiltedCottonBeadLotDocumentWallet() => new()
	{
		Metadata = new CatalogueMetadata("Writing and administration/bind quilted cotton bead-lot document wallet", "crafts", ["renaissance"], ["item:renaissance_container_ind_personal_document_wallet_03"], ItemSeederOwnershipPolicy.ItemSeederOwned, CatalogueReadiness.EffectiveReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
		RequiredAnyEra = ["renaissance"],
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "bind quilted cotton bead-lot document wallet",
		Category = "Writing and administration",
		Blurb = "bind a quilted cotton bead-lot document wallet",
		Action = "binding a writing or administrative item",
		ActiveCraftItemSdesc = "an in-progress quilted cotton bead-lot document wallet craft",
		Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
		Phases =
		[
			new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1."),
			new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance."),
			new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside."),
		],
		Inputs =
		[
			new CatalogueCommodityRecipeInput(52, "cotton", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("52 grams of cotton", []), QualityWeight = 1.0 },
		],
		Tools =
		[
			new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", []), QualityWeight = 1.0, UseToolDuration = true },
		],
		Products =
		[
			new CatalogueItemRecipeProduct("renaissance_container_ind_personal_document_wallet_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a quilted cotton bead-lot document wallet (@renaissance_container_ind_personal_document_wallet_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null },
		],
		FailProducts = [],
	};
}
