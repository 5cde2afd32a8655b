/*
 * Produces the entry for a tall oak ledger bookcase as one static factory on the partial
 * HistoricalSpecs03Stock class. It is stationary VeryLarge furniture with document shelving,
 * assembled from constants with no state kept between calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The bookcase's WeightInGrams is 78000.0, which is 78 kg, the same figure as the walnut
    /// account cupboard. Its Cost is lower at 368.0m against 570.0m, so price here does not follow
    /// from weight alone.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWesternCountingHouseLedgerBookcase()
    {
        // Oak appears in Material, in LongDescription ("its oak surfaces") and twice in
        // FullDescription. The storage role comes from Container_Document_Bookcase_Shelves, and
        // because Holdable is absent the piece is meant to stay where it is placed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_western_counting_house_ledger_bookcase", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:21", System.Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a tall merchant's ledger bookcase",
            LongDescription = "A tall merchant's ledger bookcase is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The tall merchant's ledger bookcase is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 78000.0,
            Cost = 368.0m,
            Material = "oak",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Luxury Furniture",
                "Institution / Guild"
            },
            Components = new[]
            {
                "Destroyable_Furniture",
                "Container_Document_Bookcase_Shelves"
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
