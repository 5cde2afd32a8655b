/*
 * Builds the catalogue definitions for thirteen Renaissance household items: kitchen woodenware,
 * portable coffers and cases, large furniture and a jewel purse. Each public static method is a
 * factory that returns a new CatalogueItemDefinition built only from literals. No state is shared,
 * so the methods can be called in any order and as often as needed. Every definition has the same
 * era key, ownership policy and review-required readiness in its metadata, and the same trailing
 * flags and empty historical details. The items differ in their descriptions, size, quality,
 * weight, cost, material, tags and the component names attached to them.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// The plate and the serving board that follows are the only two entries tagged for the Western
    /// European culture, standard household wares and the extra open-container tag. The admission
    /// code in their BuilderNotes changes together with that culture tag, so editing one without
    /// the other leaves the entry inconsistent with itself.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticUrbanKitchenWoodenPlate()
    {
        // The metadata key is the snake_case form of the method name. The two
        // Array.Empty<string>() arguments reuse the runtime's shared zero-length array instead of
        // allocating one per call. LongDescription is null here, as it is for every Holdable item
        // in this file. The FullDescription opens by restating the short description and names the
        // Material, so renaming the item or changing its wood means editing several strings by
        // hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_urban_kitchen_wooden_plate", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:133", Array.Empty<string>()),
            Noun = "plate", ShortDescription = "a round beech household plate", LongDescription = null, FullDescription = "The round beech household plate is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the urban kitchen wooden setting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 700, Cost = 10.0M, Material = "beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Plate" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This entry differs from the plate in noun, size, weight and cost, and it swaps
    /// Container_Plate for Container_Tray. Its tag list is identical to the plate's, so both sit
    /// under the same household-wares market and service-household institution tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticUrbanKitchenServingBoard()
    {
        // Weight and cost are plain literals. At 2000 grams and 18.0M this board is heavier and
        // dearer than the 700 gram, 10.0M plate, but nothing derives one value from another, so
        // changing the weight leaves the cost as it is. The M suffix makes Cost an exact decimal
        // rather than a floating-point value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_urban_kitchen_serving_board", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:134", Array.Empty<string>()),
            Noun = "board", ShortDescription = "a long carved kitchen serving board", LongDescription = null, FullDescription = "The long carved kitchen serving board is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The broad face is bordered by a simple frame, leaving its marks and divisions clear from across a furnished room. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the urban kitchen serving setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 2000, Cost = 18.0M, Material = "beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the first of the Iberian Atlantic entries, which share one tag set: container
    /// function, luxury wares, court and service household. It pairs Holdable with
    /// Destroyable_Furniture and LockingContainer_Footlocker. That is the only component name in
    /// this file that contains Locking.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeEliteHouseholdSilverServiceCoffer()
    {
        // The coffer uses the furniture destroyable component but still keeps LongDescription null
        // and stays Holdable, like the smaller wares. Only the definitions without Holdable set a
        // LongDescription. At 428.0M it is the costliest Holdable item here. Its trailing fields
        // (Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch false, MorphSeconds
        // null, Historical with three nulls) are identical in all thirteen definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_elite_household_silver_service_coffer", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:135", Array.Empty<string>()),
            Noun = "coffer", ShortDescription = "a fitted silver-service coffer", LongDescription = null, FullDescription = "The fitted silver-service coffer is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household silver setting.", Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 18000, Cost = 428.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// The key calls this a travel chest, while the short description calls it a panelled linen
    /// chest. Nothing in the code ties the two together, so the key can stay fixed while the
    /// displayed text changes. Cedar is named both in Material and inside the FullDescription, so
    /// the two must be kept in agreement by hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeEliteHouseholdLinenTravelChest()
    {
        // At Size Large and 28000 grams this is the heaviest definition still marked Holdable. It
        // uses the plain Container_Trunk component with no locking component, unlike the coffer
        // above it, even though both carry Destroyable_Furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_elite_household_linen_travel_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:136", Array.Empty<string>()),
            Noun = "chest", ShortDescription = "a panelled household linen chest", LongDescription = null, FullDescription = "The panelled household linen chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household linen setting.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 28000, Cost = 232.0M, Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Trunk" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This entry shares its component list, Holdable, Destroyable_Misc and
    /// Container_PreIndustrial_CompartmentBox, with the plate transport chest further down. Its
    /// Small size and 2400 gram weight are also the same as that chest's. The two differ only in
    /// text, material, quality and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeEliteHouseholdScentBottleCase()
    {
        // The same 2400 grams and Small size appear on the oak transport chest. That chest is Good
        // quality at 63.0M against this Excellent 167.0M, which shows that quality, material and
        // cost are set separately for each entry and are not computed from size or weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_elite_household_scent_bottle_case", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:137", Array.Empty<string>()),
            Noun = "case", ShortDescription = "a padded scent-bottle case", LongDescription = null, FullDescription = "The padded scent-bottle case is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household scent setting.", Size = SizeCategory.Small, Quality = ItemQuality.Excellent, WeightInGrams = 2400, Cost = 167.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the only ivory item, and one of just two VerySmall entries alongside the jewel
    /// purse. It uses Container_Seal_Box rather than the compartment box shared by the walnut scent
    /// case and the oak chest.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeEliteHouseholdPortraitCasket()
    {
        // The FullDescription ends with the restrained-finish sentence instead of the repair-marks
        // sentence. Its middle sentence about fitted panels and a lined interior also appears,
        // word for word, in the plate and the cassone. Because each copy is a separate literal,
        // changing that wording means finding and editing every copy.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_elite_household_portrait_casket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:138", Array.Empty<string>()),
            Noun = "casket", ShortDescription = "a miniature portrait casket", LongDescription = null, FullDescription = "The miniature portrait casket is built chiefly from ivory, with a deliberate silhouette and carefully fitted edges. The ivory surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the elite household portrait setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Excellent, WeightInGrams = 720, Cost = 324.0M, Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Seal_Box" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Despite its noun, this chest is Small at 2400 grams and uses the compartment-box container.
    /// The noun "chest" is also used by the linen chest, so the two can only be told apart by their
    /// keys and short descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeEliteHouseholdPlateTransportChest()
    {
        // Oak is used only here. The closing sentence about changes in sheen around the joins
        // appears here and again in the armoire and the glazed cabinet, each as its own literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_elite_household_plate_transport_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:139", Array.Empty<string>()),
            Noun = "chest", ShortDescription = "a felt-lined plate transport chest", LongDescription = null, FullDescription = "The felt-lined plate transport chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household plate setting.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 2400, Cost = 63.0M, Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the first of the five furniture pieces. They are the only entries that omit Holdable
    /// and the only ones that set a LongDescription, all with walnut as the material. They carry
    /// the household-furniture and luxury-furniture tags in place of the luxury-wares tag used by
    /// the portable items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEliteHouseholdBridalCassone()
    {
        // The LongDescription repeats the short description with a capital letter and then names
        // the walnut surfaces. Changing the name or the Material therefore touches
        // ShortDescription, LongDescription and FullDescription. At VeryLarge and 48000 grams it
        // is the smallest and lightest of the five furniture pieces, and it uses
        // Container_Blanket_Box.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_elite_household_bridal_cassone", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:140", Array.Empty<string>()),
            Noun = "cassone", ShortDescription = "a painted walnut bridal cassone", LongDescription = "A painted walnut bridal cassone is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The painted walnut bridal cassone is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household bridal setting.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Excellent, WeightInGrams = 48000, Cost = 721.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Size Huge at 95000 grams and 1395.0M. Container_Sideboard is paired only with
    /// Destroyable_Furniture, with no further component such as the table entry adds.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEliteHouseholdDisplayCredenza()
    {
        // The third sentence of the FullDescription, about raised supporting faces, appears only
        // in this entry. The tag list is exactly the same as the other furniture items', so the
        // credenza is set apart from its siblings only by its text, numbers and container
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_elite_household_display_credenza", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:141", Array.Empty<string>()),
            Noun = "credenza", ShortDescription = "a carved two-tier display credenza", LongDescription = "A carved two-tier display credenza is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The carved two-tier display credenza is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household display setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Excellent, WeightInGrams = 95000, Cost = 1395.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Sideboard" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the heaviest entry in the file at 150000 grams. Its 1814.0M cost is still below that
    /// of the lighter 120000 gram glazed cabinet, another case where cost does not follow weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEliteHouseholdChamberArmoire()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_elite_household_chamber_armoire", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:142", Array.Empty<string>()),
            Noun = "armoire", ShortDescription = "a tall panelled chamber armoire", LongDescription = "A tall panelled chamber armoire is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The tall panelled chamber armoire is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household chamber setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Excellent, WeightInGrams = 150000, Cost = 1814.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// At 2092.0M this is the costliest definition here. Its FullDescription and tags match the
    /// armoire's apart from the item name, so what separates the two is Container_Glass_Cabinet,
    /// the short and long descriptions, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEliteHouseholdGlassDisplayCabinet()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_elite_household_glass_display_cabinet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:143", Array.Empty<string>()),
            Noun = "cabinet", ShortDescription = "an early glazed display cabinet", LongDescription = "An early glazed display cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The early glazed display cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the elite household glass setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Excellent, WeightInGrams = 120000, Cost = 2092.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the only furniture entry with a component beyond its destroyable and container
    /// parts: Table_Ten sits alongside Container_Large_Table. Its quality is Good, while the other
    /// four furniture pieces are Excellent.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEliteHouseholdBanquetTable()
    {
        // At 118000 grams it is lighter than the 150000 gram armoire and heavier than the 95000
        // gram credenza. Its 814.0M cost falls between the cassone's 721.0M and the credenza's
        // 1395.0M. Its FullDescription is the only one using the braced-base working-surface
        // sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_elite_household_banquet_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:144", Array.Empty<string>()),
            Noun = "table", ShortDescription = "a long walnut banquet table", LongDescription = "A long walnut banquet table is positioned here, its walnut surfaces contributing a practical presence to the room.", FullDescription = "The long walnut banquet table is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the elite household banquet setting.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 118000, Cost = 814.0M, Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the only silk item and the only one with a wear component: Wear_Waist follows
    /// Holdable, Destroyable_Misc and Container_Purse in its component list. At 300 grams it is the
    /// lightest entry in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalEliteHouseholdJewelPurse()
    {
        // The FullDescription uses a fabric sentence about cutting and securing the silk instead
        // of the wood-grain or planed-surface sentences used elsewhere. A change of Material
        // should therefore come with a rewrite of that sentence as well as of the opening phrase
        // that names the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_elite_household_jewel_purse", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.StaticMutableImport, CatalogueReadiness.ReviewRequired, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:145", Array.Empty<string>()),
            Noun = "purse", ShortDescription = "a velvet-lined jewel purse", LongDescription = null, FullDescription = "The velvet-lined jewel purse is built chiefly from silk, with a deliberate silhouette and carefully fitted edges. The silk is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the elite household jewel setting.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Excellent, WeightInGrams = 300, Cost = 36.0M, Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
