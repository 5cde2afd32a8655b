/*
 * Supplies thirteen parameterless static factory methods on the partial HistoricalSpecs04Stock
 * class. Each returns a newly constructed CatalogueItemDefinition for a container item tagged with
 * the Renaissance era, the African Court Atlantic culture and the court institution. None of the
 * methods takes input or calls another, so nothing here ties them to a call order, and each call
 * builds its own definition and its own non-empty arrays. The items run from wooden chests and
 * furniture through worn bags to liquid vessels. They differ in key, text, size, quality, weight,
 * cost, material, tags and component names, while BuilderNotes, Skinnable, HiddenFromPlayers,
 * MorphSeconds, AllowLegacyShortDescriptionMatch and Historical hold identical values in all
 * thirteen.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the textile sample chest, a Large, Good-quality wooden trunk at 28000 grams and cost
    /// 172. Like the document chest after it, it keeps Holdable, uses Destroyable_Furniture and
    /// leaves LongDescription null. Its market tag is "Luxury Wares" rather than a furniture tag,
    /// and it has no Household Furniture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWestAfricanCourtTextileSampleChest()
    {
        // CatalogueMetadata receives a snake_case key that mirrors the method name, the value
        // "renaissance" alone and again in a one-element array, empty arrays in the fourth and
        // last positions, and the default values of the ownership policy and readiness types. It
        // also receives a source path string ending ":318". Each later method repeats this shape
        // and raises that suffix by one, ending at 330.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_west_african_court_textile_sample_chest", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:318", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a broad Atlantic textile-sample chest",
            FullDescription = "The broad Atlantic textile-sample chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the west african court setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 28000.000000,
            Cost = 172.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court"},
            Components = new[]{"Holdable", "Destroyable_Furniture", "Container_Trunk"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the coastal document chest: Normal size, Good quality, 14000 grams, which is half the
    /// textile chest's 28000, and cost 130. It is the only method here to add
    /// Sealable_Container_Wax, which matches the "wax-sealable" wording of its short description.
    /// It uses Container_Archive_Chest where the textile chest uses Container_Trunk.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWestAfricanCourtCoastalDocumentChest()
    {
        // Noun repeats the final word of ShortDescription, as it does in every method here.
        // FullDescription opens with the same phrase, swapping "a" for "The", and then names the
        // Material value twice. Editing one of these fields without the others leaves the text out
        // of step with the data.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_west_african_court_coastal_document_chest", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:319", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a wax-sealable coastal document chest",
            FullDescription = "The wax-sealable coastal document chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 14000.000000,
            Cost = 130.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court"},
            Components = new[]{"Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the carved regalia chest: VeryLarge, Excellent, 48000 grams, cost 465. From here
    /// through the cupboard, each of the five furniture pieces drops Holdable, adds the "Functions
    /// / Household Items / Household Furniture" tag and sets a LongDescription. The two chests
    /// above keep Holdable and leave LongDescription null.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWestAfricanCourtRegaliaChest()
    {
        // LongDescription is assembled as "A" plus the short description without its article,
        // followed by "is positioned here, its" and the Material value plus "surfaces". Cost does
        // not track weight. This chest works out to about 9.7 per kilogram (465 / 48), against
        // about 6.1 for the textile chest (172 / 28), in line with its higher quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_west_african_court_regalia_chest", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:320", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a carved court regalia chest",
            FullDescription = "The carved court regalia chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 48000.000000,
            Cost = 465.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Blanket_Box"},
            LongDescription = "A carved court regalia chest is positioned here, its wood surfaces contributing a practical presence to the room.",
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the brassware display shelf: VeryLarge, Good, 58000 grams, cost 298. Its Material is
    /// wood, and neither its material nor its components name brass; "brassware" appears only in
    /// the text. Its container component is Container_Display_Shelves.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWestAfricanCourtBrasswareShelf()
    {
        // The six tags here are exactly those of the regalia chest, and the serving table and
        // cupboard repeat them again. Among these four wooden pieces, only Components, quality,
        // weight, cost and text change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_west_african_court_brassware_shelf", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:321", Array.Empty<string>()),
            Noun = "shelf",
            ShortDescription = "a broad brassware display shelf",
            FullDescription = "The broad brassware display shelf is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 58000.000000,
            Cost = 298.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Display_Shelves"},
            LongDescription = "A broad brassware display shelf is positioned here, its wood surfaces contributing a practical presence to the room.",
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the great lidded storage hamper: VeryLarge, Standard quality, 28800 grams, cost 101.
    /// It is the only furniture piece not made of wood, since its Material is wicker. It is also
    /// the cheapest of the five furniture pieces, whose costs are 465, 298, 101, 540 and 368.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWestAfricanCourtStorageHamper()
    {
        // The tags swap "Luxury Furniture" for "Standard Furniture" and append "Functions /
        // Container / Porous Container", the only porous tag among these methods. Every method
        // here follows one pairing: Standard quality takes a Standard market tag, and Good or
        // Excellent takes a Luxury one. The hamper reuses the regalia chest's
        // Container_Blanket_Box component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_west_african_court_storage_hamper", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:322", Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a great lidded woven storage hamper",
            FullDescription = "The great lidded woven storage hamper is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the west african court setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 28800.000000,
            Cost = 101.000000000M,
            Material = "wicker",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court", "Functions / Container / Porous Container"},
            Components = new[]{"Destroyable_Furniture", "Container_Blanket_Box"},
            LongDescription = "A great lidded woven storage hamper is positioned here, its wicker surfaces contributing a practical presence to the room.",
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the carved ceremonial serving table: VeryLarge, Excellent, 70000 grams. At 540, its
    /// cost is the highest of the thirteen, which otherwise range down to 5 for the calabash sling.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWestAfricanCourtServingTable()
    {
        // Components pair Container_Table with Table_Six. This is the only method here that
        // includes a Table_ component, and the name is used exactly as given. The third
        // FullDescription sentence describes a braced base, one of several form-specific sentences
        // chosen by item type.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_west_african_court_serving_table", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:323", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a carved ceremonial serving table",
            FullDescription = "The carved ceremonial serving table is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the west african court setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 70000.000000,
            Cost = 540.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Table", "Table_Six"},
            LongDescription = "A carved ceremonial serving table is positioned here, its wood surfaces contributing a practical presence to the room.",
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the deep palace store cupboard: VeryLarge, Good, 78000 grams, cost 368. It is the
    /// heaviest of the thirteen. Next to the shelf, which has the same Good quality, it costs 70
    /// more for 20000 more grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWestAfricanCourtPalaceStoreCupboard()
    {
        // The FullDescription sentences follow a fixed order: material, surface working, a form
        // sentence, then a finishing phrase. The form sentence here is the upright-body version.
        // The chests and purse share the close-fitting-top sentence, the sling, bowl and cup share
        // the rim-and-base sentence, and the hamper, pouch and bag share the bordered-compartment
        // sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_west_african_court_palace_store_cupboard", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:324", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a deep palace store cupboard",
            FullDescription = "The deep palace store cupboard is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the west african court setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 78000.000000,
            Cost = 368.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Cupboard"},
            LongDescription = "A deep palace store cupboard is positioned here, its wood surfaces contributing a practical presence to the room.",
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the netted cowrie waist purse: VerySmall, Standard, 220 grams, cost 15, leather. It
    /// begins the personal items, which return to Holdable and a null LongDescription. Like every
    /// non-furniture item except the brass bowl, it uses Destroyable_Misc in place of
    /// Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWestAfricanCourtCowriePurse()
    {
        // Container_Purse is combined with Wear_Waist, the only waist component here. Its Standard
        // quality pairs with the "Market / Household Goods / Standard Wares" tag, and its Tags
        // array carries the five tags shared by the small wares that have no Household Wares or
        // watertight tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_west_african_court_cowrie_purse", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:325", Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a netted cowrie waist purse",
            FullDescription = "The netted cowrie waist purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.000000,
            Cost = 15.000000000M,
            Material = "leather",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court"},
            Components = new[]{"Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the tooled leather amulet pouch: VerySmall, Good, 190 grams, cost 18. It is 30 grams
    /// lighter than the purse but costs 3 more, in line with its Good quality and its "Luxury
    /// Wares" tag, against the purse's Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWestAfricanCourtAmuletPouch()
    {
        // Beltable stands in place of a Wear_ component, and no other method here uses Beltable.
        // Container_Pouch supplies the container behaviour, and Holdable and Destroyable_Misc
        // follow the same pattern as the other small leather item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_west_african_court_amulet_pouch", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:326", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a small tooled leather amulet pouch",
            FullDescription = "The small tooled leather amulet pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the west african court setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 190.000000,
            Cost = 18.000000000M,
            Material = "leather",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court"},
            Components = new[]{"Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the bead merchant's shoulder bag: Normal size, Standard, 540 grams, cost 15. Its
    /// Material is cotton, which no other item here uses, and it costs the same as the purse
    /// despite weighing more than twice as much.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWestAfricanCourtBeadMerchantsBag()
    {
        // Container_Tote is paired with Wear_Shoulder, which the calabash sling also uses. The bag
        // and sling are the only shoulder-worn items here, and the bag is the only one of the two
        // without a watertight tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_west_african_court_bead_merchants_bag", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:327", Array.Empty<string>()),
            Noun = "bag",
            ShortDescription = "a broad bead merchant's shoulder bag",
            FullDescription = "The broad bead merchant's shoulder bag is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the west african court setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 540.000000,
            Cost = 15.000000000M,
            Material = "cotton",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court"},
            Components = new[]{"Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the netted calabash bottle sling: Small, Standard, 490 grams. At 5, it is the
    /// cheapest item here. The two-word Material "gourd shell" is repeated verbatim in both
    /// FullDescription sentences that name the material.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalWestAfricanCourtCalabashSling()
    {
        // This is the first of three liquid vessels, whose container components start with
        // "LContainer" rather than "Container". Each of the three ends its Tags with "Functions /
        // Container / Watertight Container". This one uses LContainer_Waterskin and, unlike the
        // bowl and cup, has no Household Wares tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_west_african_court_calabash_sling", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:328", Array.Empty<string>()),
            Noun = "sling",
            ShortDescription = "a netted calabash bottle sling",
            FullDescription = "The netted calabash bottle sling is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 490.000000,
            Cost = 5.000000000M,
            Material = "gourd shell",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court", "Functions / Container / Watertight Container"},
            Components = new[]{"Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the cast brass serving bowl: Small, Good, 800 grams, cost 38. It is the only metal
    /// item here, and it is the only one to use Destroyable_HeavyMetal instead of Destroyable_Misc
    /// or Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWestAfricanCourtBrassBowl()
    {
        // The component LContainer_PreIndustrial_Bowl_750ml is referenced by name exactly as
        // given, with 750ml in the name against 150ml for the cup. The bowl and cup both add
        // "Functions / Household Items / Household Wares" before the court tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_west_african_court_brass_bowl", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:329", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a cast brass court serving bowl",
            FullDescription = "The cast brass court serving bowl is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the west african court setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 800.000000,
            Cost = 38.000000000M,
            Material = "brass",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Court", "Functions / Container / Watertight Container"},
            Components = new[]{"Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Bowl_750ml"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the carved wooden cup: Tiny, Good, 180 grams, cost 10. It is the only Tiny item and
    /// the lightest of the thirteen, 10 grams under the amulet pouch.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticWestAfricanCourtWoodenCup()
    {
        // Each call creates new Tags and Components arrays, so changing an element of one returned
        // array does not reach the result of another call. The trailing fields repeat the constant
        // values used throughout, including Historical built from three null arguments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_west_african_court_wooden_cup", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:330", Array.Empty<string>()),
            Noun = "cup",
            ShortDescription = "a carved West African wooden cup",
            FullDescription = "The carved West African wooden cup is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.000000,
            Cost = 10.000000000M,
            Material = "wood",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Court", "Functions / Container / Watertight Container"},
            Components = new[]{"Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Cup_150ml"},
            LongDescription = null,
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
