/*
 * Defines two catalogue recipes for the sports, recreation and music category. Each is a static
 * method that builds and returns a new CatalogueRecipeDefinition and shares no state, so callers
 * may invoke them in any order. Both recipes have the same shape: a labouring gate at Normal
 * difficulty with a Pass threshold, two phases, one commodity input measured in grams, no tools,
 * no fail products and no prog hooks. They differ only in the input commodity and its amount, the
 * names and texts, and the product item key. Each metadata entry lists the produced item under an
 * item: prefix that matches the product's key.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the leather recipe. Its only input is 3132 grams of leather, with characteristics
    /// ignored. Its single product is one item keyed
    /// industrialised_sports_recreation_music_0021_compact_scrap. MaterialDefiningInputIndex is
    /// left null, so no input is marked as setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactLeatherScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0021CompactScrap()
    {
        // The era fields differ: the metadata names industrial, information, modern and nuclear,
        // while RequiredAnyEra holds only industrial. Each phase pairs a number with a success
        // echo and a failure echo, written with base|third-person verb pairs. The first phase uses
        // the same text for both, so only the second phase echoes differently on failure. The
        // Compatibility strings restate each input and product in plain text. The product names
        // the same key as the metadata's item: entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make compact leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0021_compact_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0021_compact_scrap"], DatabaseSeeder.ItemSeederOwnershipPolicy.Duplicate, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0021_compact_scrap]",
            Category = "Sports, recreation and music",
            Blurb = "Make a compact leather scrap for domestic recreation from prepared leather stock.",
            Action = "making compact leather scrap for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress compact leather scrap for domestic recreation craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(3132.0, "leather", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3132 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0021_compact_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact leather scrap for domestic recreation (@industrialised_sports_recreation_music_0021_compact_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the cotton recipe, which has the same structure as the leather one. Its input is 3172
    /// grams of cotton, which is 40 grams more than the leather recipe uses. Its product is one
    /// item keyed industrialised_sports_recreation_music_0022_compact_ball.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactCottonBallForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0022CompactBall()
    {
        // As in the leather recipe, every prog hook is null and Tools is empty, so the labouring
        // gate, difficulty and threshold are the only conditions set here. Interruptable is false.
        // FailProducts is empty, so no item is listed for a failed run. The sole input carries the
        // only QualityWeight given, 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make compact cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0022_compact_ball]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0022_compact_ball"], DatabaseSeeder.ItemSeederOwnershipPolicy.Duplicate, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0022_compact_ball]",
            Category = "Sports, recreation and music",
            Blurb = "Make a compact cotton ball for domestic recreation from prepared cotton stock.",
            Action = "making compact cotton ball for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress compact cotton ball for domestic recreation craft",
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
            Phases = [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(3172.0, "cotton", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3172 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0022_compact_ball", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton ball for domestic recreation (@industrialised_sports_recreation_music_0022_compact_ball)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
