/*
 * Builds six crafting-recipe definitions for the "Transport support and spares" category. Each
 * method returns a new CatalogueRecipeDefinition from an object initializer, so no two calls share
 * an instance. Every recipe uses the same template: a Labouring gate, Normal difficulty with a
 * MinorPass threshold, two phases, one commodity input weighed in grams, no tools, one item
 * product and no fail products. The recipes differ only in item key, wording, material and input
 * weight, and the weight rises by 40 or 41 grams from each recipe to the next. The bracketed craft
 * key, the item key and the Compatibility strings are separate literals, and nothing here derives
 * one from another.
 */
using System;
using System.Linq;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
  /// <summary>
  /// Compact jack recipe: turns 2972 grams of mild steel into one compact jack item, needs no
  /// tools, and is the lightest input in the sequence.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactMildSteelJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0028CompactJack()
  {
	  // Metadata's first argument is Category and Name joined by a slash, and its "item:" entry
	  // repeats the product key used below. The era list in Metadata names four eras, while
	  // RequiredAnyEra lists only "industrial". FailPhase 2 points at the second of the two
	  // phases, the only one whose second text describes failure; the first phase gives the same
	  // text twice.
	  return new CatalogueRecipeDefinition
	  {
		  Metadata = new CatalogueMetadata("Transport support and spares/make compact mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0028_compact_jack]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0028_compact_jack"], ItemSeederOwnershipPolicy.Merge, DatabaseSeeder.CatalogueReadiness.Partial, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		  RequiredAnyEra = ["industrial"],
		  IndustrialCaptureOnly = false,
		  UseExplicitStableReference = false,
		  PreserveAuthoredText = false,
		  QualityPolicyVersion = 1,
		  Name = "make compact mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0028_compact_jack]",
		  Category = "Transport support and spares",
		  Blurb = "Make a compact mild steel jack for domestic vehicle servicing from prepared mild steel stock.",
		  Action = "making compact mild steel jack for domestic vehicle servicing",
		  ActiveCraftItemSdesc = "an in-progress compact mild steel jack for domestic vehicle servicing craft",
		  Gate = CatalogueRecipeGates.TraitLabouring0,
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
		  FailPhase = 2,
		  Interruptable = false,
		  Phases =
		  [
			  new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			  new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		  ],
		  Inputs =
		  [
			  new CatalogueCommodityRecipeInput(2972.0, @"mild steel", null, CatalogueCharacteristicMode.None, [])
			  {
				  // The quantity in this text, 2972, and the material, mild steel, copy the
				  // constructor arguments above by hand. If either argument changes, this literal
				  // must be edited to match.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"2972 grams of mild steel", []),
				  QualityWeight = 1.0
			  }
		  ],
		  Tools = [],
		  Products =
		  [
			  new CatalogueItemRecipeProduct(@"industrialised_transport_support_spares_0028_compact_jack", 1, null)
			  {
				  // The "1x" mirrors the quantity 1 passed to the constructor, and the key after
				  // "@" repeats the product key. MaterialDefiningInputIndex is null, so no input
				  // is named as fixing the product's material.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"1x a compact mild steel jack for domestic vehicle servicing (@industrialised_transport_support_spares_0028_compact_jack)", []),
				  IsFailProduct = false,
				  MaterialDefiningInputIndex = null
			  }
		  ],
		  FailProducts = []
	  };
  }

  /// <summary>
  /// Compact chain recipe: takes 3013 grams of spring steel, which is 41 grams more than the jack's
  /// mild steel, and yields one compact chain.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactSpringSteelChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0029CompactChain()
  {
	  // Compared with the jack, only the key, texts, material and weight change. The gate,
	  // difficulty, threshold, five free checks, phases and non-interruptable flag are identical,
	  // so a change meant for every recipe has to be repeated in each method.
	  return new CatalogueRecipeDefinition
	  {
		  Metadata = new CatalogueMetadata("Transport support and spares/make compact spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0029_compact_chain]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0029_compact_chain"], ItemSeederOwnershipPolicy.Merge, DatabaseSeeder.CatalogueReadiness.Partial, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		  RequiredAnyEra = ["industrial"],
		  IndustrialCaptureOnly = false,
		  UseExplicitStableReference = false,
		  PreserveAuthoredText = false,
		  QualityPolicyVersion = 1,
		  Name = "make compact spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0029_compact_chain]",
		  Category = "Transport support and spares",
		  Blurb = "Make a compact spring steel chain for domestic vehicle servicing from prepared spring steel stock.",
		  Action = "making compact spring steel chain for domestic vehicle servicing",
		  ActiveCraftItemSdesc = "an in-progress compact spring steel chain for domestic vehicle servicing craft",
		  Gate = CatalogueRecipeGates.TraitLabouring0,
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
		  FailPhase = 2,
		  Interruptable = false,
		  Phases =
		  [
			  new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			  new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		  ],
		  Inputs =
		  [
			  new CatalogueCommodityRecipeInput(3013.0, @"spring steel", null, CatalogueCharacteristicMode.None, [])
			  {
				  // "3013 grams of spring steel" restates the 3013.0 quantity and the material
				  // given to the input constructor on the line above.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"3013 grams of spring steel", []),
				  QualityWeight = 1.0
			  }
		  ],
		  Tools = [],
		  Products =
		  [
			  new CatalogueItemRecipeProduct(@"industrialised_transport_support_spares_0029_compact_chain", 1, null)
			  {
				  // The chain's key appears three times as separate literals: in the product
				  // constructor, in this projection after "@", and in the Metadata "item:" entry.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"1x a compact spring steel chain for domestic vehicle servicing (@industrialised_transport_support_spares_0029_compact_chain)", []),
				  IsFailProduct = false,
				  MaterialDefiningInputIndex = null
			  }
		  ],
		  FailProducts = []
	  };
  }

  /// <summary>
  /// Compact tyre recipe: turns 3054 grams of natural rubber into one tyre. It is one of the two
  /// recipes here whose input is not a steel.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactNaturalRubberTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0030CompactTyre()
  {
	  // The phase values 20 and 30 add up to 50 for the whole craft, the same in every recipe in
	  // this file. Exertion is Stasis and the final number is 0.0 for both phases.
	  return new CatalogueRecipeDefinition
	  {
		  Metadata = new CatalogueMetadata("Transport support and spares/make compact natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0030_compact_tyre]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0030_compact_tyre"], ItemSeederOwnershipPolicy.Merge, DatabaseSeeder.CatalogueReadiness.Partial, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		  RequiredAnyEra = ["industrial"],
		  IndustrialCaptureOnly = false,
		  UseExplicitStableReference = false,
		  PreserveAuthoredText = false,
		  QualityPolicyVersion = 1,
		  Name = "make compact natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0030_compact_tyre]",
		  Category = "Transport support and spares",
		  Blurb = "Make a compact natural rubber tyre for domestic vehicle servicing from prepared natural rubber stock.",
		  Action = "making compact natural rubber tyre for domestic vehicle servicing",
		  ActiveCraftItemSdesc = "an in-progress compact natural rubber tyre for domestic vehicle servicing craft",
		  Gate = CatalogueRecipeGates.TraitLabouring0,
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
		  FailPhase = 2,
		  Interruptable = false,
		  Phases =
		  [
			  new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			  new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		  ],
		  Inputs =
		  [
			  new CatalogueCommodityRecipeInput(3054.0, @"natural rubber", null, CatalogueCharacteristicMode.None, [])
			  {
				  // QualityWeight 1.0 sits on the only input, so natural rubber carries the whole
				  // of the recipe's input weighting.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"3054 grams of natural rubber", []),
				  QualityWeight = 1.0
			  }
		  ],
		  Tools = [],
		  Products =
		  [
			  new CatalogueItemRecipeProduct(@"industrialised_transport_support_spares_0030_compact_tyre", 1, null)
			  {
				  // This projection uses the same "1x … (@key)" layout as the other products, so
				  // text that follows that pattern stays consistent with the other products.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"1x a compact natural rubber tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0030_compact_tyre)", []),
				  IsFailProduct = false,
				  MaterialDefiningInputIndex = null
			  }
		  ],
		  FailProducts = []
	  };
  }

  /// <summary>
  /// Heavy-duty oak scrap recipe: takes 3094 grams of oak, the one step in the sequence that is 40
  /// rather than 41 grams above the recipe before it.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeHeavyDutyOakScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0031HeavyDutyScrap()
  {
	  // The Name ends with the bracketed craft key, matching the part of the Metadata identifier
	  // after the slash. Blurb, Action and ActiveCraftItemSdesc are written out by hand from the
	  // same phrase.
	  return new CatalogueRecipeDefinition
	  {
		  Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0031_heavy_duty_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0031_heavy_duty_scrap"], ItemSeederOwnershipPolicy.Merge, DatabaseSeeder.CatalogueReadiness.Partial, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		  RequiredAnyEra = ["industrial"],
		  IndustrialCaptureOnly = false,
		  UseExplicitStableReference = false,
		  PreserveAuthoredText = false,
		  QualityPolicyVersion = 1,
		  Name = "make heavy-duty oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0031_heavy_duty_scrap]",
		  Category = "Transport support and spares",
		  Blurb = "Make a heavy-duty oak scrap for domestic vehicle servicing from prepared oak stock.",
		  Action = "making heavy-duty oak scrap for domestic vehicle servicing",
		  ActiveCraftItemSdesc = "an in-progress heavy-duty oak scrap for domestic vehicle servicing craft",
		  Gate = CatalogueRecipeGates.TraitLabouring0,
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
		  FailPhase = 2,
		  Interruptable = false,
		  Phases =
		  [
			  new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			  new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		  ],
		  Inputs =
		  [
			  new CatalogueCommodityRecipeInput(3094.0, @"oak", null, CatalogueCharacteristicMode.None, [])
			  {
				  // "3094 grams of oak" must track the 3094.0 input quantity, because the text is
				  // a literal and is not computed from that value.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"3094 grams of oak", []),
				  QualityWeight = 1.0
			  }
		  ],
		  Tools = [],
		  Products =
		  [
			  new CatalogueItemRecipeProduct(@"industrialised_transport_support_spares_0031_heavy_duty_scrap", 1, null)
			  {
				  // With FailProducts empty, and this product marked IsFailProduct false, a failed
				  // craft of this recipe names no product of its own.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"1x a heavy-duty oak scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0031_heavy_duty_scrap)", []),
				  IsFailProduct = false,
				  MaterialDefiningInputIndex = null
			  }
		  ],
		  FailProducts = []
	  };
  }

  /// <summary>
  /// Heavy-duty wheel recipe: turns 3135 grams of mild steel into one wheel. It is the second
  /// recipe here to use mild steel, after the jack.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeHeavyDutyMildSteelWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0032HeavyDutyWheel()
  {
	  // Threshold MinorPass and FreeChecks 5 match the other recipes. Trait and every prog slot
	  // are null, so only the Labouring gate restricts this recipe.
	  return new CatalogueRecipeDefinition
	  {
		  Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0032_heavy_duty_wheel]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0032_heavy_duty_wheel"], ItemSeederOwnershipPolicy.Merge, DatabaseSeeder.CatalogueReadiness.Partial, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		  RequiredAnyEra = ["industrial"],
		  IndustrialCaptureOnly = false,
		  UseExplicitStableReference = false,
		  PreserveAuthoredText = false,
		  QualityPolicyVersion = 1,
		  Name = "make heavy-duty mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0032_heavy_duty_wheel]",
		  Category = "Transport support and spares",
		  Blurb = "Make a heavy-duty mild steel wheel for domestic vehicle servicing from prepared mild steel stock.",
		  Action = "making heavy-duty mild steel wheel for domestic vehicle servicing",
		  ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel wheel for domestic vehicle servicing craft",
		  Gate = CatalogueRecipeGates.TraitLabouring0,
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
		  FailPhase = 2,
		  Interruptable = false,
		  Phases =
		  [
			  new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			  new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		  ],
		  Inputs =
		  [
			  new CatalogueCommodityRecipeInput(3135.0, @"mild steel", null, CatalogueCharacteristicMode.None, [])
			  {
				  // The 3135-gram text pairs with the 3135.0 input quantity, following the same
				  // rule as every other input projection in this file.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"3135 grams of mild steel", []),
				  QualityWeight = 1.0
			  }
		  ],
		  Tools = [],
		  Products =
		  [
			  new CatalogueItemRecipeProduct(@"industrialised_transport_support_spares_0032_heavy_duty_wheel", 1, null)
			  {
				  // The product count of 1 in the constructor is what the "1x" here reflects.
				  // Changing one without the other leaves the projection text out of step.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"1x a heavy-duty mild steel wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0032_heavy_duty_wheel)", []),
				  IsFailProduct = false,
				  MaterialDefiningInputIndex = null
			  }
		  ],
		  FailProducts = []
	  };
  }

  /// <summary>
  /// Heavy-duty axle recipe: takes 3176 grams of spring steel, the heaviest input in the file and
  /// 41 grams above the wheel, and yields one axle.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeHeavyDutySpringSteelAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0033HeavyDutyAxle()
  {
	  // Like the other five recipes, this one is not interruptable and uses Difficulty.Normal. Its
	  // era requirement is again only "industrial", while Metadata lists four eras.
	  return new CatalogueRecipeDefinition
	  {
		  Metadata = new CatalogueMetadata("Transport support and spares/make heavy-duty spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0033_heavy_duty_axle]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_transport_support_spares_0033_heavy_duty_axle"], ItemSeederOwnershipPolicy.Merge, DatabaseSeeder.CatalogueReadiness.Partial, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
		  RequiredAnyEra = ["industrial"],
		  IndustrialCaptureOnly = false,
		  UseExplicitStableReference = false,
		  PreserveAuthoredText = false,
		  QualityPolicyVersion = 1,
		  Name = "make heavy-duty spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0033_heavy_duty_axle]",
		  Category = "Transport support and spares",
		  Blurb = "Make a heavy-duty spring steel axle for domestic vehicle servicing from prepared spring steel stock.",
		  Action = "making heavy-duty spring steel axle for domestic vehicle servicing",
		  ActiveCraftItemSdesc = "an in-progress heavy-duty spring steel axle for domestic vehicle servicing craft",
		  Gate = CatalogueRecipeGates.TraitLabouring0,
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
		  FailPhase = 2,
		  Interruptable = false,
		  Phases =
		  [
			  new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			  new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		  ],
		  Inputs =
		  [
			  new CatalogueCommodityRecipeInput(3176.0, @"spring steel", null, CatalogueCharacteristicMode.None, [])
			  {
				  // "3176 grams of spring steel" restates the 3176.0 spring-steel quantity given
				  // to the input constructor.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"3176 grams of spring steel", []),
				  QualityWeight = 1.0
			  }
		  ],
		  Tools = [],
		  Products =
		  [
			  new CatalogueItemRecipeProduct(@"industrialised_transport_support_spares_0033_heavy_duty_axle", 1, null)
			  {
				  // The axle key must match the Metadata "item:" entry and the product constructor
				  // argument, which are typed out separately, the same as for every other recipe
				  // in this file.
				  Compatibility = new DatabaseSeeder.Seeders.CatalogueImportProjection(@"1x a heavy-duty spring steel axle for domestic vehicle servicing (@industrialised_transport_support_spares_0033_heavy_duty_axle)", []),
				  IsFailProduct = false,
				  MaterialDefiningInputIndex = null
			  }
		  ],
		  FailProducts = []
	  };
  }
}
