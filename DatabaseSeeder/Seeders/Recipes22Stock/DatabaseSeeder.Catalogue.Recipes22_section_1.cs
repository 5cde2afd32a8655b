/*
 * Builds six crafting recipe definitions for transport support spares. Each static method
 * allocates a new CatalogueRecipeDefinition, sets every property from literals in the same order,
 * and returns it. The methods share no state and read nothing outside their own literals, so they
 * can be called in any order or more than once, and each call yields a separate object. Every
 * recipe turns one commodity input, measured in grams, into exactly one item over two phases, with
 * no tools and no failure products. Only the product key, material, mass and wording differ
 * between the methods.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock {
  /// <summary>
  /// Returns the tyre recipe: 4682 grams of natural rubber in, one
  /// industrialised_transport_support_spares_0070_workshop_tyre item out. The product key recurs in
  /// five places: the Metadata title, the item reference, the Name tag, the product constructor and
  /// the projection text. Changing the key means editing all five together.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopNaturalRubberTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0070WorkshopTyre() {
    var definition = new CatalogueRecipeDefinition();
    // The title argument is Category, a slash, then Name, character for character. The item
    // reference is "item:" followed by the product key. The era list here names four eras, while
    // RequiredAnyEra below names only industrial, so the two lists are set independently.
    definition.Metadata = new CatalogueMetadata("Transport support and spares/make workshop natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0070_workshop_tyre]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_transport_support_spares_0070_workshop_tyre"}, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.StockCheckImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    // Only one era is listed, so a check for any matching era here reduces to requiring
    // industrial.
    definition.RequiredAnyEra = new[] {"industrial"};
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The bracketed tag is "craft_" followed by the product key used in Products. For example,
    // craft_ plus industrialised_transport_support_spares_0070_workshop_tyre gives the tag shown.
    definition.Name = "make workshop natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0070_workshop_tyre]";
    definition.Category = "Transport support and spares";
    // The article matches the first word of the item phrase. It is "a workshop" here, while the
    // five institutional recipes below use "an institutional" in both the Blurb and
    // ActiveCraftItemSdesc.
    definition.Blurb = "Make a workshop natural rubber tyre for domestic vehicle servicing from prepared natural rubber stock.";
    definition.Action = "making workshop natural rubber tyre for domestic vehicle servicing";
    definition.ActiveCraftItemSdesc = "an in-progress workshop natural rubber tyre for domestic vehicle servicing craft";
    // The gate is the only access requirement set in this recipe. Trait and all six prog hooks
    // that follow are null.
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are identical in all six methods. A
    // tuning change has to be copied into each method by hand.
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    // FailPhase is 2, and there are exactly two phases. The second phase is the only one whose two
    // texts differ: its second text says the work cannot be completed and the remains are
    // salvaged.
    definition.FailPhase = 2;
    definition.Interruptable = false;
    // Each phase takes a duration (20, then 30), two echo texts, an exertion level and a trailing
    // 0.0. In the texts, a pipe separates the two forms of each verb, such as "measure|measures".
    // The tokens $i1 and $p1 appear while each recipe lists exactly one input and one product. The
    // first phase repeats the same text in both slots.
    definition.Phases = new[] {
      new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    };
    // The first argument is the mass in grams and must agree with the Compatibility text: 4682.0
    // here pairs with "4682 grams of natural rubber". The characteristic requirement list is
    // empty, and QualityWeight 1.0 falls on the sole input.
    definition.Inputs = new[] {
      new CatalogueCommodityRecipeInput(4682.0, "natural rubber", null, CatalogueCharacteristicMode.SpecificPropertyCriteria, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("4682 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0}
    };
    // No tools are listed, so the commodity input and the gate are the recipe's only requirements.
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // One unit of the item is produced. IsFailProduct is false, consistent with its place in
    // Products rather than FailProducts. MaterialDefiningInputIndex is null, so no input index is
    // named for the product's material.
    definition.Products = new CatalogueRecipeProduct[] {
      new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0070_workshop_tyre", 1, null) {Compatibility = new CatalogueImportProjection("1x a workshop natural rubber tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0070_workshop_tyre)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
    };
    // FailProducts is empty, so this list supplies no item when an attempt fails.
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Returns the oak scrap recipe: 4722 grams of oak for one 0071 institutional scrap item. That is
  /// 40 grams more than the tyre recipe above.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeInstitutionalOakScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0071InstitutionalScrap() {
    var definition = new CatalogueRecipeDefinition();
    // Built the same way as the tyre metadata. Only the title and the item reference change, and
    // both are derived from the 0071 scrap key.
    definition.Metadata = new CatalogueMetadata("Transport support and spares/make institutional oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0071_institutional_scrap]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_transport_support_spares_0071_institutional_scrap"}, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.StockCheckImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] {"industrial"};
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The tag craft_industrialised_transport_support_spares_0071_institutional_scrap must stay
    // equal to "craft_" plus the product key passed to CatalogueItemRecipeProduct below.
    definition.Name = "make institutional oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0071_institutional_scrap]";
    definition.Category = "Transport support and spares";
    // "institutional" begins with a vowel, so the Blurb and the in-progress description use "an".
    definition.Blurb = "Make an institutional oak scrap for domestic vehicle servicing from prepared oak stock.";
    definition.Action = "making institutional oak scrap for domestic vehicle servicing";
    definition.ActiveCraftItemSdesc = "an in-progress institutional oak scrap for domestic vehicle servicing craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    // FailPhase stays 2, pointing at the second phase, whose second text is the salvage message.
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] {
      new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    };
    // Mass 4722.0 matches the "4722 grams of oak" projection. Both figures must be edited together
    // when the amount changes.
    definition.Inputs = new[] {
      new CatalogueCommodityRecipeInput(4722.0, "oak", null, CatalogueCharacteristicMode.SpecificPropertyCriteria, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("4722 grams of oak", Array.Empty<string>()), QualityWeight = 1.0}
    };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // Quantity 1 of the 0071 scrap item. The projection text repeats the same key after an @ sign.
    definition.Products = new CatalogueRecipeProduct[] {
      new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0071_institutional_scrap", 1, null) {Compatibility = new CatalogueImportProjection("1x an institutional oak scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0071_institutional_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
    };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Returns the mild steel wheel recipe: 4763 grams for one 0072 wheel. Across the six methods the
  /// masses run 4682, 4722, 4763, 4804, 4844 and 4885, rising by 40 or 41 grams at each step.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeInstitutionalMildSteelWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0072InstitutionalWheel() {
    var definition = new CatalogueRecipeDefinition();
    // The dependency entry "item:industrialised_transport_support_spares_0072_institutional_wheel"
    // names the same key as the product below.
    definition.Metadata = new CatalogueMetadata("Transport support and spares/make institutional mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0072_institutional_wheel]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_transport_support_spares_0072_institutional_wheel"}, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.StockCheckImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] {"industrial"};
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The text before the bracket is the same phrase used in Action and Blurb. Here it is "mild
    // steel wheel for domestic vehicle servicing".
    definition.Name = "make institutional mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0072_institutional_wheel]";
    definition.Category = "Transport support and spares";
    definition.Blurb = "Make an institutional mild steel wheel for domestic vehicle servicing from prepared mild steel stock.";
    definition.Action = "making institutional mild steel wheel for domestic vehicle servicing";
    definition.ActiveCraftItemSdesc = "an in-progress institutional mild steel wheel for domestic vehicle servicing craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    // Five free checks at Normal difficulty with a MinorPass threshold, as in every other recipe
    // in this class.
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] {
      new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    };
    // The material string "mild steel" also appears in the Blurb phrase "prepared mild steel
    // stock". The mass 4763.0 matches its projection text.
    definition.Inputs = new[] {
      new CatalogueCommodityRecipeInput(4763.0, "mild steel", null, CatalogueCharacteristicMode.SpecificPropertyCriteria, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("4763 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0}
    };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // The only product is the 0072 wheel, in quantity 1, with no material-defining input index.
    definition.Products = new CatalogueRecipeProduct[] {
      new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0072_institutional_wheel", 1, null) {Compatibility = new CatalogueImportProjection("1x an institutional mild steel wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0072_institutional_wheel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
    };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Returns the spring steel axle recipe: 4804 grams for one 0073 axle item. That is 41 grams more
  /// than the wheel recipe.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeInstitutionalSpringSteelAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0073InstitutionalAxle() {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Transport support and spares/make institutional spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0073_institutional_axle]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_transport_support_spares_0073_institutional_axle"}, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.StockCheckImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] {"industrial"};
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The tag ends in _0073_institutional_axle, the same suffix as the product key and the item
    // reference.
    definition.Name = "make institutional spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0073_institutional_axle]";
    definition.Category = "Transport support and spares";
    definition.Blurb = "Make an institutional spring steel axle for domestic vehicle servicing from prepared spring steel stock.";
    definition.Action = "making institutional spring steel axle for domestic vehicle servicing";
    definition.ActiveCraftItemSdesc = "an in-progress institutional spring steel axle for domestic vehicle servicing craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] {
      new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    };
    // A mass of 4804.0 grams pairs with the "4804 grams of spring steel" projection. The
    // characteristic list is empty, as in every other recipe here.
    definition.Inputs = new[] {
      new CatalogueCommodityRecipeInput(4804.0, "spring steel", null, CatalogueCharacteristicMode.SpecificPropertyCriteria, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("4804 grams of spring steel", Array.Empty<string>()), QualityWeight = 1.0}
    };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // The Compatibility text follows the pattern "1x", the item phrase, then the key in
    // parentheses after @, and the quantity argument is also 1.
    definition.Products = new CatalogueRecipeProduct[] {
      new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0073_institutional_axle", 1, null) {Compatibility = new CatalogueImportProjection("1x an institutional spring steel axle for domestic vehicle servicing (@industrialised_transport_support_spares_0073_institutional_axle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
    };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Returns the natural rubber bearing recipe: 4844 grams for one 0074 bearing. It uses the same
  /// material string as the tyre recipe, but a different mass and product.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeInstitutionalNaturalRubberBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0074InstitutionalBearing() {
    var definition = new CatalogueRecipeDefinition();
    // The title's category prefix is the same "Transport support and spares" assigned to Category
    // below. Both must change together to keep the title equal to Category, slash, Name.
    definition.Metadata = new CatalogueMetadata("Transport support and spares/make institutional natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0074_institutional_bearing]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_transport_support_spares_0074_institutional_bearing"}, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.StockCheckImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] {"industrial"};
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "make institutional natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0074_institutional_bearing]";
    definition.Category = "Transport support and spares";
    definition.Blurb = "Make an institutional natural rubber bearing for domestic vehicle servicing from prepared natural rubber stock.";
    definition.Action = "making institutional natural rubber bearing for domestic vehicle servicing";
    definition.ActiveCraftItemSdesc = "an in-progress institutional natural rubber bearing for domestic vehicle servicing craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    definition.Phases = new[] {
      new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    };
    // 4844.0 grams of "natural rubber", with the matching projection "4844 grams of natural
    // rubber".
    definition.Inputs = new[] {
      new CatalogueCommodityRecipeInput(4844.0, "natural rubber", null, CatalogueCharacteristicMode.SpecificPropertyCriteria, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("4844 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0}
    };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // One 0074 bearing; IsFailProduct is false because the entry sits in Products.
    definition.Products = new CatalogueRecipeProduct[] {
      new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0074_institutional_bearing", 1, null) {Compatibility = new CatalogueImportProjection("1x an institutional natural rubber bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0074_institutional_bearing)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
    };
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return definition;
  }

  /// <summary>
  /// Returns the oak spring recipe, the heaviest here at 4885 grams, for one 0075 spring. Its mass
  /// is 41 grams above the bearing recipe.
  /// </summary>
  public static CatalogueRecipeDefinition TransportSupportAndSparesMakeInstitutionalOakSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0075InstitutionalSpring() {
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Transport support and spares/make institutional oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0075_institutional_spring]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_transport_support_spares_0075_institutional_spring"}, ItemSeederOwnershipPolicy.Full, CatalogueReadiness.StockCheckImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
    definition.RequiredAnyEra = new[] {"industrial"};
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    // The tag craft_industrialised_transport_support_spares_0075_institutional_spring follows the
    // same "craft_" plus product key rule as every recipe above.
    definition.Name = "make institutional oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0075_institutional_spring]";
    definition.Category = "Transport support and spares";
    definition.Blurb = "Make an institutional oak spring for domestic vehicle servicing from prepared oak stock.";
    definition.Action = "making institutional oak spring for domestic vehicle servicing";
    definition.ActiveCraftItemSdesc = "an in-progress institutional oak spring for domestic vehicle servicing craft";
    definition.Gate = CatalogueRecipeGates.TraitLabouring0;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
    definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
    definition.FreeChecks = 5;
    definition.FailPhase = 2;
    definition.Interruptable = false;
    // These are the same two phases as in every recipe: 20 then 30, Stasis exertion and 0.0, with
    // the salvage text only in the second phase.
    definition.Phases = new[] {
      new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
      new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    };
    // 4885.0 grams of oak, matching the "4885 grams of oak" projection string.
    definition.Inputs = new[] {
      new CatalogueCommodityRecipeInput(4885.0, "oak", null, CatalogueCharacteristicMode.SpecificPropertyCriteria, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("4885 grams of oak", Array.Empty<string>()), QualityWeight = 1.0}
    };
    definition.Tools = Array.Empty<CatalogueRecipeTool>();
    // The product key ends in _0075_institutional_spring and must agree with the item reference in
    // Metadata.
    definition.Products = new CatalogueRecipeProduct[] {
      new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0075_institutional_spring", 1, null) {Compatibility = new CatalogueImportProjection("1x an institutional oak spring for domestic vehicle servicing (@industrialised_transport_support_spares_0075_institutional_spring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
    };
    // The empty fail-product list means nothing here is flagged IsFailProduct true.
    definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    // Returns the newly built object; nothing else holds a reference to it, so the caller may
    // modify it freely.
    return definition;
  }
}
