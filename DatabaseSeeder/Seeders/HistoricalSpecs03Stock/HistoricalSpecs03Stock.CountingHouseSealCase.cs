/*
 * Builds the definition for a leather case that holds a merchant seal and attaches to a belt. It
 * is one static factory on the partial HistoricalSpecs03Stock class and constructs a new object
 * from constants each time.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Noun "case" is shared with the cloth-sample case, so a player can tell them apart only
    /// through ShortDescription. Changing either short description should keep the two distinct.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWesternCountingHouseSealCase()
    {
        // Container_Seal_Box provides the storage and Beltable matches the "belt case" wording.
        // WeightInGrams 340.0 is 0.34 kg at Cost 39.0m. LongDescription stays null, as it does for
        // every holdable item in this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_western_counting_house_seal_case", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:26", System.Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a fitted merchant-seal belt case",
            LongDescription = null,
            FullDescription = "The fitted merchant-seal belt case is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 340.0,
            Cost = 39.0m,
            Material = "leather",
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
                "Container_Seal_Box",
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
