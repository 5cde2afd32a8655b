/*
 * Builds six catalogue craft recipes for industrial-era transport spares (a tyre, a scrap, a
 * wheel, an axle, a bearing and a spring), each as a new CatalogueRecipeDefinition returned by its
 * own parameterless static method. All six methods set the same fields in the same order and share
 * the same metadata shape, era list, gate, difficulty, two-phase timing and echoes. They differ
 * only in the material, the gram quantity of the single commodity input, and the stable item key
 * of the single product. The methods share no state and can be called in any order; every call
 * creates fresh objects and arrays apart from the shared Array.Empty instances.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the tyre recipe: 2240 grams of natural rubber become one plain tyre item, with no
    /// tools and no fail products. The later methods in this class follow this one field for field,
    /// so the comments here describe what they have in common.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainNaturalRubberTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0010PlainTyre()
    {
        var destination = new CatalogueRecipeDefinition();
        destination.Metadata = new CatalogueMetadata("Transport support and spares/make plain natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0010_plain_tyre]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0010_plain_tyre" }, ItemSeederOwnershipPolicy.FullyImplementedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        destination.RequiredAnyEra = new[] { "industrial" };
        destination.IndustrialCaptureOnly = false;
        destination.UseExplicitStableReference = false;
        destination.PreserveAuthoredText = false;
        destination.QualityPolicyVersion = 1;
        destination.Name = "make plain natural rubber tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0010_plain_tyre]";
        destination.Category = "Transport support and spares";
        destination.Blurb = "Make a plain natural rubber tyre for domestic vehicle servicing from prepared natural rubber stock.";
        destination.Action = "making plain natural rubber tyre for domestic vehicle servicing";
        // Describes the placeholder item that stands for the craft while it is in progress, as
        // opposed to the finished product.
        destination.ActiveCraftItemSdesc = "an in-progress plain natural rubber tyre for domestic vehicle servicing craft";
        // The recipe is gated by the gate constant while Trait stays null, so no trait of its own
        // is attached.
        destination.Gate = CatalogueRecipeGates.TraitLabouring0;
        destination.Trait = null;
        // All six prog hooks are null, so no scripted appear, use, start, finish or cancel logic
        // runs for this recipe.
        destination.AppearProg = null;
        destination.CanUseProg = null;
        destination.WhyCannotUseProg = null;
        destination.OnStartProg = null;
        destination.OnFinishProg = null;
        destination.OnCancelProg = null;
        // Difficulty, the MinorPass threshold, five free checks and fail phase 2 are identical in
        // all six recipes, so changing one recipe's tuning makes it differ from its siblings.
        destination.Difficulty = Difficulty.Normal;
        destination.Threshold = Outcome.MinorPass;
        destination.FreeChecks = 5;
        destination.FailPhase = 2;
        destination.Interruptable = false;
        // Two phases, timed 20 and 30, for a total of 50, both at ExertionLevel.Stasis with a
        // final value of 0.0. Each verb is written as a pair split by a pipe, such as
        // "measure|measures". The echoes refer to $i1 and $p1, and this recipe defines exactly one
        // input and one product.
        destination.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The commodity input is 2240.0 of natural rubber with no characteristic requirement. The
        // compatibility text repeats the amount as "2240 grams", so edit the number and the text
        // together. A QualityWeight of 1.0 on the only input gives it all of the quality
        // weighting.
        destination.Inputs = new[] { new CatalogueCommodityRecipeInput(2240.0, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2240 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 } };
        // No tools are required, so the two phases need only the commodity input.
        destination.Tools = Array.Empty<CatalogueRecipeTool>();
        destination.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0010_plain_tyre", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain natural rubber tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0010_plain_tyre)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Both FailProducts and the product's IsFailProduct flag are empty or false, so the recipe
        // names nothing to produce on failure.
        destination.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return destination;
    }

    /// <summary>
    /// Returns the scrap recipe: 2280 grams of oak become one reinforced oak scrap, built exactly
    /// like the tyre recipe above except for its material, amount and keys.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedOakScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0011ReinforcedScrap()
    {
        var destination = new CatalogueRecipeDefinition();
        destination.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0011_reinforced_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0011_reinforced_scrap" }, ItemSeederOwnershipPolicy.FullyImplementedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        destination.RequiredAnyEra = new[] { "industrial" };
        destination.IndustrialCaptureOnly = false;
        destination.UseExplicitStableReference = false;
        destination.PreserveAuthoredText = false;
        destination.QualityPolicyVersion = 1;
        destination.Name = "make reinforced oak scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0011_reinforced_scrap]";
        destination.Category = "Transport support and spares";
        destination.Blurb = "Make a reinforced oak scrap for domestic vehicle servicing from prepared oak stock.";
        destination.Action = "making reinforced oak scrap for domestic vehicle servicing";
        destination.ActiveCraftItemSdesc = "an in-progress reinforced oak scrap for domestic vehicle servicing craft";
        destination.Gate = CatalogueRecipeGates.TraitLabouring0;
        destination.Trait = null;
        destination.AppearProg = null;
        destination.CanUseProg = null;
        destination.WhyCannotUseProg = null;
        destination.OnStartProg = null;
        destination.OnFinishProg = null;
        destination.OnCancelProg = null;
        destination.Difficulty = Difficulty.Normal;
        destination.Threshold = Outcome.MinorPass;
        destination.FreeChecks = 5;
        destination.FailPhase = 2;
        destination.Interruptable = false;
        destination.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The input is 40 grams heavier than the tyre's 2240, giving 2280, and the "2280 grams of
        // oak" text repeats that value.
        destination.Inputs = new[] { new CatalogueCommodityRecipeInput(2280.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2280 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
        destination.Tools = Array.Empty<CatalogueRecipeTool>();
        destination.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0011_reinforced_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0011_reinforced_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        destination.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return destination;
    }

    /// <summary>
    /// Returns the wheel recipe: 2321 grams of mild steel become one reinforced wheel, with the
    /// same phases, tuning and empty tool and fail-product lists as the others.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedMildSteelWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0012ReinforcedWheel()
    {
        var destination = new CatalogueRecipeDefinition();
        // The metadata differs from the other recipes only in the recipe name and the 0012 wheel
        // key carried in its path and item reference.
        destination.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0012_reinforced_wheel]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0012_reinforced_wheel" }, ItemSeederOwnershipPolicy.FullyImplementedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        destination.RequiredAnyEra = new[] { "industrial" };
        destination.IndustrialCaptureOnly = false;
        destination.UseExplicitStableReference = false;
        destination.PreserveAuthoredText = false;
        destination.QualityPolicyVersion = 1;
        destination.Name = "make reinforced mild steel wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0012_reinforced_wheel]";
        destination.Category = "Transport support and spares";
        destination.Blurb = "Make a reinforced mild steel wheel for domestic vehicle servicing from prepared mild steel stock.";
        destination.Action = "making reinforced mild steel wheel for domestic vehicle servicing";
        destination.ActiveCraftItemSdesc = "an in-progress reinforced mild steel wheel for domestic vehicle servicing craft";
        destination.Gate = CatalogueRecipeGates.TraitLabouring0;
        destination.Trait = null;
        destination.AppearProg = null;
        destination.CanUseProg = null;
        destination.WhyCannotUseProg = null;
        destination.OnStartProg = null;
        destination.OnFinishProg = null;
        destination.OnCancelProg = null;
        destination.Difficulty = Difficulty.Normal;
        destination.Threshold = Outcome.MinorPass;
        destination.FreeChecks = 5;
        destination.FailPhase = 2;
        destination.Interruptable = false;
        destination.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The mild steel input is 2321.0, which is 41 above the scrap's 2280, and the
        // compatibility text repeats 2321.
        destination.Inputs = new[] { new CatalogueCommodityRecipeInput(2321.0, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2321 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } };
        destination.Tools = Array.Empty<CatalogueRecipeTool>();
        destination.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0012_reinforced_wheel", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0012_reinforced_wheel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        destination.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return destination;
    }

    /// <summary>
    /// Returns the axle recipe: 2362 grams of spring steel become one reinforced axle. It keeps the
    /// MinorPass threshold, five free checks and second-phase failure point shared by all six
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedSpringSteelAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0013ReinforcedAxle()
    {
        var destination = new CatalogueRecipeDefinition();
        destination.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0013_reinforced_axle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0013_reinforced_axle" }, ItemSeederOwnershipPolicy.FullyImplementedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        destination.RequiredAnyEra = new[] { "industrial" };
        destination.IndustrialCaptureOnly = false;
        destination.UseExplicitStableReference = false;
        destination.PreserveAuthoredText = false;
        destination.QualityPolicyVersion = 1;
        destination.Name = "make reinforced spring steel axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0013_reinforced_axle]";
        destination.Category = "Transport support and spares";
        destination.Blurb = "Make a reinforced spring steel axle for domestic vehicle servicing from prepared spring steel stock.";
        destination.Action = "making reinforced spring steel axle for domestic vehicle servicing";
        destination.ActiveCraftItemSdesc = "an in-progress reinforced spring steel axle for domestic vehicle servicing craft";
        destination.Gate = CatalogueRecipeGates.TraitLabouring0;
        destination.Trait = null;
        destination.AppearProg = null;
        destination.CanUseProg = null;
        destination.WhyCannotUseProg = null;
        destination.OnStartProg = null;
        destination.OnFinishProg = null;
        destination.OnCancelProg = null;
        destination.Difficulty = Difficulty.Normal;
        destination.Threshold = Outcome.MinorPass;
        destination.FreeChecks = 5;
        destination.FailPhase = 2;
        destination.Interruptable = false;
        destination.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The spring steel input is 2362.0, 41 above the wheel's 2321, and the "2362 grams" text
        // repeats that number.
        destination.Inputs = new[] { new CatalogueCommodityRecipeInput(2362.0, "spring steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2362 grams of spring steel", Array.Empty<string>()), QualityWeight = 1.0 } };
        destination.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product quantity is 1 and MaterialDefiningInputIndex is null, as in every recipe in
        // this class.
        destination.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0013_reinforced_axle", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced spring steel axle for domestic vehicle servicing (@industrialised_transport_support_spares_0013_reinforced_axle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        destination.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return destination;
    }

    /// <summary>
    /// Returns the bearing recipe: 2402 grams of natural rubber become one reinforced bearing. Like
    /// the tyre it uses natural rubber, but it needs 162 grams more.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedNaturalRubberBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0014ReinforcedBearing()
    {
        var destination = new CatalogueRecipeDefinition();
        destination.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0014_reinforced_bearing]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0014_reinforced_bearing" }, ItemSeederOwnershipPolicy.FullyImplementedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        destination.RequiredAnyEra = new[] { "industrial" };
        destination.IndustrialCaptureOnly = false;
        destination.UseExplicitStableReference = false;
        destination.PreserveAuthoredText = false;
        destination.QualityPolicyVersion = 1;
        destination.Name = "make reinforced natural rubber bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0014_reinforced_bearing]";
        destination.Category = "Transport support and spares";
        destination.Blurb = "Make a reinforced natural rubber bearing for domestic vehicle servicing from prepared natural rubber stock.";
        destination.Action = "making reinforced natural rubber bearing for domestic vehicle servicing";
        destination.ActiveCraftItemSdesc = "an in-progress reinforced natural rubber bearing for domestic vehicle servicing craft";
        destination.Gate = CatalogueRecipeGates.TraitLabouring0;
        destination.Trait = null;
        destination.AppearProg = null;
        destination.CanUseProg = null;
        destination.WhyCannotUseProg = null;
        destination.OnStartProg = null;
        destination.OnFinishProg = null;
        destination.OnCancelProg = null;
        destination.Difficulty = Difficulty.Normal;
        destination.Threshold = Outcome.MinorPass;
        destination.FreeChecks = 5;
        destination.FailPhase = 2;
        destination.Interruptable = false;
        destination.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The natural rubber input is 2402.0, 40 above the axle's 2362, and the compatibility text
        // repeats that figure.
        destination.Inputs = new[] { new CatalogueCommodityRecipeInput(2402.0, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2402 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 } };
        destination.Tools = Array.Empty<CatalogueRecipeTool>();
        destination.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0014_reinforced_bearing", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced natural rubber bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0014_reinforced_bearing)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        destination.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return destination;
    }

    /// <summary>
    /// Returns the spring recipe: 2443 grams of oak become one reinforced spring. It is the last of
    /// the six and keeps the same two-phase shape, gate and tuning.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedOakSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0015ReinforcedSpring()
    {
        var destination = new CatalogueRecipeDefinition();
        destination.Metadata = new CatalogueMetadata("Transport support and spares/make reinforced oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0015_reinforced_spring]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_transport_support_spares_0015_reinforced_spring" }, ItemSeederOwnershipPolicy.FullyImplementedOwned, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        destination.RequiredAnyEra = new[] { "industrial" };
        destination.IndustrialCaptureOnly = false;
        destination.UseExplicitStableReference = false;
        destination.PreserveAuthoredText = false;
        destination.QualityPolicyVersion = 1;
        destination.Name = "make reinforced oak spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0015_reinforced_spring]";
        destination.Category = "Transport support and spares";
        destination.Blurb = "Make a reinforced oak spring for domestic vehicle servicing from prepared oak stock.";
        destination.Action = "making reinforced oak spring for domestic vehicle servicing";
        destination.ActiveCraftItemSdesc = "an in-progress reinforced oak spring for domestic vehicle servicing craft";
        destination.Gate = CatalogueRecipeGates.TraitLabouring0;
        destination.Trait = null;
        destination.AppearProg = null;
        destination.CanUseProg = null;
        destination.WhyCannotUseProg = null;
        destination.OnStartProg = null;
        destination.OnFinishProg = null;
        destination.OnCancelProg = null;
        destination.Difficulty = Difficulty.Normal;
        destination.Threshold = Outcome.MinorPass;
        destination.FreeChecks = 5;
        destination.FailPhase = 2;
        destination.Interruptable = false;
        destination.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // The oak input is 2443.0, 41 above the bearing's 2402 and 163 above the oak scrap's 2280,
        // and the "2443 grams" text matches it.
        destination.Inputs = new[] { new CatalogueCommodityRecipeInput(2443.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2443 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
        destination.Tools = Array.Empty<CatalogueRecipeTool>();
        destination.Products = new[] { new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0015_reinforced_spring", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak spring for domestic vehicle servicing (@industrialised_transport_support_spares_0015_reinforced_spring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed here either, so a failure at phase 2 names nothing to
        // produce, as in every recipe in this class.
        destination.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return destination;
    }
}
