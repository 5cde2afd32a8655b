/*
 * Produces the catalogue definition for a leather account satchel, worn over the shoulder and also
 * holdable, as one static factory on the partial HistoricalSpecs03Stock class. It reads nothing
 * outside itself and returns a freshly built object.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Each call allocates new Tags and Components arrays, so changing one returned definition
    /// leaves later calls unaffected. The two Array.Empty&lt;string&gt;() arguments are shared
    /// instances, so they cannot be added to.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWesternCountingHouseAccountSatchel()
    {
        // LongDescription is null here, as it is for every portable item in this set; only
        // furniture sets it. WeightInGrams 940.0 is 0.94 kg. The component names are plain
        // strings, so the compiler cannot catch a misspelling such as Wear_Shoulder.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_western_counting_house_account_satchel", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:27", System.Array.Empty<string>()),
            Noun = "satchel",
            ShortDescription = "a flap-front account satchel",
            LongDescription = null,
            FullDescription = "The flap-front account satchel is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 940.0,
            Cost = 57.0m,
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
                "Container_Document_Satchel",
                "Wear_Shoulder"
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
