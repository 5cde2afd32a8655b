/*
 * Defines six industrial-era kitchen recipes for folding items: a pot, grater, whisk, ladle, stove
 * and toaster. Each is a static method that builds and returns a new CatalogueRecipeDefinition and
 * shares no state, so the methods can be called in any order and any number of times. Every recipe
 * has the same shape: one commodity input of a single material given in grams, no tools, two
 * phases, one product and no fail products. They differ only in material, mass, item key and the
 * texts built from those. Because the class is partial, these methods sit beside others of the
 * same class.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the folding pot recipe from 2616 grams of mild steel. The snake_case key
    /// industrialised_kitchen_appliances_0052_folding_pot is repeated in several places. It appears
    /// with an item: prefix in the metadata's item list, with a craft_ prefix in the bracketed tag
    /// of both the metadata title and Name, as the product key, and after @ in the product's
    /// compatibility text. Editing one copy without the others leaves the recipe's texts and
    /// product out of step.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0052FoldingPot()
    {
        // The metadata lists four era tags, but RequiredAnyEra holds only industrial. Both phases
        // use ExertionLevel.Stasis with a trailing 0 and run 20 and then 30. Only the second phase
        // has two different echo strings, the second describing salvage. FailPhase 2 equals the
        // number of phases. In the echoes, each verb|verbs pair gives the base and third-person
        // forms of one verb.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make folding mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0052_folding_pot]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0052_folding_pot"], ItemSeederOwnershipPolicy.Industrialised, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0052_folding_pot]",
            Category = "Kitchen and appliances",
            Blurb = "Make a folding mild steel pot for domestic cookery from prepared mild steel stock.",
            Action = "making folding mild steel pot for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress folding mild steel pot for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2616, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2616 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0052_folding_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0052_folding_pot)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the folding grater recipe from 2656 grams of cast iron, which is 40 grams more than
    /// the pot's 2616. Apart from the material, mass and the key
    /// industrialised_kitchen_appliances_0053_folding_grater, every setting matches the pot recipe.
    /// That includes the TraitLabouring0 gate, Normal difficulty, the MinorPass threshold and
    /// FreeChecks of 5, so a change to any shared setting has to be repeated in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0053FoldingGrater()
    {
        // The mass appears twice and the two must agree: once as the first argument of
        // CatalogueCommodityRecipeInput (2656) and once inside the compatibility text "2656 grams
        // of cast iron". The material name is likewise repeated in the Blurb, Action,
        // ActiveCraftItemSdesc and Name, so switching the material means editing each of those
        // strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make folding cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0053_folding_grater]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0053_folding_grater"], ItemSeederOwnershipPolicy.Industrialised, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0053_folding_grater]",
            Category = "Kitchen and appliances",
            Blurb = "Make a folding cast iron grater for domestic cookery from prepared cast iron stock.",
            Action = "making folding cast iron grater for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress folding cast iron grater for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2656, "cast iron", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2656 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0053_folding_grater", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0053_folding_grater)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the folding whisk recipe from 2697 grams of copper, 41 grams more than the grater's
    /// 2656. Its product key is industrialised_kitchen_appliances_0054_folding_whisk. This is the
    /// only recipe in the group that uses copper.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0054FoldingWhisk()
    {
        // All five prog hooks and Trait are null, and Interruptable is false, the same as in the
        // other five recipes. The product is a single item (count 1) with
        // MaterialDefiningInputIndex null, and the sole input carries QualityWeight 1.0, so no
        // per-input weighting differs between recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make folding copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0054_folding_whisk]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0054_folding_whisk"], ItemSeederOwnershipPolicy.Industrialised, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0054_folding_whisk]",
            Category = "Kitchen and appliances",
            Blurb = "Make a folding copper whisk for domestic cookery from prepared copper stock.",
            Action = "making folding copper whisk for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress folding copper whisk for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2697, "copper", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2697 grams of copper", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0054_folding_whisk", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding copper whisk for domestic cookery (@industrialised_kitchen_appliances_0054_folding_whisk)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the folding ladle recipe from 2738 grams of ceramic. That is 41 grams more than the
    /// whisk's 2697, continuing the rise from the pot's 2616. Its product key is
    /// industrialised_kitchen_appliances_0055_folding_ladle.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0055FoldingLadle()
    {
        // The commodity name passed to the input is the plain word "ceramic", and the Blurb's
        // "prepared ceramic stock" reuses the same word. Keeping the commodity name and the texts
        // identical keeps the player-facing description matched to the material actually consumed.
        // CatalogueCharacteristicMode.All is given with an empty characteristic list, as in every
        // recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make folding ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0055_folding_ladle]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0055_folding_ladle"], ItemSeederOwnershipPolicy.Industrialised, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0055_folding_ladle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a folding ceramic ladle for domestic cookery from prepared ceramic stock.",
            Action = "making folding ceramic ladle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress folding ceramic ladle for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2738, "ceramic", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2738 grams of ceramic", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0055_folding_ladle", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0055_folding_ladle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the folding stove recipe from 2779 grams of mild steel. It is the second mild steel
    /// recipe, after the pot. The two differ in mass by 163 grams (2779 − 2616) and in key (0056
    /// against 0052). Its product key is industrialised_kitchen_appliances_0056_folding_stove.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0056FoldingStove()
    {
        // Both compatibility projections are built with empty lists. Their strings repeat the
        // input as "2779 grams of mild steel" and the product as "1x a folding mild steel stove
        // for domestic cookery (@industrialised_kitchen_appliances_0056_folding_stove)". The 1x in
        // the text matches the count of 1 passed to CatalogueItemRecipeProduct, so a change to
        // either number has to be made in both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make folding mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0056_folding_stove]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0056_folding_stove"], ItemSeederOwnershipPolicy.Industrialised, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0056_folding_stove]",
            Category = "Kitchen and appliances",
            Blurb = "Make a folding mild steel stove for domestic cookery from prepared mild steel stock.",
            Action = "making folding mild steel stove for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress folding mild steel stove for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2779, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2779 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0056_folding_stove", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0056_folding_stove)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the folding toaster recipe from 2819 grams of cast iron, the largest mass in the
    /// group. It is 40 grams over the stove's 2779 and 203 grams over the pot's 2616. Its product
    /// key is industrialised_kitchen_appliances_0057_folding_toaster, the last in the run from 0052
    /// to 0057.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeFoldingCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0057FoldingToaster()
    {
        // IsFailProduct is false on the only product and FailProducts is empty. The second phase's
        // salvage echo is therefore the only text tied to failure in this recipe. Tools is also
        // empty, so the cast iron input is the recipe's only requirement besides the gate.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make folding cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0057_folding_toaster]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_kitchen_appliances_0057_folding_toaster"], ItemSeederOwnershipPolicy.Industrialised, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0057_folding_toaster]",
            Category = "Kitchen and appliances",
            Blurb = "Make a folding cast iron toaster for domestic cookery from prepared cast iron stock.",
            Action = "making folding cast iron toaster for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress folding cast iron toaster for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(2819, "cast iron", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2819 grams of cast iron", []), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0057_folding_toaster", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0057_folding_toaster)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
