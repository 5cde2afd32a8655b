/*
 * Creates the catalogue entry for a walnut cloth-sample case as one static factory on the partial
 * HistoricalSpecs03Stock class. It is a small holdable box with compartments, built from literals
 * with no shared state.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The Container_PreIndustrial_CompartmentBox component is the same one the coin-weight casket
    /// uses, so the two items differ only in material, size, weight, cost and text, not in
    /// container behaviour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWesternCountingHouseClothSampleCase()
    {
        // Despite being Small and holdable, the case weighs 2400.0 grams, which is 2.4 kg. That is
        // heavier than the VerySmall casket's 0.55 kg, because walnut is used here instead of
        // boxwood. FullDescription names walnut twice, so a material change must reach the prose
        // as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_western_counting_house_cloth_sample_case", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:17", System.Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a fitted cloth-sample case",
            LongDescription = null,
            FullDescription = "The fitted cloth-sample case is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2400.0,
            Cost = 98.0m,
            Material = "walnut",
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
