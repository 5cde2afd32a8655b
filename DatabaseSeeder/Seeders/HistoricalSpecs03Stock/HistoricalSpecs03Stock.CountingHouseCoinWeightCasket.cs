/*
 * Returns the definition for a boxwood coin-weight casket from one static factory on the partial
 * HistoricalSpecs03Stock class. The item is a VerySmall holdable compartment box, assembled from
 * constants each time it is called.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The snake-case identifier and the Trade segment of the method name both carry the
    /// coin_weight_casket stem. Any lookup by identifier depends on that string rather than on the
    /// method name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWesternCountingHouseCoinWeightCasket()
    {
        // Material is boxwood, and the word "brass" appears only in the ShortDescription text, not
        // in any material field. WeightInGrams 550.0 is 0.55 kg at Cost 35.0m. Good quality is
        // paired with the Luxury Wares market tag, the same pairing used throughout this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_western_counting_house_coin_weight_casket", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:18", System.Array.Empty<string>()),
            Noun = "casket",
            ShortDescription = "a brass-fitted coin-weight casket",
            LongDescription = null,
            FullDescription = "The brass-fitted coin-weight casket is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 550.0,
            Cost = 35.0m,
            Material = "boxwood",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Market / Household Goods / Luxury Wares",
                "Institution / Guild"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "Container_PreIndustrial_CompartmentBox"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
