/*
 * Defines six stock crafting recipes for reinforced kitchen items (a pot, grater, whisk, ladle,
 * stove and toaster) as static factory methods on the partial Recipes20Stock class. Each method is
 * expression-bodied and builds a fresh CatalogueRecipeDefinition from an object initializer. The
 * methods share no state, so they can be called in any order and each call returns a new instance.
 * All six follow one template: a single commodity input measured in grams, no tools, one product
 * of quantity one, no fail products, two phases and no progs. Only the material, the item wording,
 * the catalogue identifiers and the gram amount change from one recipe to the next.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the mild steel pot recipe. Several strings must agree with each other here. The
    /// Metadata key is exactly Category, a slash, then Name. The stable item reference
    /// "industrialised_kitchen_appliances_0016_reinforced_pot" appears three times: in the metadata
    /// tag after "item:", in the product constructor, and after "@" in the product's projection
    /// text. The input figure 1151.0 is also written out in the projection "1151 grams of mild
    /// steel". Nothing in the code ties these copies together, so editing one leaves the others out
    /// of step unless each copy is changed by hand.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0016ReinforcedPot()
        => new()
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0016_reinforced_pot]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0016_reinforced_pot"}, ItemSeederOwnershipPolicy.HiddenStockOnly, CatalogueReadiness.NativeExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0016_reinforced_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making reinforced mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel pot for domestic cookery craft",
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
            Phases = new[] {new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)},
            Inputs = new[] {new CatalogueCommodityRecipeInput(1151.0, "mild steel", null, CatalogueCharacteristicMode.Stock, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1151 grams of mild steel") , QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0016_reinforced_pot", 1) {Compatibility = new CatalogueImportProjection("1x a reinforced mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0016_reinforced_pot)") , IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the cast iron grater recipe, which needs 1191 grams, 40 more than the pot's 1151. The
    /// metadata lists four era tags ("industrial", "information", "modern", "nuclear"), while
    /// RequiredAnyEra names only "industrial" and IndustrialCaptureOnly is false. The commodity
    /// input uses CatalogueCharacteristicMode.Stock with an empty requirement array, so no
    /// characteristic constraints are attached to the cast iron. The null third argument of the
    /// input constructor is the same in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0017ReinforcedGrater()
        => new()
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0017_reinforced_grater]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0017_reinforced_grater"}, ItemSeederOwnershipPolicy.HiddenStockOnly, CatalogueReadiness.NativeExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0017_reinforced_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making reinforced cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron grater for domestic cookery craft",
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
            Phases = new[] {new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)},
            Inputs = new[] {new CatalogueCommodityRecipeInput(1191.0, "cast iron", null, CatalogueCharacteristicMode.Stock, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1191 grams of cast iron") , QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0017_reinforced_grater", 1) {Compatibility = new CatalogueImportProjection("1x a reinforced cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0017_reinforced_grater)") , IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the copper whisk recipe, at 1232 grams. Phases are built with first arguments 20 and
    /// 30 and ExertionLevel.Stasis. In the first phase the two echo texts are identical. Only the
    /// second phase has a different alternate text, which describes salvaging the failed work, and
    /// FailPhase is set to 2 to match that phase. The echoes use verb|verbs pairs to give both
    /// forms of each verb and refer to $i1 and $p1; this recipe has exactly one input and one
    /// product. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same across the
    /// file.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0018ReinforcedWhisk()
        => new()
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0018_reinforced_whisk]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0018_reinforced_whisk"}, ItemSeederOwnershipPolicy.HiddenStockOnly, CatalogueReadiness.NativeExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0018_reinforced_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced copper whisk for domestic cookery from prepared copper stock.",
            Action = "making reinforced copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced copper whisk for domestic cookery craft",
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
            Phases = new[] {new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)},
            Inputs = new[] {new CatalogueCommodityRecipeInput(1232.0, "copper", null, CatalogueCharacteristicMode.Stock, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1232 grams of copper") , QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0018_reinforced_whisk", 1) {Compatibility = new CatalogueImportProjection("1x a reinforced copper whisk for domestic cookery (@industrialised_kitchen_appliances_0018_reinforced_whisk)") , IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the ceramic ladle recipe from 1273 grams of ceramic. The single input carries
    /// QualityWeight 1.0 under QualityPolicyVersion 1, so it is the only weighted contributor the
    /// definition lists. The product sets MaterialDefiningInputIndex to null rather than pointing
    /// at input zero. It also sets IsFailProduct to false, and FailProducts is an empty array, so
    /// no product is declared for the failure path. The gate is
    /// CatalogueRecipeGates.TraitLabouring0, while Trait itself stays null.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0019ReinforcedLadle()
        => new()
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0019_reinforced_ladle]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0019_reinforced_ladle"}, ItemSeederOwnershipPolicy.HiddenStockOnly, CatalogueReadiness.NativeExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0019_reinforced_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making reinforced ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic ladle for domestic cookery craft",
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
            Phases = new[] {new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)},
            Inputs = new[] {new CatalogueCommodityRecipeInput(1273.0, "ceramic", null, CatalogueCharacteristicMode.Stock, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1273 grams of ceramic") , QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0019_reinforced_ladle", 1) {Compatibility = new CatalogueImportProjection("1x a reinforced ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0019_reinforced_ladle)") , IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the mild steel stove recipe. It uses the same commodity name "mild steel" as the pot
    /// but needs 1313 grams instead of 1151, a difference of 162. The Blurb, the Action and the
    /// ActiveCraftItemSdesc are all written around the same phrase, "reinforced mild steel stove
    /// for domestic cookery". That phrase is also found in the Name, the Metadata key and the
    /// product projection text. Renaming the item therefore means editing all six strings, plus the
    /// bracketed craft identifier that appears in both Name and the Metadata key.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0020ReinforcedStove()
        => new()
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0020_reinforced_stove]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0020_reinforced_stove"}, ItemSeederOwnershipPolicy.HiddenStockOnly, CatalogueReadiness.NativeExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0020_reinforced_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making reinforced mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel stove for domestic cookery craft",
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
            Phases = new[] {new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)},
            Inputs = new[] {new CatalogueCommodityRecipeInput(1313.0, "mild steel", null, CatalogueCharacteristicMode.Stock, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1313 grams of mild steel") , QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0020_reinforced_stove", 1) {Compatibility = new CatalogueImportProjection("1x a reinforced mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0020_reinforced_stove)") , IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the cast iron toaster recipe, the largest at 1354 grams. The six amounts run 1151,
    /// 1191, 1232, 1273, 1313 and 1354, rising by 40 or 41 grams each step, which is 203 grams over
    /// five steps, or 40.6 on average. Like the others, this recipe is marked
    /// ItemSeederOwnershipPolicy.HiddenStockOnly and CatalogueReadiness.NativeExecutable, is
    /// grouped under "crafts", and is not interruptable. Its metadata also ends with the same item
    /// seeder source path as the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0021ReinforcedToaster()
        => new()
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0021_reinforced_toaster]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_kitchen_appliances_0021_reinforced_toaster"}, ItemSeederOwnershipPolicy.HiddenStockOnly, CatalogueReadiness.NativeExecutable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0021_reinforced_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making reinforced cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron toaster for domestic cookery craft",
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
            Phases = new[] {new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)},
            Inputs = new[] {new CatalogueCommodityRecipeInput(1354.0, "cast iron", null, CatalogueCharacteristicMode.Stock, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1354 grams of cast iron") , QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0021_reinforced_toaster", 1) {Compatibility = new CatalogueImportProjection("1x a reinforced cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0021_reinforced_toaster)") , IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
}
