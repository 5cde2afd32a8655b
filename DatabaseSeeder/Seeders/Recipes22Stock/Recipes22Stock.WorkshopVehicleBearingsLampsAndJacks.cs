/*
 * Builds six stock crafting recipe definitions for transport support and spares. Each recipe turns
 * one weighed commodity into one catalogue item. Every method is a self-contained factory: it
 * creates a new CatalogueRecipeDefinition, sets each field in the same order and returns it, so
 * calls share no state and may run in any order or repeatedly. The six differ only in the
 * material, the gram amount and the item key, which appear in the names, texts, metadata
 * dependency and product. Gate, difficulty, threshold, phases, flags and prog hooks are identical
 * in all six.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Mild steel bearing: consumes 4437 grams of mild steel and yields one item keyed
	/// industrialised_transport_support_spares_0064_workshop_bearing. This is the template the
	/// other five factories repeat with different material, weight and key.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopMildSteelBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0064WorkshopBearing()
	{
		var value = new CatalogueRecipeDefinition();
		// The metadata key is Category, a slash, then Name. Its dependency list names the product
		// as "item:" plus the product's stable key. When a recipe is renamed or its product
		// swapped, all three strings must change together. The source reference string passed here
		// is the same in all six recipes.
		value.Metadata = new CatalogueMetadata("Transport support and spares/make workshop mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0064_workshop_bearing]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_transport_support_spares_0064_workshop_bearing" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", (IReadOnlyList<string>)Array.Empty<string>());
		// This list has a single entry, so only "industrial" can satisfy this any-of requirement,
		// even though the metadata era tags also list information, modern and nuclear.
		value.RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" };
		// These three flags are false in every recipe here, and QualityPolicyVersion is pinned at
		// 1 in all six.
		value.IndustrialCaptureOnly = false;
		value.UseExplicitStableReference = false;
		value.PreserveAuthoredText = false;
		value.QualityPolicyVersion = 1;
		value.Name = "make workshop mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0064_workshop_bearing]";
		value.Category = "Transport support and spares";
		value.Blurb = "Make a workshop mild steel bearing for domestic vehicle servicing from prepared mild steel stock.";
		value.Action = "making workshop mild steel bearing for domestic vehicle servicing";
		value.ActiveCraftItemSdesc = "an in-progress workshop mild steel bearing for domestic vehicle servicing craft";
		// The gate comes from the shared CatalogueRecipeGates preset, while Trait is left null;
		// all six recipes use this same preset.
		value.Gate = CatalogueRecipeGates.TraitLabouring0;
		value.Trait = null;
		// Every prog hook, from AppearProg through OnCancelProg, is null, so no script is attached
		// to appearance, use checks, start, finish or cancel.
		value.AppearProg = null;
		value.CanUseProg = null;
		value.WhyCannotUseProg = null;
		value.OnStartProg = null;
		value.OnFinishProg = null;
		value.OnCancelProg = null;
		// Check settings are Normal difficulty, a MinorPass threshold and five free checks.
		// Failure is tied to phase 2, the last of the two phases defined below and the one whose
		// alternative text narrates abandoning the work.
		value.Difficulty = Difficulty.Normal;
		value.Threshold = Outcome.MinorPass;
		value.FreeChecks = 5;
		value.FailPhase = 2;
		// Interruptable is false here and in all five other recipes.
		value.Interruptable = false;
		// There are two phases, with first arguments 20 and 30. The first phase passes the same
		// text twice, so it reads the same either way. Only the second phase has a distinct
		// alternative text, which matches FailPhase pointing at it. Both phases share exertion
		// level 0 and a trailing 0.0.
		value.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
		};
		// value2 refers to the same object as value, not a copy, so setting Inputs through it sets
		// value.Inputs. value3 below works the same way for Products.
		CatalogueRecipeDefinition value2 = value;
		// A single commodity input of 4437.0 grams of mild steel, with a null third argument,
		// characteristic mode 0 and an empty characteristic requirement list.
		CatalogueCommodityRecipeInput obj = new CatalogueCommodityRecipeInput(4437.0, "mild steel", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>());
		((CatalogueRecipeInput)obj).Compatibility = new CatalogueImportProjection("4437 grams of mild steel", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)obj).QualityWeight = 1.0;
		// Compatibility and QualityWeight are members of the CatalogueRecipeInput base, which is
		// why they are set through casts just above. The projection text restates the amount in
		// words, "4437 grams of mild steel", and must be edited whenever the numeric weight is. As
		// the only input, its weight of 1.0 carries all of the quality weighting.
		value2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
		// No tools are required; the empty array keeps Tools a non-null, zero-length list.
		value.Tools = (IReadOnlyList<CatalogueRecipeTool>)Array.Empty<CatalogueRecipeTool>();
		CatalogueRecipeDefinition value3 = value;
		// One product: the item key, a count of 1 and a null third argument. Its Compatibility
		// text, set on the CatalogueRecipeProduct base, renders as "1x", the item description and
		// "(@key)". The count and key therefore appear twice and must stay in step.
		CatalogueItemRecipeProduct obj2 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0064_workshop_bearing", 1, null);
		((CatalogueRecipeProduct)obj2).Compatibility = new CatalogueImportProjection("1x a workshop mild steel bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0064_workshop_bearing)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)obj2).IsFailProduct = false;
		((CatalogueRecipeProduct)obj2).MaterialDefiningInputIndex = null;
		// The product is not flagged as a fail product. MaterialDefiningInputIndex is null rather
		// than pointing at the single input.
		value3.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj2 };
		// FailProducts is an empty, non-null list, so the definition names nothing to produce when
		// the check fails.
		value.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		// Nothing is cached, so every call hands back a distinct, freshly built definition.
		return value;
	}

	/// <summary>
	/// Spring steel spring: the same template as the bearing, turning 4478 grams of spring steel
	/// into one item keyed industrialised_transport_support_spares_0065_workshop_spring.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopSpringSteelSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0065WorkshopSpring()
	{
		var value = new CatalogueRecipeDefinition();
		// The "item:" dependency here must equal the key passed to CatalogueItemRecipeProduct
		// further down in this method.
		value.Metadata = new CatalogueMetadata("Transport support and spares/make workshop spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0065_workshop_spring]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_transport_support_spares_0065_workshop_spring" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", (IReadOnlyList<string>)Array.Empty<string>());
		value.RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" };
		value.IndustrialCaptureOnly = false;
		value.UseExplicitStableReference = false;
		value.PreserveAuthoredText = false;
		value.QualityPolicyVersion = 1;
		value.Name = "make workshop spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0065_workshop_spring]";
		value.Category = "Transport support and spares";
		value.Blurb = "Make a workshop spring steel spring for domestic vehicle servicing from prepared spring steel stock.";
		value.Action = "making workshop spring steel spring for domestic vehicle servicing";
		value.ActiveCraftItemSdesc = "an in-progress workshop spring steel spring for domestic vehicle servicing craft";
		value.Gate = CatalogueRecipeGates.TraitLabouring0;
		value.Trait = null;
		value.AppearProg = null;
		value.CanUseProg = null;
		value.WhyCannotUseProg = null;
		value.OnStartProg = null;
		value.OnFinishProg = null;
		value.OnCancelProg = null;
		value.Difficulty = Difficulty.Normal;
		value.Threshold = Outcome.MinorPass;
		value.FreeChecks = 5;
		value.FailPhase = 2;
		value.Interruptable = false;
		value.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
		};
		CatalogueRecipeDefinition value2 = value;
		// 4478 is 41 grams more than the bearing's 4437. The compatibility text on the next line
		// repeats 4478 and must match it.
		CatalogueCommodityRecipeInput obj = new CatalogueCommodityRecipeInput(4478.0, "spring steel", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>());
		((CatalogueRecipeInput)obj).Compatibility = new CatalogueImportProjection("4478 grams of spring steel", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)obj).QualityWeight = 1.0;
		value2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
		value.Tools = (IReadOnlyList<CatalogueRecipeTool>)Array.Empty<CatalogueRecipeTool>();
		CatalogueRecipeDefinition value3 = value;
		// The product key matches the bracketed craft key in Name minus its "craft_" prefix. The
		// same pairing holds in all six recipes.
		CatalogueItemRecipeProduct obj2 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0065_workshop_spring", 1, null);
		((CatalogueRecipeProduct)obj2).Compatibility = new CatalogueImportProjection("1x a workshop spring steel spring for domestic vehicle servicing (@industrialised_transport_support_spares_0065_workshop_spring)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)obj2).IsFailProduct = false;
		((CatalogueRecipeProduct)obj2).MaterialDefiningInputIndex = null;
		value3.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj2 };
		value.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return value;
	}

	/// <summary>
	/// Natural rubber lamp: 4519 grams of natural rubber, again 41 grams over the previous recipe,
	/// yields one industrialised_transport_support_spares_0066_workshop_lamp item.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopNaturalRubberLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0066WorkshopLamp()
	{
		var value = new CatalogueRecipeDefinition();
		value.Metadata = new CatalogueMetadata("Transport support and spares/make workshop natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0066_workshop_lamp]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_transport_support_spares_0066_workshop_lamp" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", (IReadOnlyList<string>)Array.Empty<string>());
		value.RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" };
		value.IndustrialCaptureOnly = false;
		value.UseExplicitStableReference = false;
		value.PreserveAuthoredText = false;
		value.QualityPolicyVersion = 1;
		// Name, Blurb, Action and ActiveCraftItemSdesc all embed the phrase "workshop natural
		// rubber lamp for domestic vehicle servicing". Only Name and the metadata key carry the
		// bracketed craft key.
		value.Name = "make workshop natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0066_workshop_lamp]";
		value.Category = "Transport support and spares";
		value.Blurb = "Make a workshop natural rubber lamp for domestic vehicle servicing from prepared natural rubber stock.";
		value.Action = "making workshop natural rubber lamp for domestic vehicle servicing";
		value.ActiveCraftItemSdesc = "an in-progress workshop natural rubber lamp for domestic vehicle servicing craft";
		value.Gate = CatalogueRecipeGates.TraitLabouring0;
		value.Trait = null;
		value.AppearProg = null;
		value.CanUseProg = null;
		value.WhyCannotUseProg = null;
		value.OnStartProg = null;
		value.OnFinishProg = null;
		value.OnCancelProg = null;
		value.Difficulty = Difficulty.Normal;
		value.Threshold = Outcome.MinorPass;
		value.FreeChecks = 5;
		value.FailPhase = 2;
		value.Interruptable = false;
		value.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
		};
		CatalogueRecipeDefinition value2 = value;
		// The material is given only as the string "natural rubber", which also appears in the
		// Blurb and the compatibility text; all three spellings must agree.
		CatalogueCommodityRecipeInput obj = new CatalogueCommodityRecipeInput(4519.0, "natural rubber", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>());
		((CatalogueRecipeInput)obj).Compatibility = new CatalogueImportProjection("4519 grams of natural rubber", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)obj).QualityWeight = 1.0;
		value2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
		value.Tools = (IReadOnlyList<CatalogueRecipeTool>)Array.Empty<CatalogueRecipeTool>();
		CatalogueRecipeDefinition value3 = value;
		// The quantity is 1, so the "1x" in the compatibility text below stays correct only while
		// this count is unchanged.
		CatalogueItemRecipeProduct obj2 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0066_workshop_lamp", 1, null);
		((CatalogueRecipeProduct)obj2).Compatibility = new CatalogueImportProjection("1x a workshop natural rubber lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0066_workshop_lamp)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)obj2).IsFailProduct = false;
		((CatalogueRecipeProduct)obj2).MaterialDefiningInputIndex = null;
		value3.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj2 };
		value.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return value;
	}

	/// <summary>
	/// Oak pump: 4560 grams of oak into one
	/// industrialised_transport_support_spares_0067_workshop_pump item, with every other setting
	/// the same as the bearing.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopOakPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0067WorkshopPump()
	{
		var value = new CatalogueRecipeDefinition();
		value.Metadata = new CatalogueMetadata("Transport support and spares/make workshop oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0067_workshop_pump]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_transport_support_spares_0067_workshop_pump" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", (IReadOnlyList<string>)Array.Empty<string>());
		value.RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" };
		value.IndustrialCaptureOnly = false;
		value.UseExplicitStableReference = false;
		value.PreserveAuthoredText = false;
		value.QualityPolicyVersion = 1;
		value.Name = "make workshop oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0067_workshop_pump]";
		value.Category = "Transport support and spares";
		value.Blurb = "Make a workshop oak pump for domestic vehicle servicing from prepared oak stock.";
		value.Action = "making workshop oak pump for domestic vehicle servicing";
		value.ActiveCraftItemSdesc = "an in-progress workshop oak pump for domestic vehicle servicing craft";
		value.Gate = CatalogueRecipeGates.TraitLabouring0;
		value.Trait = null;
		value.AppearProg = null;
		value.CanUseProg = null;
		value.WhyCannotUseProg = null;
		value.OnStartProg = null;
		value.OnFinishProg = null;
		value.OnCancelProg = null;
		value.Difficulty = Difficulty.Normal;
		value.Threshold = Outcome.MinorPass;
		value.FreeChecks = 5;
		// FailPhase 2 equals the length of the Phases array set next. Adding or removing a phase
		// means revisiting this value.
		value.FailPhase = 2;
		value.Interruptable = false;
		value.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
		};
		CatalogueRecipeDefinition value2 = value;
		// The oak amount, 4560, continues the 41-gram steps: 4437, 4478, 4519, 4560.
		CatalogueCommodityRecipeInput obj = new CatalogueCommodityRecipeInput(4560.0, "oak", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>());
		((CatalogueRecipeInput)obj).Compatibility = new CatalogueImportProjection("4560 grams of oak", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)obj).QualityWeight = 1.0;
		value2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
		value.Tools = (IReadOnlyList<CatalogueRecipeTool>)Array.Empty<CatalogueRecipeTool>();
		CatalogueRecipeDefinition value3 = value;
		CatalogueItemRecipeProduct obj2 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0067_workshop_pump", 1, null);
		((CatalogueRecipeProduct)obj2).Compatibility = new CatalogueImportProjection("1x a workshop oak pump for domestic vehicle servicing (@industrialised_transport_support_spares_0067_workshop_pump)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)obj2).IsFailProduct = false;
		((CatalogueRecipeProduct)obj2).MaterialDefiningInputIndex = null;
		value3.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj2 };
		// As in the other recipes, failure is left with no fail products.
		value.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return value;
	}

	/// <summary>
	/// Mild steel jack: 4600 grams of mild steel into one
	/// industrialised_transport_support_spares_0068_workshop_jack item. The step from 4560 is 40
	/// grams, not 41, so the amounts are not a strict arithmetic sequence.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopMildSteelJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0068WorkshopJack()
	{
		var value = new CatalogueRecipeDefinition();
		value.Metadata = new CatalogueMetadata("Transport support and spares/make workshop mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0068_workshop_jack]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_transport_support_spares_0068_workshop_jack" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", (IReadOnlyList<string>)Array.Empty<string>());
		value.RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" };
		value.IndustrialCaptureOnly = false;
		value.UseExplicitStableReference = false;
		value.PreserveAuthoredText = false;
		value.QualityPolicyVersion = 1;
		value.Name = "make workshop mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0068_workshop_jack]";
		value.Category = "Transport support and spares";
		value.Blurb = "Make a workshop mild steel jack for domestic vehicle servicing from prepared mild steel stock.";
		value.Action = "making workshop mild steel jack for domestic vehicle servicing";
		value.ActiveCraftItemSdesc = "an in-progress workshop mild steel jack for domestic vehicle servicing craft";
		value.Gate = CatalogueRecipeGates.TraitLabouring0;
		value.Trait = null;
		value.AppearProg = null;
		value.CanUseProg = null;
		value.WhyCannotUseProg = null;
		value.OnStartProg = null;
		value.OnFinishProg = null;
		value.OnCancelProg = null;
		value.Difficulty = Difficulty.Normal;
		value.Threshold = Outcome.MinorPass;
		value.FreeChecks = 5;
		value.FailPhase = 2;
		value.Interruptable = false;
		value.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
		};
		CatalogueRecipeDefinition value2 = value;
		// This is the second recipe that draws on mild steel, after the bearing. Each builds its
		// own input object, so changing one amount leaves the other untouched.
		CatalogueCommodityRecipeInput obj = new CatalogueCommodityRecipeInput(4600.0, "mild steel", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>());
		((CatalogueRecipeInput)obj).Compatibility = new CatalogueImportProjection("4600 grams of mild steel", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)obj).QualityWeight = 1.0;
		value2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
		value.Tools = (IReadOnlyList<CatalogueRecipeTool>)Array.Empty<CatalogueRecipeTool>();
		CatalogueRecipeDefinition value3 = value;
		// The item key ends in "_0068_workshop_jack". The dependency string in Metadata, the Name
		// bracket and the compatibility text below all repeat it.
		CatalogueItemRecipeProduct obj2 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0068_workshop_jack", 1, null);
		((CatalogueRecipeProduct)obj2).Compatibility = new CatalogueImportProjection("1x a workshop mild steel jack for domestic vehicle servicing (@industrialised_transport_support_spares_0068_workshop_jack)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)obj2).IsFailProduct = false;
		((CatalogueRecipeProduct)obj2).MaterialDefiningInputIndex = null;
		value3.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj2 };
		value.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		return value;
	}

	/// <summary>
	/// Spring steel chain: 4641 grams of spring steel into one
	/// industrialised_transport_support_spares_0069_workshop_chain item. It is 41 grams above the
	/// jack and the last of the six factories.
	/// </summary>
	public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopSpringSteelChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0069WorkshopChain()
	{
		var value = new CatalogueRecipeDefinition();
		// Like the spring recipe, this one uses spring steel but has its own metadata key and item
		// dependency. The two recipes stay distinct only through their keys.
		value.Metadata = new CatalogueMetadata("Transport support and spares/make workshop spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0069_workshop_chain]", "crafts", (IReadOnlyList<string>)new string[4] { "industrial", "information", "modern", "nuclear" }, (IReadOnlyList<string>)new string[1] { "item:industrialised_transport_support_spares_0069_workshop_chain" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", (IReadOnlyList<string>)Array.Empty<string>());
		value.RequiredAnyEra = (IReadOnlyList<string>)new string[1] { "industrial" };
		value.IndustrialCaptureOnly = false;
		value.UseExplicitStableReference = false;
		value.PreserveAuthoredText = false;
		value.QualityPolicyVersion = 1;
		value.Name = "make workshop spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0069_workshop_chain]";
		value.Category = "Transport support and spares";
		value.Blurb = "Make a workshop spring steel chain for domestic vehicle servicing from prepared spring steel stock.";
		value.Action = "making workshop spring steel chain for domestic vehicle servicing";
		value.ActiveCraftItemSdesc = "an in-progress workshop spring steel chain for domestic vehicle servicing craft";
		value.Gate = CatalogueRecipeGates.TraitLabouring0;
		value.Trait = null;
		value.AppearProg = null;
		value.CanUseProg = null;
		value.WhyCannotUseProg = null;
		value.OnStartProg = null;
		value.OnFinishProg = null;
		value.OnCancelProg = null;
		value.Difficulty = Difficulty.Normal;
		value.Threshold = Outcome.MinorPass;
		value.FreeChecks = 5;
		value.FailPhase = 2;
		value.Interruptable = false;
		value.Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[2]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (ExertionLevel)0, 0.0),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (ExertionLevel)0, 0.0)
		};
		CatalogueRecipeDefinition value2 = value;
		// The spring steel amount is 4641 here, against 4478 for the spring. The projection text
		// must carry whichever figure this constructor uses.
		CatalogueCommodityRecipeInput obj = new CatalogueCommodityRecipeInput(4641.0, "spring steel", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>());
		((CatalogueRecipeInput)obj).Compatibility = new CatalogueImportProjection("4641 grams of spring steel", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeInput)obj).QualityWeight = 1.0;
		value2.Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
		value.Tools = (IReadOnlyList<CatalogueRecipeTool>)Array.Empty<CatalogueRecipeTool>();
		CatalogueRecipeDefinition value3 = value;
		// Keyed industrialised_transport_support_spares_0069_workshop_chain with a count of 1,
		// matching the "item:" dependency declared in Metadata.
		CatalogueItemRecipeProduct obj2 = new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0069_workshop_chain", 1, null);
		((CatalogueRecipeProduct)obj2).Compatibility = new CatalogueImportProjection("1x a workshop spring steel chain for domestic vehicle servicing (@industrialised_transport_support_spares_0069_workshop_chain)", (IReadOnlyList<string>)Array.Empty<string>());
		((CatalogueRecipeProduct)obj2).IsFailProduct = false;
		((CatalogueRecipeProduct)obj2).MaterialDefiningInputIndex = null;
		value3.Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj2 };
		value.FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>();
		// Like the other five factories, this returns a new, fully populated definition and keeps
		// no reference to it.
		return value;
	}
}
