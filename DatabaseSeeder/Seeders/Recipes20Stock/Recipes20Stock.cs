/*
 * Builds catalogue recipe definitions for six protective-gear crafts. Each public method is a
 * one-line factory that passes its own text, material and gram quantity into the shared private
 * Recipe builder. Recipe fills in every other field with the same fixed settings: the industrial
 * era requirement, the labouring gate, normal difficulty with a minor-pass threshold, two phases,
 * one commodity input, no tools, one product and no fail products. The calls share no state, so
 * they can run in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Takes the per-recipe values and places each one where it is needed. The productId goes into
    /// the metadata's "item:" reference and into the product entry, so the two always match. The
    /// gramsF value sets the input quantity and also its compatibility text. For example, 1458 with
    /// "mild steel" gives "1458 grams of mild steel". The productLabel becomes the "1x ..." product
    /// text, followed by the id in "(@...)".
    /// </summary>
    private static CatalogueRecipeDefinition Recipe(string source, string productId, string material, double gramsF, string productLabel, string name, string blurb, string verb, string progress)
    {
        // Every call creates a new definition with new arrays, so changing one returned recipe
        // does not change another. The era lists appear twice: the metadata takes four eras, while
        // RequiredAnyEra holds only "industrial". Only the first phase uses the same text for
        // success and failure. The second phase has a separate failure message, which fits
        // FailPhase = 2. The single input has QualityWeight 1. MaterialDefiningInputIndex is null,
        // so no input index is named as setting the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(source, "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { $"item:{productId}" }, ItemSeederOwnershipPolicy.AllowExistingCollision, CatalogueReadiness.Confirmed, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = name,
            Category = "PPE and ballistic protection",
            Blurb = blurb,
            Action = verb,
            ActiveCraftItemSdesc = progress,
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(gramsF, material) {Compatibility = new CatalogueImportProjection($"{gramsF} grams of {material}", Array.Empty<string>()), QualityWeight = 1d} },
            Tools = new CatalogueRecipeTool[]{},
            Products = new[] { new CatalogueItemRecipeProduct(productId, 1, null) {Compatibility = new CatalogueImportProjection($"1x {productLabel} (@{productId})", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = new CatalogueRecipeProduct[]{}
        };
    }

    /// <summary>
    /// Mild steel vest needing 1458 grams. Both the recipe name and the source path end in the
    /// bracketed craft id, and the product id is that same id without the "craft_" prefix.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactMildSteelVestForDomesticProtectionCraftIndustrialisedPpeBallistic0029CompactVest() => Recipe("PPE and ballistic protection/make compact mild steel vest for domestic protection [craft_industrialised_ppe_ballistic_0029_compact_vest]", "industrialised_ppe_ballistic_0029_compact_vest", "mild steel", 1458d, "a compact mild steel vest for domestic protection", "make compact mild steel vest for domestic protection [craft_industrialised_ppe_ballistic_0029_compact_vest]", "Make a compact mild steel vest for domestic protection from prepared mild steel stock.", "making compact mild steel vest for domestic protection", "an in-progress compact mild steel vest for domestic protection craft");

    /// <summary>
    /// Leather coat needing 1498 grams. It has the same structure as the vest recipe; only the
    /// material, the quantity and the text differ.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactLeatherCoatForDomesticProtectionCraftIndustrialisedPpeBallistic0030CompactCoat() => Recipe("PPE and ballistic protection/make compact leather coat for domestic protection [craft_industrialised_ppe_ballistic_0030_compact_coat]", "industrialised_ppe_ballistic_0030_compact_coat", "leather", 1498d, "a compact leather coat for domestic protection", "make compact leather coat for domestic protection [craft_industrialised_ppe_ballistic_0030_compact_coat]", "Make a compact leather coat for domestic protection from prepared leather stock.", "making compact leather coat for domestic protection", "an in-progress compact leather coat for domestic protection craft");

    /// <summary>
    /// Cotton liner needing 1539 grams. The phase timings, checks and gate all come unchanged from
    /// Recipe, so editing them there affects all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyCottonLinerForDomesticProtectionCraftIndustrialisedPpeBallistic0031HeavyDutyLiner() => Recipe("PPE and ballistic protection/make heavy-duty cotton liner for domestic protection [craft_industrialised_ppe_ballistic_0031_heavy_duty_liner]", "industrialised_ppe_ballistic_0031_heavy_duty_liner", "cotton", 1539d, "a heavy-duty cotton liner for domestic protection", "make heavy-duty cotton liner for domestic protection [craft_industrialised_ppe_ballistic_0031_heavy_duty_liner]", "Make a heavy-duty cotton liner for domestic protection from prepared cotton stock.", "making heavy-duty cotton liner for domestic protection", "an in-progress heavy-duty cotton liner for domestic protection craft");

    /// <summary>
    /// Wool apron needing 1580 grams. The material string must name the commodity exactly, since it
    /// is passed straight to the input and its compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeHeavyDutyWoolApronForDomesticProtectionCraftIndustrialisedPpeBallistic0032HeavyDutyApron() => Recipe("PPE and ballistic protection/make heavy-duty wool apron for domestic protection [craft_industrialised_ppe_ballistic_0032_heavy_duty_apron]", "industrialised_ppe_ballistic_0032_heavy_duty_apron", "wool", 1580d, "a heavy-duty wool apron for domestic protection", "make heavy-duty wool apron for domestic protection [craft_industrialised_ppe_ballistic_0032_heavy_duty_apron]", "Make a heavy-duty wool apron for domestic protection from prepared wool stock.", "making heavy-duty wool apron for domestic protection", "an in-progress heavy-duty wool apron for domestic protection craft");

    /// <summary>
    /// Mild steel gloves needing 1620 grams. The label starts with "some", and the in-progress text
    /// is built from that same phrase.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeHeavyDutyMildSteelGlovesForDomesticProtectionCraftIndustrialisedPpeBallistic0033HeavyDutyGloves() => Recipe("PPE and ballistic protection/make some heavy-duty mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0033_heavy_duty_gloves]", "industrialised_ppe_ballistic_0033_heavy_duty_gloves", "mild steel", 1620d, "some heavy-duty mild steel gloves for domestic protection", "make some heavy-duty mild steel gloves for domestic protection [craft_industrialised_ppe_ballistic_0033_heavy_duty_gloves]", "Make some heavy-duty mild steel gloves for domestic protection from prepared mild steel stock.", "making some heavy-duty mild steel gloves for domestic protection", "an in-progress some heavy-duty mild steel gloves for domestic protection craft");

    /// <summary>
    /// Leather boots needing 1661 grams. Across the six recipes, the quantities grow by 40 or 41
    /// grams each time, from 1458 to 1661.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeHeavyDutyLeatherBootsForDomesticProtectionCraftIndustrialisedPpeBallistic0034HeavyDutyBoots() => Recipe("PPE and ballistic protection/make some heavy-duty leather boots for domestic protection [craft_industrialised_ppe_ballistic_0034_heavy_duty_boots]", "industrialised_ppe_ballistic_0034_heavy_duty_boots", "leather", 1661d, "some heavy-duty leather boots for domestic protection", "make some heavy-duty leather boots for domestic protection [craft_industrialised_ppe_ballistic_0034_heavy_duty_boots]", "Make some heavy-duty leather boots for domestic protection from prepared leather stock.", "making some heavy-duty leather boots for domestic protection", "an in-progress some heavy-duty leather boots for domestic protection craft");
}
