/*
 * Builds the entry for a cedar correspondence chest, a Normal-sized holdable archive container,
 * through one static factory on the partial HistoricalSpecs03Stock class. Nothing is cached, so
 * each call constructs the whole definition again.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// This is one of two entries in the set with Standard quality, and it carries the matching
    /// Standard Wares market tag. Good-quality entries use a Luxury tag, so quality and tag should
    /// change together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWesternCountingHouseCorrespondenceChest()
    {
        // The chest combines Holdable with Destroyable_Furniture, a mix it shares with the
        // exchange-bill coffer. Both weigh 14000.0 grams, which is 14 kg. The coffer differs by
        // adding wax sealing, using Good quality and costing 130.0m instead of this chest's 92.0m.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_western_counting_house_correspondence_chest", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:19", System.Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a shallow correspondence chest",
            LongDescription = null,
            FullDescription = "The shallow correspondence chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 14000.0,
            Cost = 92.0m,
            Material = "cedar",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Institution / Guild"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Furniture",
                "Container_Archive_Chest"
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
