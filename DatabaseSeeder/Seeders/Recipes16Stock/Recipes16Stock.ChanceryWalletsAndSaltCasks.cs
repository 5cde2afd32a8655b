/*
 * Builds five renaissance crafting recipe definitions, one per static method. Each call returns a
 * newly constructed CatalogueRecipeDefinition, so the methods share no state and need no call
 * order. Every body follows the same sequence: metadata naming the recipe and its product item,
 * era and policy flags, a skill gate, check settings, three phases, one commodity input given in
 * grams, one or two tag-matched tools, one product and an empty fail-product list. The bodies
 * differ only in wording, gate, input commodity and amount, tools and product identifier, so a
 * change to the shared settings must be repeated in all five.
 */
using global::System;
using global::MudSharp.Body;
using global::MudSharp.GameItems.Inventory.Plans;
using global::MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Glass cup recipe: 226 grams of glass, worked with a Hot Fire tool in the room and a held
	/// Hammer, giving one cup item. A fresh definition is built on every call, so a caller can
	/// change the returned object without affecting later calls.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassLampOilSmallFootedCup()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The first metadata argument is Category and Name joined by a slash. The item entry is
		// the product identifier used in Products with "item:" in front. Renaming or retargeting
		// the recipe means keeping all of these in agreement.
		recipe.Metadata = new CatalogueMetadata("Ceramic and glass work/form glass lamp-oil small footed cup", "crafts", (new[] { "renaissance" }), (new[] { "item:renaissance_container_eon_liquid_small_footed_cup_01" }), ItemSeederOwnershipPolicy.GeneratedExclusive, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		// Repeats the era list already passed to the metadata. In every recipe here both lists
		// hold only "renaissance".
		recipe.RequiredAnyEra = (new[] { "renaissance" });
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "form glass lamp-oil small footed cup";
		recipe.Category = "Ceramic and glass work";
		recipe.Blurb = "form a glass lamp-oil small footed cup";
		recipe.Action = "forming a ceramic or glass item";
		recipe.ActiveCraftItemSdesc = "an in-progress glass lamp-oil small footed cup craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15;
		// Trait and all six prog hooks are set to null. None of the five recipes assigns a trait
		// or a prog.
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// All five recipes use Normal difficulty, a MinorPass threshold and five free checks. Any
		// change here has to be copied into each method.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		// FailPhase is 3. The third phase is the only one whose second text differs from its
		// first, describing the form cracking and the material being set aside.
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Three phases lasting 25, 40 and 25 units, 90 in all, the same split in every recipe
		// here. In the first two phases both text arguments are identical.
		recipe.Phases = (new[]
		{
			new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		});
		// The projection text repeats the quantity and commodity, "226 grams of glass". Changing
		// the amount or material without editing that string leaves the two disagreeing. The
		// input, like every tool, has a QualityWeight of 1.0.
		recipe.Inputs = (new[] { new CatalogueCommodityRecipeInput(226, "glass", null, CatalogueCharacteristicMode.Boolean, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("226 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } });
		// The phase wording warms the work "at $t1" and taps it "with $t2", which lines up with
		// Hot Fire first and Hammer second. Reordering this array would leave the text describing
		// the wrong tools.
		recipe.Tools = (new[]
		{
			new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		});
		// Yields a quantity of one. MaterialDefiningInputIndex is null, so no input index is named
		// as setting the product's material. The "@" reference in the projection text must match
		// the identifier passed as the first argument.
		recipe.Products = (new[] { new CatalogueItemRecipeProduct("renaissance_container_eon_liquid_small_footed_cup_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass lamp-oil small footed cup (@renaissance_container_eon_liquid_small_footed_cup_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } });
		// No fail products are listed, and the main product has IsFailProduct set to false.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Wallet recipe: 52 grams of canvas, using a held Awl Punch and a held Sewing Needle, under
	/// the bookbinding gate rather than the glassworking gate.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindWaxedCanvasChanceryPaperDocumentWallet()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata follows the same joining rule: "Writing and administration" plus the name,
		// with the wallet's identifier as the item entry.
		recipe.Metadata = new CatalogueMetadata("Writing and administration/bind waxed canvas chancery-paper document wallet", "crafts", (new[] { "renaissance" }), (new[] { "item:renaissance_container_eon_personal_document_wallet_01" }), ItemSeederOwnershipPolicy.GeneratedExclusive, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = (new[] { "renaissance" });
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "bind waxed canvas chancery-paper document wallet";
		recipe.Category = "Writing and administration";
		recipe.Blurb = "bind a waxed canvas chancery-paper document wallet";
		recipe.Action = "binding a writing or administrative item";
		recipe.ActiveCraftItemSdesc = "an in-progress waxed canvas chancery-paper document wallet craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// The first phase pierces "with $t1" and the second draws "$t2" through the work, matching
		// the tool order below: Awl Punch, then Sewing Needle. The failing third phase reports a
		// slipped binding.
		recipe.Phases = (new[]
		{
			new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		});
		// At 52 grams, this is the smallest input amount of the five recipes.
		recipe.Inputs = (new[] { new CatalogueCommodityRecipeInput(52, "canvas", null, CatalogueCharacteristicMode.Boolean, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("52 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } });
		// Both tools must be held. The same two tools, in the same order, are reused unchanged by
		// the coffer recipe.
		recipe.Tools = (new[]
		{
			new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		});
		// One wallet item is produced. Its identifier ends in _01 and appears both as the argument
		// and after "@" in the projection text.
		recipe.Products = (new[] { new CatalogueItemRecipeProduct("renaissance_container_eon_personal_document_wallet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a waxed canvas chancery-paper document wallet (@renaissance_container_eon_personal_document_wallet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } });
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Basket recipe: 960 grams of wicker and a single held Hammer, under the labouring gate that
	/// the cask recipe also uses.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePlaitedWickerFurParcelShoulderBasket()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("General craftwork/make plaited wicker fur-parcel shoulder basket", "crafts", (new[] { "renaissance" }), (new[] { "item:renaissance_container_eon_personal_shoulder_basket_02" }), ItemSeederOwnershipPolicy.GeneratedExclusive, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = (new[] { "renaissance" });
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make plaited wicker fur-parcel shoulder basket";
		recipe.Category = "General craftwork";
		recipe.Blurb = "make a plaited wicker fur-parcel shoulder basket";
		recipe.Action = "making a finished item";
		recipe.ActiveCraftItemSdesc = "an in-progress plaited wicker fur-parcel shoulder basket craft";
		// Both general craftwork recipes use this same labouring gate.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Only "$t1" appears in these texts, matching the single entry in Tools. Adding a second
		// tool would need the wording updated to mention it.
		recipe.Phases = (new[]
		{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		});
		// The projection text reads "960 grams of wicker" and must track the 960 and "wicker"
		// arguments.
		recipe.Inputs = (new[] { new CatalogueCommodityRecipeInput(960, "wicker", null, CatalogueCharacteristicMode.Boolean, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("960 grams of wicker", Array.Empty<string>()), QualityWeight = 1.0 } });
		// A one-element tools array written on a single line. Its structure is the same as in the
		// two-tool recipes.
		recipe.Tools = (new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
		// The identifier ends in _02 and must match the "item:" entry in this method's metadata.
		recipe.Products = (new[] { new CatalogueItemRecipeProduct("renaissance_container_eon_personal_shoulder_basket_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a plaited wicker fur-parcel shoulder basket (@renaissance_container_eon_personal_shoulder_basket_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } });
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Coffer recipe: the phases, gate and tools are identical to the wallet's. Only the input, the
	/// product and the naming text differ.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindChasedBrassClothBoltDocumentCoffer()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Writing and administration/bind chased brass cloth-bolt document coffer", "crafts", (new[] { "renaissance" }), (new[] { "item:renaissance_container_eon_trade_document_coffer_01" }), ItemSeederOwnershipPolicy.GeneratedExclusive, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = (new[] { "renaissance" });
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "bind chased brass cloth-bolt document coffer";
		recipe.Category = "Writing and administration";
		recipe.Blurb = "bind a chased brass cloth-bolt document coffer";
		recipe.Action = "binding a writing or administrative item";
		recipe.ActiveCraftItemSdesc = "an in-progress chased brass cloth-bolt document coffer craft";
		// Shares the bookbinding gate with the wallet recipe.
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Word for word the wallet's phase list, including the slipped-binding failure text in
		// phase 3.
		recipe.Phases = (new[]
		{
			new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		});
		// Needs 5863 grams of brass, against the wallet's 52 grams of canvas. The projection
		// string repeats 5863 and must be kept in step.
		recipe.Inputs = (new[] { new CatalogueCommodityRecipeInput(5863, "brass", null, CatalogueCharacteristicMode.Boolean, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5863 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } });
		recipe.Tools = (new[]
		{
			new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
			new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
		});
		// One coffer item, identifier suffix _01, with the same identifier repeated after "@".
		recipe.Products = (new[] { new CatalogueItemRecipeProduct("renaissance_container_eon_trade_document_coffer_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a chased brass cloth-bolt document coffer (@renaissance_container_eon_trade_document_coffer_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } });
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Cask recipe: 10058 grams of pine, the largest input amount here, with a single held Hammer
	/// under the labouring gate.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePineSaltSampleLargeTradeCask()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("General craftwork/make pine salt-sample large trade cask", "crafts", (new[] { "renaissance" }), (new[] { "item:renaissance_container_eon_trade_large_trade_cask_02" }), ItemSeederOwnershipPolicy.GeneratedExclusive, CatalogueReadiness.Runnable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
		recipe.RequiredAnyEra = (new[] { "renaissance" });
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make pine salt-sample large trade cask";
		recipe.Category = "General craftwork";
		recipe.Blurb = "make a pine salt-sample large trade cask";
		recipe.Action = "making a finished item";
		recipe.ActiveCraftItemSdesc = "an in-progress pine salt-sample large trade cask craft";
		recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.MinorPass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 3;
		recipe.Interruptable = false;
		// Matches the basket's phases except in the second phase, which ends with clearing the
		// work area instead of turning the work over. The failing third phase reports unsound
		// work.
		recipe.Phases = (new[]
		{
			new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
		});
		// The projection text "10058 grams of pine" mirrors the quantity and commodity arguments.
		recipe.Inputs = (new[] { new CatalogueCommodityRecipeInput(10058, "pine", null, CatalogueCharacteristicMode.Boolean, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10058 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } });
		recipe.Tools = (new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } });
		// One cask item. The _02 identifier appears three times: here, inside the projection text
		// and in the metadata item entry.
		recipe.Products = (new[] { new CatalogueItemRecipeProduct("renaissance_container_eon_trade_large_trade_cask_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a pine salt-sample large trade cask (@renaissance_container_eon_trade_large_trade_cask_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } });
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// Returns the finished definition. As in the other methods, FailProducts is assigned just
		// before, so no field of the returned object is left at its default by these bodies.
		return recipe;
	}
}
