/*
 * Returns the catalogue definition for tiered oak display shelves from one static factory on the
 * partial HistoricalSpecs03Stock class. The item is stationary furniture with a display-shelf
 * container, built from literals on each call.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The method name and identifier use "shelves" while Noun is the singular "shelf", and
    /// ShortDescription and LongDescription also read "a tiered sample-display shelf". Keep Noun
    /// consistent with that prose rather than with the identifier.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWesternCountingHouseSampleDisplayShelves()
    {
        // The Container_Display_Shelves component matches FullDescription's open, level display
        // faces. WeightInGrams 58000.0 is 58 kg at Cost 298.0m, the lightest and cheapest of the
        // VeryLarge furniture entries here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_western_counting_house_sample_display_shelves", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:23", System.Array.Empty<string>()),
            Noun = "shelf",
            ShortDescription = "a tiered sample-display shelf",
            LongDescription = "A tiered sample-display shelf is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered sample-display shelf is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 58000.0,
            Cost = 298.0m,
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
                "Container_Display_Shelves"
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
