/*
 * Defines three horse-armour catalogue entries. Each is a static method that builds and returns a
 * new CatalogueItemDefinition from literal values alone, with no inputs, shared state or required
 * call order. Every entry pairs seed metadata with a noun and descriptions, physical stats,
 * slash-separated tags and a component list. Each also records its category and period note in
 * both BuilderNotes and Historical. Each call constructs a fresh object, so altering one result
 * does not affect later calls.
 */
using DatabaseSeeder;
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
    /// <summary>
    /// Builds the Japanese faceguard, the only entry here with Size Normal, at 3140 grams (3.14
    /// kg). Its Tags list every level of the market hierarchy as a separate string: "Market /
    /// Military Goods", then ".../Armour", then ".../Armour / Horse Armour". The other two entries
    /// follow the same pattern. The component list is repeated word for word in BuilderNotes, so a
    /// change to one should be mirrored in the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryBamenJapanese() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_bamen_japanese", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Assure, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:189", Array.Empty<string>()),
        Noun = "faceguard",
        ShortDescription = "a Japanese horse faceguard",
        FullDescription = "This lacquered iron faceguard follows a horse's brow and nasal bridge. Two round openings leave the eyes clear beneath a high forehead plate. Braided cords fasten the dark curved shell below the cheeks.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 3140,
        Cost = 720m,
        Skinnable = true,
        Material = "wrought iron",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Japanese",
            "Functions / Military Equipment",
            "Functions / Military Equipment / Military Armour",
            "Market / Military Goods",
            "Market / Military Goods / Armour",
            "Market / Military Goods / Armour / Horse Armour"
        },
        Components = new[] { "Holdable", "Wear_Chanfron", "Armour_Lamellar", "Destroyable_Armour" },
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese horse face defence; component profile Holdable, Wear_Chanfron, Armour_Lamellar, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese horse face defence", null)
    };

    /// <summary>
    /// Builds the Japanese caparison, the heaviest and most costly entry here at 12800 grams (about
    /// four times the faceguard's 3140) and a Cost of 1680m. It has Size Large and is the only
    /// entry whose Material is canvas, while the other two use wrought iron. Its category "Armour
    /// &amp; barding" and admission note appear both in BuilderNotes and as the first two arguments
    /// of CatalogueHistoricalItemDetails, whose third argument is null, as in the other entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCaparisonJapanese() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_caparison_japanese", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Assure, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:190", Array.Empty<string>()),
        Noun = "caparison",
        ShortDescription = "a Japanese laced caparison",
        FullDescription = "This dark cloth caparison is stiffened by rows of small lacquered plates. Its broad side panels fall beneath a high neck band and saddle opening. Braided cords fasten the front corners close against the horse's chest.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 12800,
        Cost = 1680m,
        Skinnable = true,
        Material = "canvas",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Japanese",
            "Functions / Military Equipment",
            "Functions / Military Equipment / Military Armour",
            "Market / Military Goods",
            "Market / Military Goods / Armour",
            "Market / Military Goods / Armour / Horse Armour"
        },
        Components = new[] { "Holdable", "Wear_Caparison", "Armour_Lamellar", "Destroyable_Armour" },
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Japanese mounted retainer horse covering; component profile Holdable, Wear_Caparison, Armour_Lamellar, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Japanese mounted retainer horse covering", null)
    };

    /// <summary>
    /// Builds the Ottoman criniere, the one entry on the Ottoman Islamicate culture path and the
    /// only one using Armour_Chainmail instead of Armour_Lamellar, in line with the mail its
    /// FullDescription describes. Like the caparison it has Size Large, yet at 4360 grams it weighs
    /// about a third as much, so size and weight are set independently. LongDescription and
    /// MorphSeconds stay null and HiddenFromPlayers stays false, as in the other two entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMilitaryCriniereOttoman() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_military_criniere_ottoman", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Assure, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:191", Array.Empty<string>()),
        Noun = "criniere",
        ShortDescription = "an Ottoman mail criniere",
        FullDescription = "This horse neck defence is made from close iron mail beneath a narrow leather crest. Its flexible curtain falls from the poll in long overlapping panels. Buckled straps keep the upper edge close below the bridle.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 4360,
        Cost = 860m,
        Skinnable = true,
        Material = "wrought iron",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Ottoman Islamicate",
            "Functions / Military Equipment",
            "Functions / Military Equipment / Military Armour",
            "Market / Military Goods",
            "Market / Military Goods / Armour",
            "Market / Military Goods / Armour / Horse Armour"
        },
        Components = new[] { "Holdable", "Wear_Criniere", "Armour_Chainmail", "Destroyable_Armour" },
        BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman sipahi horse neck defence; component profile Holdable, Wear_Criniere, Armour_Chainmail, Destroyable_Armour.",
        LongDescription = null,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Ottoman sipahi horse neck defence", null)
    };
}
