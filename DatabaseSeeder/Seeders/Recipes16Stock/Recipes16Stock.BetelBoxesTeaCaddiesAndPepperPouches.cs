/*
 * Five factory methods each build and return a fresh CatalogueRecipeDefinition for one
 * renaissance-era craft that turns a single commodity into one container item. Every method fills
 * the same properties in the same order: metadata and era, display text, a skill gate, check
 * settings, three timed phases, one commodity input, a list of tag-matched tools, one product and
 * an empty fail-product list. No state is shared between calls. Each call allocates and fills a
 * new object, so a caller can change what it gets without affecting later calls. The methods take
 * no arguments, and no call order is required.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Carpentry recipe: 13936 g of cedar, a held hammer and a held saw yield one large trade cask
	/// at Normal difficulty.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarFeatherLotLargeTradeCask()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		// The metadata name is Category, a slash, then Name, and its item key is "item:" followed
		// by the stable reference used in Products. Change these together, or they will disagree.
		// The era list repeats RequiredAnyEra. The readiness, ownership policy and source path are
		// the same in all five methods.
		recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar feather-lot large trade cask", "crafts", ["renaissance"], ["item:renaissance_container_mes_trade_large_trade_cask_01"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.SeedableImportPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
		// is 1, in all five recipes here.
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// Name, Blurb and ActiveCraftItemSdesc all repeat the same item phrase, and Name also
		// appears inside the metadata name above, so a rename touches all four.
		recipe.Name = "build cedar feather-lot large trade cask";
		recipe.Category = "Carpentry and joinery";
		recipe.Blurb = "build a cedar feather-lot large trade cask";
		recipe.Action = "building a wooden item";
		recipe.ActiveCraftItemSdesc = "an in-progress cedar feather-lot large trade cask craft";
		// Picks the carpentry gate. The other methods use the labouring, blacksmithing or
		// leathermaking gates.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		// No trait and no appear, can-use, why-cannot-use, start, finish or cancel prog is
		// attached here or in any other recipe in this group.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Normal difficulty against a MinorPass threshold. The two forging recipes raise
		// difficulty to Hard but keep the same threshold.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		// FreeChecks 5, FailPhase 3 and Interruptable false are identical in all five recipes.
		recipe.FreeChecks = 5;
		// FailPhase 3 points at the last of the three phases. That is also the only phase whose
		// second text differs from the first, describing the material being set aside instead of
		// the product.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Each phase takes a duration, two echo texts, Stasis exertion and 0.0. Durations here sum
		// to 30 + 45 + 30 = 105. The $t numbers follow the order of Tools: $t1 is the hammer that
		// secures joins and $t2 the saw that cuts. Reordering Tools without editing this text
		// would name the wrong tool.
		recipe.Phases = [
			new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
		];
		// One commodity input of 13936.0 cedar, which the projection text states in grams. Exact
		// mode with an empty requirement array sets no characteristic requirements. The figure in
		// the projection string is typed by hand and must be edited along with the amount.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(13936.0d, "cedar", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13936 grams of cedar"), QualityWeight = 1.0d }
		];
		// Both tools are matched by tag, must be held, and have UseToolDuration set.
		recipe.Tools = [
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0d, UseToolDuration = true }
		];
		// One product with count 1. MaterialDefiningInputIndex is null, so no input is named as
		// the source of the product's material. The @ reference in the projection text repeats the
		// stable reference and the metadata item key.
		recipe.Products = [
			new CatalogueItemRecipeProduct("renaissance_container_mes_trade_large_trade_cask_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar feather-lot large trade cask (@renaissance_container_mes_trade_large_trade_cask_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		// The fail-product array is empty, and the product above has IsFailProduct false.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Brass condiment box: 803 g of brass and one held hammer at Normal difficulty, with shorter
	/// phases than the carpentry and forging recipes.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassBetelServiceCompartmentedCondimentBox()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("General craftwork/make brass betel-service compartmented condiment box", "crafts", ["renaissance"], ["item:renaissance_container_msea_domestic_condiment_box_03"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.SeedableImportPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make brass betel-service compartmented condiment box";
		recipe.Category = "General craftwork";
		recipe.Blurb = "make a brass betel-service compartmented condiment box";
		recipe.Action = "making a finished item";
		recipe.ActiveCraftItemSdesc = "an in-progress brass betel-service compartmented condiment box craft";
		// General craftwork is gated by the labouring gate rather than by a gate named after its
		// category.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Durations 25 + 40 + 25 = 90. With a single tool, the only tool token in the text is $t1,
		// the hammer.
		recipe.Phases = [
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
		];
		// 803.0 of brass, matched by the hand-written "803 grams of brass" projection text.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(803.0d, "brass", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("803 grams of brass"), QualityWeight = 1.0d }
		];
		// The only tool, so it is the $t1 named in the first phase.
		recipe.Tools = [
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueItemRecipeProduct("renaissance_container_msea_domestic_condiment_box_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass betel-service compartmented condiment box (@renaissance_container_msea_domestic_condiment_box_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Bronze caddy: 795 g of bronze worked with an anvil in the room, plus a held hammer and
	/// tongs, at Hard difficulty.
	/// </summary>
	public static CatalogueRecipeDefinition MetalworkForgeBronzeHouseholdTeaOrHerbCaddy()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Metalwork/forge bronze household tea or herb caddy", "crafts", ["renaissance"], ["item:renaissance_container_msea_domestic_tea_herb_caddy_02"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.SeedableImportPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge bronze household tea or herb caddy";
		recipe.Category = "Metalwork";
		recipe.Blurb = "forge a bronze household tea or herb caddy";
		recipe.Action = "forging a metal item";
		recipe.ActiveCraftItemSdesc = "an in-progress bronze household tea or herb caddy craft";
		// Blacksmithing gate, shared with the utensil-case recipe below.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Hard rather than Normal. Threshold, FreeChecks and FailPhase match the other recipes, so
		// difficulty is the only check setting that sets the forging recipes apart.
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Tool tokens line up with Tools: $t1 is the anvil named in heating and striking, $t2 the
		// hammer, and $t3 the tongs that lift the work. Total duration is 30 + 45 + 30 = 105.
		recipe.Phases = [
			new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
		];
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(795.0d, "bronze", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("795 grams of bronze"), QualityWeight = 1.0d }
		];
		// The anvil only needs to be in the room, while the hammer and tongs must be held. The
		// anvil must stay first, or the $t1 references above would name another tool.
		recipe.Tools = [
			new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag"), QualityWeight = 1.0d, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueItemRecipeProduct("renaissance_container_msea_domestic_tea_herb_caddy_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze household tea or herb caddy (@renaissance_container_msea_domestic_tea_herb_caddy_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Utensil case: the same anvil, hammer and tongs setup and Hard difficulty as the caddy, with
	/// 763 g of bronze and a different closing sentence in phase two.
	/// </summary>
	public static CatalogueRecipeDefinition MetalworkForgeIronBandedBronzeBanquetUtensilCase()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Metalwork/forge iron-banded bronze banquet utensil case", "crafts", ["renaissance"], ["item:renaissance_container_msea_domestic_utensil_case_01"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.SeedableImportPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "forge iron-banded bronze banquet utensil case";
		recipe.Category = "Metalwork";
		recipe.Blurb = "forge an iron-banded bronze banquet utensil case";
		recipe.Action = "forging a metal item";
		recipe.ActiveCraftItemSdesc = "an in-progress iron-banded bronze banquet utensil case craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Hard;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// These phases match the caddy's except for the second sentence of phase two. The $t
		// numbering must stay in step with Tools below.
		recipe.Phases = [
			new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 strike|strikes the hot material against $t1 with $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
		];
		// 763.0 of bronze, 32 less than the caddy's 795. The projection text repeats the figure.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(763.0d, "bronze", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("763 grams of bronze"), QualityWeight = 1.0d }
		];
		recipe.Tools = [
			new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag"), QualityWeight = 1.0d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag"), QualityWeight = 1.0d, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueItemRecipeProduct("renaissance_container_msea_domestic_utensil_case_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron-banded bronze banquet utensil case (@renaissance_container_msea_domestic_utensil_case_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Leather belt pouch: 113 g of leather, a held awl punch and shears, Normal difficulty, and a
	/// total phase duration of 25 + 40 + 25 = 90.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorEmbroideredLeatherPepperSampleBeltPouch()
	{
		CatalogueRecipeDefinition recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Textile and leather work/tailor embroidered leather pepper-sample belt pouch", "crafts", ["renaissance"], ["item:renaissance_container_msea_personal_belt_pouch_01"], ItemSeederOwnershipPolicy.NotApplicable, CatalogueReadiness.SeedableImportPreview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
		recipe.RequiredAnyEra = ["renaissance"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "tailor embroidered leather pepper-sample belt pouch";
		recipe.Category = "Textile and leather work";
		recipe.Blurb = "tailor an embroidered leather pepper-sample belt pouch";
		recipe.Action = "tailoring a textile or leather item";
		recipe.ActiveCraftItemSdesc = "an in-progress embroidered leather pepper-sample belt pouch craft";
		// Leathermaking gate, used by no other recipe in this group.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// $t1 is the awl punch opening stitch points and $t2 the shears cutting the leather,
		// matching the order of Tools. Phase three's second text has the leatherwork split instead
		// of the product being set aside.
		recipe.Phases = [
			new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
			new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
		];
		// The smallest input of the five: 113.0 of leather, against 13936.0 of cedar for the cask.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(113.0d, "leather", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of leather"), QualityWeight = 1.0d }
		];
		// Awl Punch comes first, so it is $t1. Swapping the entries would swap which tool the
		// phase text names.
		recipe.Tools = [
			new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0d, UseToolDuration = true },
			new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0d, UseToolDuration = true }
		];
		recipe.Products = [
			new CatalogueItemRecipeProduct("renaissance_container_msea_personal_belt_pouch_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an embroidered leather pepper-sample belt pouch (@renaissance_container_msea_personal_belt_pouch_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		// Like the other four recipes, this one lists no fail products.
		recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
}
