/*
 * Defines a walnut counting table that is also a drawer container, returned by a single static
 * factory on the partial HistoricalSpecs03Stock class. Like the other furniture entries, it sets a
 * room LongDescription and is not holdable.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Its Components list has three entries: Destroyable_Furniture, Container_Writing_Desk_Drawers
    /// and Table_Four. This lets one item act as both table and storage, and explains why the
    /// Functions / Container tag sits beside the Household Furniture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWesternCountingHouseCountingTable()
    {
        // Walnut appears in ShortDescription, in Material, and twice more in LongDescription,
        // which ends up naming it twice ("walnut counting table ... its walnut surfaces").
        // WeightInGrams 62000.0 is 62 kg at Cost 597.0m, the highest price of these entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_western_counting_house_counting_table", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:20", System.Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a broad walnut counting table",
            LongDescription = "A broad walnut counting table is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The broad walnut counting table is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62000.0,
            Cost = 597.0m,
            Material = "walnut",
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
                "Container_Writing_Desk_Drawers",
                "Table_Four"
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
