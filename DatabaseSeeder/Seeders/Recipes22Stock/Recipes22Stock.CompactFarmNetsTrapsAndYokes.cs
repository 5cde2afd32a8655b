/*
 * Builds six craft recipe definitions for the agriculture, forestry and fishing catalogue. Each is
 * a static method that returns a new CatalogueRecipeDefinition turning one weighed stock of a
 * single material into one finished item. Each method fills the definition through an object
 * initializer (metadata, text, gate, two phases, check settings, one commodity input and one item
 * product), then sets five more properties on the object before returning it. The methods share no
 * state, so they can be called in any order, and each call builds a fresh object. The recipes
 * differ only in material, input weight and item key; phases, difficulty and check settings are
 * the same in all of them.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using Difficulty = MudSharp.RPG.Checks.Difficulty;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Recipe that turns 3043 grams of mild steel into one compact net, with no tools and no fail
    /// products. The item key industrialised_agriculture_forestry_fishing_0027_compact_net appears
    /// three times: in the metadata item reference after the item: prefix, as the product key, and
    /// after the @ in the product's compatibility text. Renaming the item means changing all three.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactMildSteelNetForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0027CompactNet()
    {
        // Name repeats the metadata's first string minus the "Agriculture, forestry and fishing/"
        // prefix, which is the Category value, so those three strings must stay in step. The two
        // phases take 20 and then 30, 50 in all. Only the second phase has a failure echo that
        // differs from its success echo, and FailPhase = 2 names that phase; the list holds two
        // phases, so the count starts at one. Each verb in the echoes is written as a
        // bar-separated pair such as measure|measures.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0027_compact_net]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_agriculture_forestry_fishing_0027_compact_net"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.SeededDependencyAvailable,
                CatalogueReadiness.NativeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            Name = "make compact mild steel net for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0027_compact_net]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact mild steel net for domestic husbandry from prepared mild steel stock.",
            Action = "making compact mild steel net for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact mild steel net for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    3043.0,
                    "mild steel")
                {
                    // The projection text repeats the input weight, so 3043.0 above must match
                    // "3043 grams of mild steel" here; change both together. The empty list adds
                    // nothing to the projection, and QualityWeight 1.0 sits on the only input the
                    // recipe has.
                    Compatibility = new CatalogueImportProjection("3043 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0027_compact_net",
                    1)
                {
                    // The quantity 1 passed above shows up as "1x" in this text. IsFailProduct =
                    // false agrees with FailProducts being empty, and MaterialDefiningInputIndex
                    // is left null even though the recipe has one input at index 0.
                    Compatibility = new CatalogueImportProjection("1x a compact mild steel net for domestic husbandry (@industrialised_agriculture_forestry_fishing_0027_compact_net)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

        // These five settings are assigned after the initializer and hold the same values in all
        // six methods. RequiredAnyEra is narrowed to industrial alone, while the metadata era list
        // names industrial, information, modern and nuclear.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Every recipe in this file sets QualityPolicyVersion to 1, so moving to another version
        // means editing each method.
        definition.QualityPolicyVersion = 1;
        return definition;
    }

    /// <summary>
    /// Recipe that turns 3083 grams of oak into one compact trap, 40 grams more than the net's
    /// 3043. Apart from material, weight and the 0028 item key, it matches the net recipe field for
    /// field, including phases, gate, difficulty and threshold.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactOakTrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0028CompactTrap()
    {
        // The metadata string, Name, Blurb, Action and ActiveCraftItemSdesc all spell out "compact
        // oak trap for domestic husbandry", so changing the item's wording means editing each of
        // them.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0028_compact_trap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_agriculture_forestry_fishing_0028_compact_trap"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.SeededDependencyAvailable,
                CatalogueReadiness.NativeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            Name = "make compact oak trap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0028_compact_trap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact oak trap for domestic husbandry from prepared oak stock.",
            Action = "making compact oak trap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact oak trap for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    3083.0,
                    "oak")
                {
                    // The weight here must equal the 3083.0 passed to the input constructor just
                    // above.
                    Compatibility = new CatalogueImportProjection("3083 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0028_compact_trap",
                    1)
                {
                    // The key after the @ matches the product key above and the item: reference in
                    // the metadata, all using the 0028_compact_trap suffix.
                    Compatibility = new CatalogueImportProjection("1x a compact oak trap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0028_compact_trap)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

        // Same five post-initializer values as the net recipe, again limiting RequiredAnyEra to
        // industrial only.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        return definition;
    }

    /// <summary>
    /// Recipe that turns 3124 grams of cotton into one compact basket, 41 grams more than the trap.
    /// It is the only recipe here that draws on cotton.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactCottonBasketForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0029CompactBasket()
    {
        // As in the other recipes, the Gate is CatalogueRecipeGates.TraitLabouring0 while Trait
        // and every prog field stay null, so nothing beyond the gate is set here to limit who
        // sees, starts or finishes the craft.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0029_compact_basket]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_agriculture_forestry_fishing_0029_compact_basket"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.SeededDependencyAvailable,
                CatalogueReadiness.NativeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            Name = "make compact cotton basket for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0029_compact_basket]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact cotton basket for domestic husbandry from prepared cotton stock.",
            Action = "making compact cotton basket for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact cotton basket for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    3124.0,
                    "cotton")
                {
                    // Keep "3124 grams of cotton" equal to the 3124.0 weight given to the input
                    // constructor.
                    Compatibility = new CatalogueImportProjection("3124 grams of cotton", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0029_compact_basket",
                    1)
                {
                    // The product compatibility text repeats both the quantity as "1x" and the
                    // 0029_compact_basket key used above and in the metadata.
                    Compatibility = new CatalogueImportProjection("1x a compact cotton basket for domestic husbandry (@industrialised_agriculture_forestry_fishing_0029_compact_basket)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

        // Same post-initializer settings as the other recipes; IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false here as everywhere
        // else in this file.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        return definition;
    }

    /// <summary>
    /// Recipe that turns 3165 grams of leather into one compact yoke, 41 grams more than the
    /// basket. It is the only recipe here using leather and the last of the four compact items.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactLeatherYokeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0030CompactYoke()
    {
        // The metadata's third argument again lists four eras, while the post-initializer code
        // below narrows RequiredAnyEra to industrial alone.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0030_compact_yoke]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_agriculture_forestry_fishing_0030_compact_yoke"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.SeededDependencyAvailable,
                CatalogueReadiness.NativeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            Name = "make compact leather yoke for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0030_compact_yoke]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact leather yoke for domestic husbandry from prepared leather stock.",
            Action = "making compact leather yoke for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact leather yoke for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    3165.0,
                    "leather")
                {
                    // The 3165 in this text must match the 3165.0 input weight above.
                    Compatibility = new CatalogueImportProjection("3165 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0030_compact_yoke",
                    1)
                {
                    // The 0030_compact_yoke key appears here after the @, as the product key above
                    // and in the metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x a compact leather yoke for domestic husbandry (@industrialised_agriculture_forestry_fishing_0030_compact_yoke)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

        // Identical post-initializer block; any change to these defaults has to be copied into
        // each of the six methods.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        return definition;
    }

    /// <summary>
    /// Recipe that turns 3205 grams of mild steel into one heavy-duty scrap item, 40 grams more
    /// than the yoke. It is the second mild steel recipe after the net, and both use the same
    /// material name "mild steel", so renaming that material touches both methods.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyMildSteelScrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0031HeavyDutyScrap()
    {
        // Blurb, Action and ActiveCraftItemSdesc all carry the "heavy-duty mild steel scrap for
        // domestic husbandry" wording, and the Blurb's "Make a heavy-duty ..." form matches the
        // pattern used by the other recipes.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make heavy-duty mild steel scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.SeededDependencyAvailable,
                CatalogueReadiness.NativeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            Name = "make heavy-duty mild steel scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty mild steel scrap for domestic husbandry from prepared mild steel stock.",
            Action = "making heavy-duty mild steel scrap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    3205.0,
                    "mild steel")
                {
                    // The 3205 in this text must match the 3205.0 weight above.
                    Compatibility = new CatalogueImportProjection("3205 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap",
                    1)
                {
                    // The 0031_heavy_duty_scrap key must stay identical here, in the product key
                    // above and in the metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel scrap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

        // Same five post-initializer values as every other recipe here.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        return definition;
    }

    /// <summary>
    /// Recipe that turns 3246 grams of oak into one heavy-duty hoe. It is the second oak recipe
    /// after the trap. Across the six recipes the input weights rise 3043, 3083, 3124, 3165, 3205,
    /// 3246, in steps of 40 or 41 grams.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeHeavyDutyOakHoeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0032HeavyDutyHoe()
    {
        // Phases, difficulty, threshold, FreeChecks, FailPhase and Interruptable = false repeat
        // the values used in every other recipe here.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make heavy-duty oak hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.SeededDependencyAvailable,
                CatalogueReadiness.NativeReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            Name = "make heavy-duty oak hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a heavy-duty oak hoe for domestic husbandry from prepared oak stock.",
            Action = "making heavy-duty oak hoe for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak hoe for domestic husbandry craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(
                    3246.0,
                    "oak")
                {
                    // Keep "3246 grams of oak" equal to the 3246.0 input weight given just above.
                    Compatibility = new CatalogueImportProjection("3246 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe",
                    1)
                {
                    // The 0032_heavy_duty_hoe key appears here, as the product key above and in
                    // the metadata item reference, and must match in all three places.
                    Compatibility = new CatalogueImportProjection("1x a heavy-duty oak hoe for domestic husbandry (@industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

        // The last copy of the shared post-initializer block, again narrowing RequiredAnyEra to
        // industrial.
        definition.RequiredAnyEra = ["industrial"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The definition is returned fully built; each call creates a new object, so callers can
        // change it without affecting later calls.
        return definition;
    }
}
