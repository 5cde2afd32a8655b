/*
 * Builds six catalogue recipe definitions. Each recipe turns one commodity input into one item
 * product through the same two-phase craft. Every method creates a fresh
 * CatalogueRecipeDefinition, sets its metadata, text, check settings, phases, inputs and products,
 * and returns it. Nothing is shared between calls, so they can run in any order. The six recipes
 * differ only in material (paper, cotton or ceramic), input amount, the product wording and the
 * product's stable reference; every other setting is identical.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Returns the paper sweet recipe: 2410 of paper goes in and one item with reference
	/// industrialised_food_drink_packaged_0178_stackable_sweet comes out.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackablePaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0178StackableSweet()
	{
		// Every property is assigned one by one, including the null progs and the false flags, so
		// the result does not depend on the type's defaults for any of them.
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		// The first argument is Category, a slash, then Name. The item: entry holds the same
		// stable reference as the product below, so renaming the recipe or the item means editing
		// all of these strings together.
		c.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0178_stackable_sweet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0178_stackable_sweet"], ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		// Only industrial is listed here, while the metadata lists four eras; neither list is
		// derived from the other.
		c.RequiredAnyEra = ["industrial"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		// The bracketed key in Name is craft_ followed by the product's stable reference, the same
		// key that ends the metadata title.
		c.Name = "make stackable paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0178_stackable_sweet]";
		c.Category = "Food, drink and packaged consumables";
		c.Blurb = "Make a stackable paper sweet for domestic provisioning from prepared paper stock.";
		c.Action = "making stackable paper sweet for domestic provisioning";
		c.ActiveCraftItemSdesc = "an in-progress stackable paper sweet for domestic provisioning craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		// Normal difficulty, a MinorPass threshold and five free checks are the same in all six
		// recipes, but each method sets them separately, so a change here affects this recipe
		// only.
		c.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		c.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		c.FreeChecks = 5;
		// FailPhase is 2, and the second phase is the only one whose two messages differ: its
		// second text says the work cannot be completed and that what remains is salvaged.
		c.FailPhase = 2;
		c.Interruptable = false;
		// Two phases run with values 20 and then 30, both at Stasis exertion with 0.00 as the last
		// argument. Each verb is written as a bar-separated pair of two forms, and $0, $i1 and $p1
		// are placeholders filled in when the text is shown.
		c.Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.00) ];
		// The only input is 2410 of paper, with no characteristic given, in Constraint mode and
		// with a quality weight of 1.00.
		c.Inputs =
		[
			new CatalogueCommodityRecipeInput(2410, "paper", null, CatalogueCharacteristicMode.Constraint)
			{
				// The projection text repeats the 2410 and the material in words and reads the
				// amount as grams; the two copies of the number are not linked by code.
				Compatibility = new CatalogueImportProjection("2410 grams of paper"),
				QualityWeight = 1.00
			}
		];
		// No tools are needed; the list is empty rather than null.
		c.Tools = [];
		// There is exactly one product: one item, looked up by its stable reference instead of by
		// a numeric id.
		c.Products =
		[
			new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0178_stackable_sweet")
			{
				// The text form gives the quantity as 1x, then the item's description, then the
				// same reference as ItemStableReference after an @.
				Compatibility = new CatalogueImportProjection("1x a stackable paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0178_stackable_sweet)"),
				IsFailProduct = false
			}
		];
		// FailProducts is empty and the only product has IsFailProduct false, so this definition
		// names no item for a failed craft.
		c.FailProducts = [];
		// The lists are built anew on each call, so a caller may change the returned definition
		// without affecting later calls.
		return c;
	}

	/// <summary>
	/// Returns the cotton cracker recipe. It matches the sweet recipe except for the material
	/// (cotton), the input amount (2451, which is 41 more than the sweet's 2410) and the 0179
	/// stackable cracker reference.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0179StackableCracker()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		// The title, the item: entry and Name all carry the 0179 key. The final source string is
		// the same in all six recipes.
		c.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0179_stackable_cracker]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0179_stackable_cracker"], ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		c.RequiredAnyEra = ["industrial"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "make stackable cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0179_stackable_cracker]";
		c.Category = "Food, drink and packaged consumables";
		c.Blurb = "Make a stackable cotton cracker for domestic provisioning from prepared cotton stock.";
		c.Action = "making stackable cotton cracker for domestic provisioning";
		c.ActiveCraftItemSdesc = "an in-progress stackable cotton cracker for domestic provisioning craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		c.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		// These phase texts match the other recipes word for word; none of them names the
		// material, which comes in only through the input.
		c.Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.00) ];
		// The cotton input uses the same Constraint mode, null characteristic and 1.00 quality
		// weight as the paper inputs.
		c.Inputs =
		[
			new CatalogueCommodityRecipeInput(2451, "cotton", null, CatalogueCharacteristicMode.Constraint)
			{
				// The 2451 appears both here and in the constructor above, so both copies need
				// editing together.
				Compatibility = new CatalogueImportProjection("2451 grams of cotton"),
				QualityWeight = 1.00
			}
		];
		c.Tools = [];
		c.Products =
		[
			new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0179_stackable_cracker")
			{
				// The @ reference in this text must stay spelled the same as ItemStableReference
				// and the metadata item: entry for the three to agree.
				Compatibility = new CatalogueImportProjection("1x a stackable cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0179_stackable_cracker)"),
				IsFailProduct = false
			}
		];
		// As in every recipe here, no failure output is defined.
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Returns the ceramic packet recipe: 2492 of ceramic, 41 more than the cracker, producing the
	/// 0180 stackable packet.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0180StackablePacket()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		// This metadata differs from the two before it only in the wording and the 0180 key.
		c.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make stackable ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0180_stackable_packet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0180_stackable_packet"], ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		c.RequiredAnyEra = ["industrial"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "make stackable ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0180_stackable_packet]";
		c.Category = "Food, drink and packaged consumables";
		c.Blurb = "Make a stackable ceramic packet for domestic provisioning from prepared ceramic stock.";
		c.Action = "making stackable ceramic packet for domestic provisioning";
		c.ActiveCraftItemSdesc = "an in-progress stackable ceramic packet for domestic provisioning craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		c.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		// This uses the same two-phase layout, so FailPhase 2 again points at the phase whose
		// second text describes salvage.
		c.Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.00) ];
		// The ceramic input is weighed the same way as the paper and cotton inputs: one commodity,
		// Constraint mode, weight 1.00.
		c.Inputs =
		[
			new CatalogueCommodityRecipeInput(2492, "ceramic", null, CatalogueCharacteristicMode.Constraint)
			{
				Compatibility = new CatalogueImportProjection("2492 grams of ceramic"),
				QualityWeight = 1.00
			}
		];
		c.Tools = [];
		c.Products =
		[
			new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0180_stackable_packet")
			{
				// This projection, like the others, describes the product with the article a
				// before the item wording.
				Compatibility = new CatalogueImportProjection("1x a stackable ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0180_stackable_packet)"),
				IsFailProduct = false
			}
		];
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Returns the paper crumbs recipe: 2532 of paper, 40 more than the packet rather than the 41
	/// step between the earlier recipes, producing the 0181 field crumbs.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeFieldPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0181FieldCrumbs()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		// The wording switches from stackable to field here and uses some instead of a; the era
		// tags and the source string stay the same.
		c.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some field paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0181_field_crumbs]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0181_field_crumbs"], ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		c.RequiredAnyEra = ["industrial"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "make some field paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0181_field_crumbs]";
		c.Category = "Food, drink and packaged consumables";
		c.Blurb = "Make some field paper crumbs for domestic provisioning from prepared paper stock.";
		c.Action = "making some field paper crumbs for domestic provisioning";
		c.ActiveCraftItemSdesc = "an in-progress some field paper crumbs for domestic provisioning craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		c.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		c.Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.00) ];
		// This is the second paper recipe; its input amount, 2532, is higher than the sweet's
		// 2410.
		c.Inputs =
		[
			new CatalogueCommodityRecipeInput(2532, "paper", null, CatalogueCharacteristicMode.Constraint)
			{
				// The text repeats 2532 grams of paper and must change along with the constructor
				// value.
				Compatibility = new CatalogueImportProjection("2532 grams of paper"),
				QualityWeight = 1.00
			}
		];
		c.Tools = [];
		c.Products =
		[
			new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0181_field_crumbs")
			{
				// The quantity stays 1x even though the item wording is plural.
				Compatibility = new CatalogueImportProjection("1x some field paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0181_field_crumbs)"),
				IsFailProduct = false
			}
		];
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Returns the cotton biscuit recipe: 2573 of cotton, 41 more than the crumbs, producing the
	/// 0182 field biscuit.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0182FieldBiscuit()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		c.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0182_field_biscuit]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0182_field_biscuit"], ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		c.RequiredAnyEra = ["industrial"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "make field cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0182_field_biscuit]";
		c.Category = "Food, drink and packaged consumables";
		c.Blurb = "Make a field cotton biscuit for domestic provisioning from prepared cotton stock.";
		c.Action = "making field cotton biscuit for domestic provisioning";
		c.ActiveCraftItemSdesc = "an in-progress field cotton biscuit for domestic provisioning craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		c.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		c.Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.00) ];
		// The second cotton recipe; it takes 2573 against the cracker's 2451.
		c.Inputs =
		[
			new CatalogueCommodityRecipeInput(2573, "cotton", null, CatalogueCharacteristicMode.Constraint)
			{
				Compatibility = new CatalogueImportProjection("2573 grams of cotton"),
				QualityWeight = 1.00
			}
		];
		c.Tools = [];
		c.Products =
		[
			new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0182_field_biscuit")
			{
				// The projection names the 0182 field biscuit reference, the same as the product's
				// ItemStableReference.
				Compatibility = new CatalogueImportProjection("1x a field cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0182_field_biscuit)"),
				IsFailProduct = false
			}
		];
		c.FailProducts = [];
		return c;
	}

	/// <summary>
	/// Returns the ceramic ration recipe: 2614 of ceramic, 41 more than the biscuit and the largest
	/// input in this class, producing the 0183 field ration.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeFieldCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0183FieldRation()
	{
		CatalogueRecipeDefinition c = new CatalogueRecipeDefinition();
		c.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make field ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0183_field_ration]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_food_drink_packaged_0183_field_ration"], ItemSeederOwnershipPolicy.Compatibility, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
		c.RequiredAnyEra = ["industrial"];
		c.IndustrialCaptureOnly = false;
		c.UseExplicitStableReference = false;
		c.PreserveAuthoredText = false;
		c.QualityPolicyVersion = 1;
		c.Name = "make field ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0183_field_ration]";
		c.Category = "Food, drink and packaged consumables";
		c.Blurb = "Make a field ceramic ration for domestic provisioning from prepared ceramic stock.";
		c.Action = "making field ceramic ration for domestic provisioning";
		c.ActiveCraftItemSdesc = "an in-progress field ceramic ration for domestic provisioning craft";
		c.Gate = CatalogueRecipeGates.TraitLabouring0;
		c.Trait = null;
		c.AppearProg = null;
		c.CanUseProg = null;
		c.WhyCannotUseProg = null;
		c.OnStartProg = null;
		c.OnFinishProg = null;
		c.OnCancelProg = null;
		c.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		c.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		c.FreeChecks = 5;
		c.FailPhase = 2;
		c.Interruptable = false;
		c.Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.00), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.00) ];
		// The second ceramic recipe; it takes 2614 against the packet's 2492.
		c.Inputs =
		[
			new CatalogueCommodityRecipeInput(2614, "ceramic", null, CatalogueCharacteristicMode.Constraint)
			{
				Compatibility = new CatalogueImportProjection("2614 grams of ceramic"),
				QualityWeight = 1.00
			}
		];
		c.Tools = [];
		c.Products =
		[
			new CatalogueItemRecipeProduct(ItemStableReference: "industrialised_food_drink_packaged_0183_field_ration")
			{
				// The product reference ends with the 0183 field ration key used in Name and in
				// the metadata.
				Compatibility = new CatalogueImportProjection("1x a field ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0183_field_ration)"),
				IsFailProduct = false
			}
		];
		c.FailProducts = [];
		// Like the other five methods, this returns a new definition; the class keeps no reference
		// to it.
		return c;
	}
}
