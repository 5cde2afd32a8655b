/*
 * Defines six industrial-era crafting recipes for the "Transport support and spares" category.
 * Each is a static method that builds a new CatalogueRecipeDefinition from literal values and
 * returns it. The methods share no state, so they can be called in any order, and each call builds
 * a fresh object. All six use the same gate, check settings, two-phase echo layout and
 * single-commodity input. They differ only in material, gram amount and product key, and every one
 * cites the same seeder source location in its metadata.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the lamp recipe, which turns 2077 grams of "mild steel" into one lamp item. The key
    /// "industrial_transport_support_spares_0006_reinforced_lamp" appears three times: in the
    /// metadata's "item:" reference, in the product constructor and in the product's compatibility
    /// text after "@". Renaming it in only one place leaves the others pointing at the old item.
    /// The recipe is limited to the "industrial" era and gated by
    /// CatalogueRecipeGates.TraitLabouring0. Trait and all six prog hooks are null, so no script
    /// runs on appear, use, start, finish or cancel.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedMildSteelLampForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0006ReinforcedLamp()
        => new()
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make reinforced mild steel lamp for workshop vehicle servicing [craft_industrial_transport_support_spares_0006_reinforced_lamp]", "crafts", new[] { "industrial" }, new[] { "item:industrial_transport_support_spares_0006_reinforced_lamp" }, ItemSeederOwnershipPolicy.Owned, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced mild steel lamp for workshop vehicle servicing [craft_industrial_transport_support_spares_0006_reinforced_lamp]", Category = "Transport support and spares", Blurb = "Make a reinforced mild steel lamp for workshop vehicle servicing from prepared mild steel stock.", Action = "making reinforced mild steel lamp for workshop vehicle servicing", ActiveCraftItemSdesc = "an in-progress reinforced mild steel lamp for workshop vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2077.0, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2077 grams of mild steel", []), QualityWeight = 1.0 }], Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_transport_support_spares_0006_reinforced_lamp", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel lamp for workshop vehicle servicing (@industrial_transport_support_spares_0006_reinforced_lamp)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
        };

    /// <summary>
    /// Builds the pump recipe, which consumes 2118 grams of "spring steel", 41 grams more than the
    /// lamp's 2077. The check runs at Difficulty.Normal and needs at least Outcome.MinorPass.
    /// FreeChecks is 5 and FailPhase is 2. With only two phases, FailPhase 2 names the last one,
    /// which is also the only phase whose success and failure echoes differ. Interruptable is
    /// false. Tools is empty, so nothing besides the commodity input is required.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedSpringSteelPumpForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0007ReinforcedPump()
        => new()
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make reinforced spring steel pump for workshop vehicle servicing [craft_industrial_transport_support_spares_0007_reinforced_pump]", "crafts", new[] { "industrial" }, new[] { "item:industrial_transport_support_spares_0007_reinforced_pump" }, ItemSeederOwnershipPolicy.Owned, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced spring steel pump for workshop vehicle servicing [craft_industrial_transport_support_spares_0007_reinforced_pump]", Category = "Transport support and spares", Blurb = "Make a reinforced spring steel pump for workshop vehicle servicing from prepared spring steel stock.", Action = "making reinforced spring steel pump for workshop vehicle servicing", ActiveCraftItemSdesc = "an in-progress reinforced spring steel pump for workshop vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2118.0, "spring steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2118 grams of spring steel", []), QualityWeight = 1.0 }], Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_transport_support_spares_0007_reinforced_pump", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced spring steel pump for workshop vehicle servicing (@industrial_transport_support_spares_0007_reinforced_pump)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
        };

    /// <summary>
    /// Builds the jack recipe from 2158 grams of "natural rubber", 40 grams above the pump's
    /// amount. The phases are listed in order. The first has a value of 20 and the same text for
    /// success and failure. The second has a value of 30 and swaps the "finish the assembly" line
    /// for the "salvage what remains" line. In each echo, $0 is the crafter, $i1 the first input
    /// and $p1 the first product. Each "base|third-person" pair supplies the verb form for the
    /// actor and for onlookers. Both phases use ExertionLevel.Stasis with a trailing 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedNaturalRubberJackForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0008ReinforcedJack()
        => new()
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make reinforced natural rubber jack for workshop vehicle servicing [craft_industrial_transport_support_spares_0008_reinforced_jack]", "crafts", new[] { "industrial" }, new[] { "item:industrial_transport_support_spares_0008_reinforced_jack" }, ItemSeederOwnershipPolicy.Owned, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced natural rubber jack for workshop vehicle servicing [craft_industrial_transport_support_spares_0008_reinforced_jack]", Category = "Transport support and spares", Blurb = "Make a reinforced natural rubber jack for workshop vehicle servicing from prepared natural rubber stock.", Action = "making reinforced natural rubber jack for workshop vehicle servicing", ActiveCraftItemSdesc = "an in-progress reinforced natural rubber jack for workshop vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2158.0, "natural rubber", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2158 grams of natural rubber", []), QualityWeight = 1.0 }], Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_transport_support_spares_0008_reinforced_jack", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced natural rubber jack for workshop vehicle servicing (@industrial_transport_support_spares_0008_reinforced_jack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
        };

    /// <summary>
    /// Builds the chain recipe from 2199 grams of "oak", 41 grams above the jack. The input uses
    /// CatalogueCharacteristicMode.Any with an empty characteristic list and a QualityWeight of
    /// 1.0. As the only input, it is the sole contributor to any weighted quality.
    /// MaterialDefiningInputIndex is null, so no input index is named as setting the product's
    /// material. The compatibility text repeats the amount as "2199 grams of oak", so changing the
    /// number in the input constructor also requires changing this string.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedOakChainForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0009ReinforcedChain()
        => new()
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make reinforced oak chain for workshop vehicle servicing [craft_industrial_transport_support_spares_0009_reinforced_chain]", "crafts", new[] { "industrial" }, new[] { "item:industrial_transport_support_spares_0009_reinforced_chain" }, ItemSeederOwnershipPolicy.Owned, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced oak chain for workshop vehicle servicing [craft_industrial_transport_support_spares_0009_reinforced_chain]", Category = "Transport support and spares", Blurb = "Make a reinforced oak chain for workshop vehicle servicing from prepared oak stock.", Action = "making reinforced oak chain for workshop vehicle servicing", ActiveCraftItemSdesc = "an in-progress reinforced oak chain for workshop vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2199.0, "oak", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2199 grams of oak", []), QualityWeight = 1.0 }], Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_transport_support_spares_0009_reinforced_chain", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced oak chain for workshop vehicle servicing (@industrial_transport_support_spares_0009_reinforced_chain)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
        };

    /// <summary>
    /// Builds the tyre recipe, which uses "mild steel" again at 2240 grams, 41 grams above the
    /// chain. Across the file the amounts run 2077, 2118, 2158, 2199, 2240 and 2280, rising by 41,
    /// 40, 41, 41 and then 40 grams. Metadata uses ItemSeederOwnershipPolicy.Owned and
    /// default(CatalogueReadiness), and its flags match the other five recipes:
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    /// with QualityPolicyVersion 1.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedMildSteelTyreForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0010ReinforcedTyre()
        => new()
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make reinforced mild steel tyre for workshop vehicle servicing [craft_industrial_transport_support_spares_0010_reinforced_tyre]", "crafts", new[] { "industrial" }, new[] { "item:industrial_transport_support_spares_0010_reinforced_tyre" }, ItemSeederOwnershipPolicy.Owned, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make reinforced mild steel tyre for workshop vehicle servicing [craft_industrial_transport_support_spares_0010_reinforced_tyre]", Category = "Transport support and spares", Blurb = "Make a reinforced mild steel tyre for workshop vehicle servicing from prepared mild steel stock.", Action = "making reinforced mild steel tyre for workshop vehicle servicing", ActiveCraftItemSdesc = "an in-progress reinforced mild steel tyre for workshop vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2240.0, "mild steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2240 grams of mild steel", []), QualityWeight = 1.0 }], Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_transport_support_spares_0010_reinforced_tyre", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel tyre for workshop vehicle servicing (@industrial_transport_support_spares_0010_reinforced_tyre)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
        };

    /// <summary>
    /// Builds the last recipe, which uses "compact" rather than "reinforced" in its name and key.
    /// It consumes 2280 grams of "spring steel" and makes one
    /// "industrial_transport_support_spares_0011_compact_scrap" item. IsFailProduct is false and
    /// FailProducts is empty, so a failed attempt yields no item from this definition; only the
    /// salvage echo text describes the outcome. The metadata tag list holds only "industrial" and
    /// the category string is "crafts", both matching every other method in the class.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactSpringSteelScrapForWorkshopVehicleServicingCraftIndustrialTransportSupportSpares0011CompactScrap()
        => new()
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make compact spring steel scrap for workshop vehicle servicing [craft_industrial_transport_support_spares_0011_compact_scrap]", "crafts", new[] { "industrial" }, new[] { "item:industrial_transport_support_spares_0011_compact_scrap" }, ItemSeederOwnershipPolicy.Owned, default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make compact spring steel scrap for workshop vehicle servicing [craft_industrial_transport_support_spares_0011_compact_scrap]", Category = "Transport support and spares", Blurb = "Make a compact spring steel scrap for workshop vehicle servicing from prepared spring steel stock.", Action = "making compact spring steel scrap for workshop vehicle servicing", ActiveCraftItemSdesc = "an in-progress compact spring steel scrap for workshop vehicle servicing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = [new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2280.0, "spring steel", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("2280 grams of spring steel", []), QualityWeight = 1.0 }], Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrial_transport_support_spares_0011_compact_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a compact spring steel scrap for workshop vehicle servicing (@industrial_transport_support_spares_0011_compact_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }], FailProducts = []
        };
}
