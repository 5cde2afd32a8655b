/*
 * Defines a small leather cashier's purse worn at the waist, returned by a single static factory
 * on the partial HistoricalSpecs03Stock class. The values are all literals and nothing is kept
 * between calls.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The identifier starts with the personal segment, matching the Personal word in the method
    /// name, while the furniture and trade entries use their own segments. Keep the two in step
    /// when renaming.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWesternCountingHouseCashiersPurse()
    {
        // ShortDescription "a divided cashier's waist purse" is repeated after "The" at the start
        // of FullDescription, and leather is named there too, so changing either field means
        // updating the prose. WeightInGrams 220.0 is 0.22 kg at a Cost of 26.0m, a decimal
        // literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_western_counting_house_cashiers_purse", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:25", System.Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a divided cashier's waist purse",
            LongDescription = null,
            FullDescription = "The divided cashier's waist purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 220.0,
            Cost = 26.0m,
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
                "Container_Purse",
                "Wear_Waist"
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
