/*
 * Defines a folding linen wallet for cloth samples, a VerySmall document pouch that can hang from
 * a belt, through one static factory on the partial HistoricalSpecs03Stock class. Its values are
 * literals and nothing persists between calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Standard quality here goes with the Standard Wares market tag, the same pairing used by the
    /// correspondence chest. It is also the only linen entry in the set.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWesternCountingHouseSampleWallet()
    {
        // At 160.0 grams (0.16 kg) and Cost 10.0m it is both the lightest and the cheapest item.
        // Beltable, rather than a Wear_ component, carries the belt wording in ShortDescription,
        // and Container_Document_Pouch supplies its storage.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_western_counting_house_sample_wallet", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:28", System.Array.Empty<string>()),
            Noun = "wallet",
            ShortDescription = "a folding cloth-sample wallet",
            LongDescription = null,
            FullDescription = "The folding cloth-sample wallet is built chiefly from linen, with a deliberate silhouette and carefully fitted edges. The linen is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 160.0,
            Cost = 10.0m,
            Material = "linen",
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
                "Destroyable_Misc",
                "Container_Document_Pouch",
                "Beltable"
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
