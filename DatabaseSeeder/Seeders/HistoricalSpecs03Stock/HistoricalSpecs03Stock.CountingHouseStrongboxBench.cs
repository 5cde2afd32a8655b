/*
 * Creates the entry for an oak bench with a lidded storage box, as one static factory on the
 * partial HistoricalSpecs03Stock class. It is VeryLarge stationary furniture, assembled from
 * literals with no state carried between calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The identifier and method name say "strongbox bench", but ShortDescription and the prose
    /// call it "a lockroom coffer bench". Players see only the description wording, so any rename
    /// has to consider both sets of strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWesternCountingHouseStrongboxBench()
    {
        // Components pairs Container_Blanket_Box for storage with Bench_Triple for seating,
        // alongside Destroyable_Furniture. WeightInGrams 75000.0 is 75 kg at Cost 385.0m. Oak
        // recurs in Material, LongDescription and FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_western_counting_house_strongbox_bench", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:24", System.Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a lockroom coffer bench",
            LongDescription = "A lockroom coffer bench is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The lockroom coffer bench is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 75000.0,
            Cost = 385.0m,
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
                "Container_Blanket_Box",
                "Bench_Triple"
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
