/*
 * Six static factory methods on the partial Recipes20Stock class each build and return a new
 * CatalogueRecipeDefinition for one kitchen-appliance craft. Each recipe consumes one commodity by
 * weight, uses no tools, runs two phases and yields one finished item with no fail products. The
 * methods take no arguments and share no state, so they can be called in any order, and every call
 * builds a fresh object graph. The six recipes set the same gate, difficulty, threshold, free
 * checks, fail phase, flags and phase texts. Only the names, the material, the input weight and
 * the item key differ, and the weight climbs by 40 or 41 grams from one recipe to the next, from
 * 1395 to 1598.
 */
using System.Linq;
using MudSharp.Body;
using MudSharp.Effect;
using MudSharp.Framework;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Builds the recipe that turns 1395 grams of copper into one item keyed
    /// industrialised_kitchen_appliances_0022_reinforced_mixer. That key is written three times: in
    /// the metadata's "item:" list, as the product constructor's first argument, and inside the
    /// product's compatibility text. The bracketed craft name is also repeated in Metadata and in
    /// Name. Renaming means editing every copy, or the entries in this one definition will disagree
    /// with each other.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCopperMixerForDomesticCookeryCraftIndustrialisedKitchenAppliances0022ReinforcedMixer()
    {
        // Metadata lists four eras, but RequiredAnyEra names only "industrial"; they are separate
        // arrays, so editing one leaves the other unchanged. Trait and all seven prog slots are
        // null here, and the only access setting supplied is Gate, set to
        // CatalogueRecipeGates.TraitLabouring0. The same source reference string and the
        // CurrentCatalogueOwned and Active settings recur in all six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0022_reinforced_mixer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0022_reinforced_mixer" }, ItemSeederOwnershipPolicy.CurrentCatalogueOwned, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper mixer for domestic cookery [craft_industrialised_kitchen_appliances_0022_reinforced_mixer]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced copper mixer for domestic cookery from prepared copper stock.",
            Action = "making reinforced copper mixer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced copper mixer for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000000) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1395.000000, "copper", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1395 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0022_reinforced_mixer", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reinforced copper mixer for domestic cookery (@industrialised_kitchen_appliances_0022_reinforced_mixer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic press recipe: 1436 grams of ceramic into one item keyed
    /// industrialised_kitchen_appliances_0023_reinforced_press. That is 41 grams more than the
    /// copper mixer before it (1436 − 1395 = 41). Apart from the names, the material string and the
    /// weight, it matches the mixer field for field.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedCeramicPressForDomesticCookeryCraftIndustrialisedKitchenAppliances0023ReinforcedPress()
    {
        // The Phases array holds two phases, built with first arguments 20 and 30. In the first
        // phase, both text arguments are the same measuring line. The second phase is the only one
        // whose two texts differ: a finishing line, then a salvage line. FailPhase is set to 2,
        // which lines up with that second phase. Interruptable is false, and both phases pass
        // ExertionLevel.Stasis with a final argument of 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0023_reinforced_press]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0023_reinforced_press" }, ItemSeederOwnershipPolicy.CurrentCatalogueOwned, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced ceramic press for domestic cookery [craft_industrialised_kitchen_appliances_0023_reinforced_press]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced ceramic press for domestic cookery from prepared ceramic stock.",
            Action = "making reinforced ceramic press for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced ceramic press for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000000) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1436.000000, "ceramic", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1436 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0023_reinforced_press", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reinforced ceramic press for domestic cookery (@industrialised_kitchen_appliances_0023_reinforced_press)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel strainer recipe: 1476 grams of "mild steel" into one item keyed
    /// industrialised_kitchen_appliances_0024_reinforced_strainer, 40 grams more than the ceramic
    /// press. The material name contains a space, and that exact string appears in the input
    /// constructor, the compatibility text, the Blurb, the Action and the in-progress description.
    /// A change to the material has to be made in all five places.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeReinforcedMildSteelStrainerForDomesticCookeryCraftIndustrialisedKitchenAppliances0024ReinforcedStrainer()
    {
        // Each recipe has one input, a CatalogueCommodityRecipeInput. Its characteristic mode is
        // All, with an empty requirement array, so no characteristic requirement is listed. Its
        // QualityWeight is 1.0, and as the only input it carries the whole weighting. The
        // compatibility projection restates the quantity as text ("1476 grams of mild steel").
        // Nothing derives that text from the numeric argument, so changing one without the other
        // leaves them out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make reinforced mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0024_reinforced_strainer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0024_reinforced_strainer" }, ItemSeederOwnershipPolicy.CurrentCatalogueOwned, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel strainer for domestic cookery [craft_industrialised_kitchen_appliances_0024_reinforced_strainer]",
            Category = "Kitchen and appliances",
            Blurb = "Make a reinforced mild steel strainer for domestic cookery from prepared mild steel stock.",
            Action = "making reinforced mild steel strainer for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel strainer for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000000) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1476.000000, "mild steel", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1476 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0024_reinforced_strainer", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a reinforced mild steel strainer for domestic cookery (@industrialised_kitchen_appliances_0024_reinforced_strainer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cast iron recipe: 1517 grams of cast iron into one item keyed
    /// industrialised_kitchen_appliances_0025_compact_scrap, 41 grams more than the strainer. This
    /// is the first recipe in the file with the "compact" prefix; the three before it are
    /// "reinforced". The product is constructed with quantity 1 and a null third argument, as in
    /// every other method here.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCastIronScrapForDomesticCookeryCraftIndustrialisedKitchenAppliances0025CompactScrap()
    {
        // Difficulty is Normal, Threshold is Outcome.Pass and FreeChecks is 5, the same triple in
        // all six recipes. Raising the difficulty or threshold for a single recipe only affects
        // that method's returned definition, because nothing here is shared between methods. Tools
        // is an empty array, so the recipe lists no tool requirement of any kind.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make compact cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0025_compact_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0025_compact_scrap" }, ItemSeederOwnershipPolicy.CurrentCatalogueOwned, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cast iron scrap for domestic cookery [craft_industrialised_kitchen_appliances_0025_compact_scrap]",
            Category = "Kitchen and appliances",
            Blurb = "Make a compact cast iron scrap for domestic cookery from prepared cast iron stock.",
            Action = "making compact cast iron scrap for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress compact cast iron scrap for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000000) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1517.000000, "cast iron", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1517 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0025_compact_scrap", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact cast iron scrap for domestic cookery (@industrialised_kitchen_appliances_0025_compact_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the copper kettle recipe: 1558 grams of copper into one item keyed
    /// industrialised_kitchen_appliances_0026_compact_kettle. It is the second copper recipe, after
    /// the 0022 mixer, and needs 163 grams more copper than that mixer (1558 − 1395 = 163). Over
    /// the four steps in between, the weight rises 41, 40, 41 and 41 grams. The materials cycle
    /// copper, ceramic, mild steel, cast iron, then return to copper here.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCopperKettleForDomesticCookeryCraftIndustrialisedKitchenAppliances0026CompactKettle()
    {
        // Products holds one CatalogueItemRecipeProduct with IsFailProduct false and
        // MaterialDefiningInputIndex null. FailProducts is an empty array, so this definition
        // lists nothing to produce on failure, even though the second phase's failure text speaks
        // of salvage. Adding a fail product would mean filling that array and marking the entry
        // with IsFailProduct true to match the field's use here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make compact copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0026_compact_kettle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0026_compact_kettle" }, ItemSeederOwnershipPolicy.CurrentCatalogueOwned, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact copper kettle for domestic cookery [craft_industrialised_kitchen_appliances_0026_compact_kettle]",
            Category = "Kitchen and appliances",
            Blurb = "Make a compact copper kettle for domestic cookery from prepared copper stock.",
            Action = "making compact copper kettle for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress compact copper kettle for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000000) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1558.000000, "copper", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1558 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0026_compact_kettle", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact copper kettle for domestic cookery (@industrialised_kitchen_appliances_0026_compact_kettle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the last recipe in this part: 1598 grams of ceramic into one item keyed
    /// industrialised_kitchen_appliances_0027_compact_pan. It is the second ceramic recipe, 162
    /// grams above the 0023 press (1598 − 1436 = 162) and 40 above the kettle before it. The
    /// numbering in its keys runs on from 0026 with no gap, matching the order of the methods in
    /// this class.
    /// </summary>
    public static CatalogueRecipeDefinition KitchenAndAppliancesMakeCompactCeramicPanForDomesticCookeryCraftIndustrialisedKitchenAppliances0027CompactPan()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in every recipe here. A new recipe made by copying
        // one of these methods inherits those values unchanged. It also inherits the same source
        // reference string in Metadata unless that string is edited too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Kitchen and appliances/make compact ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0027_compact_pan]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_kitchen_appliances_0027_compact_pan" }, ItemSeederOwnershipPolicy.CurrentCatalogueOwned, CatalogueReadiness.Active, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact ceramic pan for domestic cookery [craft_industrialised_kitchen_appliances_0027_compact_pan]",
            Category = "Kitchen and appliances",
            Blurb = "Make a compact ceramic pan for domestic cookery from prepared ceramic stock.",
            Action = "making compact ceramic pan for domestic cookery",
            ActiveCraftItemSdesc = "an in-progress compact ceramic pan for domestic cookery craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.000000), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.000000) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1598.000000, "ceramic", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1598 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.000000 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_kitchen_appliances_0027_compact_pan", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a compact ceramic pan for domestic cookery (@industrialised_kitchen_appliances_0027_compact_pan)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
