/*
 * Builds the catalogue entry for a walnut account cupboard as one parameterless static factory on
 * the partial HistoricalSpecs03Stock class. The definition comes entirely from literals and keeps
 * no shared state, so it can be called at any time and in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The snake-case identifier passed first to CatalogueMetadata mirrors this method's name, so
    /// renaming one means renaming the other. As a VeryLarge stationary piece it sets a
    /// LongDescription and omits Holdable, unlike the portable entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWesternCountingHouseAccountCupboard()
    {
        // ShortDescription reappears inside LongDescription and FullDescription, and the Material
        // word walnut recurs in both, so these strings must be edited together. WeightInGrams
        // 78000.0 is 78 kg. The ownership policy and readiness arguments take their types'
        // language defaults rather than chosen values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_western_counting_house_account_cupboard", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:22", System.Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a panelled account cupboard",
            LongDescription = "A panelled account cupboard is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The panelled account cupboard is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 78000.0,
            Cost = 570.0m,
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
                "Container_Cupboard"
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
