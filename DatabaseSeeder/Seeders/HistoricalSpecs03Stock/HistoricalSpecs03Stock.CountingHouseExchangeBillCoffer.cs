/*
 * Supplies the definition for an oak exchange-bill coffer, a holdable archive chest that can be
 * sealed with wax. It is one static factory on the partial HistoricalSpecs03Stock class and is
 * built from literals on every call.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The "wax-sealable" wording in ShortDescription is backed by the Sealable_Container_Wax
    /// component in Components. Removing that component would leave the description promising
    /// sealing the item no longer offers.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWesternCountingHouseExchangeBillCoffer()
    {
        // Container_Archive_Chest is the same container used by the correspondence chest, so both
        // hold documents the same way. WeightInGrams 14000.0 is 14 kg. Historical is built from
        // three nulls, so no historical detail is recorded for this item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_western_counting_house_exchange_bill_coffer", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:16", System.Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a wax-sealable exchange-bill coffer",
            LongDescription = null,
            FullDescription = "The wax-sealable exchange-bill coffer is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 14000.0,
            Cost = 130.0m,
            Material = "oak",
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
                "Destroyable_Furniture",
                "Container_Archive_Chest",
                "Sealable_Container_Wax"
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
