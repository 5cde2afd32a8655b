/*
 * Builds thirteen fixed catalogue entries for one regional set of Renaissance containers. Each is
 * a parameterless static factory that allocates a new CatalogueItemDefinition and fills it in one
 * object initialiser. The factories read no input and share no state, so they can be called in any
 * order, and each call returns a separate object. Every entry repeats the same era key, builder
 * note, first two tags, maritime institution tag and three-null historical details. They differ in
 * text, size, quality, weight, cost, material, extra tags and component names.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Each factory here returns one catalogue entry for the maritime South-east Asian port set.
    /// Three values move together. The method name, the first CatalogueMetadata argument (its
    /// snake_case form) and the source suffix all track one another. The number after
    /// the colon runs from 278 to 290 in the same order as the methods in this file, so keep all
    /// three in step when renaming, adding or reordering entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSoutheastAsianPortBetelMerchantsBox()
    {
        // Each call builds a new object, so a caller that edits the result does not affect later
        // calls. Throughout this file, Good quality always comes with a Luxury market tag and
        // Standard quality with a Standard one, as here: Good with "Luxury Wares". Change the two
        // together. WeightInGrams is a whole number of grams, so 2400 means 2.4 kg, and Cost is a
        // decimal literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_southeast_asian_port_betel_merchants_box", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:278"),
            Noun = "box",
            ShortDescription = "a divided betel merchant's box",
            FullDescription = "The divided betel merchant's box is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 104.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the only entry whose Components list includes Sealable_Container_Wax, placed after
    /// its Container_Archive_Chest component. It weighs 14000 g, or 14 kg, in a Normal size slot.
    /// Its Good quality is matched by the "Luxury Wares" market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSoutheastAsianPortPalmLeafDocumentChest()
    {
        // Noun always repeats the last word of ShortDescription ("chest" here), and this holds in
        // all thirteen entries. FullDescription opens with the ShortDescription phrase, with "a"
        // replaced by "The". Material "teak" is also typed into the description text by hand.
        // Nothing derives one field from another, so editing any of them means editing the others
        // to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_southeast_asian_port_palm_leaf_document_chest", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:279"),
            Noun = "chest",
            ShortDescription = "a fitted palm-leaf document chest",
            FullDescription = "The fitted palm-leaf document chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 14000,
            Cost = 214.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the first of the five entries whose method names contain Furniture. Only those five
    /// set LongDescription, carry the "Household Furniture" function tag and leave out the Holdable
    /// component. Their sizes are VeryLarge or Huge. This one is also the only entry that adds
    /// "Institution / Religious" after the maritime tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSoutheastAsianPortTempleChest()
    {
        // LongDescription is the ShortDescription phrase with its first letter capitalised,
        // followed by a fixed sentence that names the material. It is a verbatim string, so
        // changing Material or ShortDescription leaves it stale unless it is edited too. The
        // furniture entries use only the Destroyable_Furniture and container components, with no
        // Holdable entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_southeast_asian_port_temple_chest", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:280"),
            Noun = "chest",
            ShortDescription = "a painted lacquer temple chest",
            LongDescription = @"A painted lacquer temple chest is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The painted lacquer temple chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48000,
            Cost = 448.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This entry has Standard quality with the "Standard Furniture" market tag. It weighs 35750 g,
    /// or 35.75 kg, and costs 105.0, against 448.0 for the 48000 g Good-quality temple chest above.
    /// Both are VeryLarge furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSoutheastAsianPortRattanShelves()
    {
        // Noun "shelf" is singular to match "storage shelf" in ShortDescription, even though the
        // method name says Shelves. The word "rattan" appears in LongDescription and twice in
        // FullDescription. In the second sentence it takes the grain wording that the teak and
        // rattan entries share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_southeast_asian_port_rattan_shelves", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:281"),
            Noun = "shelf",
            ShortDescription = "a broad rattan storage shelf",
            LongDescription = @"A broad rattan storage shelf is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The broad rattan storage shelf is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 35750,
            Cost = 105.0M,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Wide_Shelves" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Material and both descriptions say teak, and bronze appears only in the descriptive phrase
    /// of the name. At 491.0 it is the highest Cost in the file, and at 58000 g it is the heaviest
    /// of the VeryLarge entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSoutheastAsianPortBronzeVesselRack()
    {
        // The third sentence of FullDescription depends on the container form, not the material.
        // The "raised supporting faces" wording appears only here, beside the
        // Container_Display_Shelves component. The compartment, rim and working-surface sentences
        // are used by the other entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_southeast_asian_port_bronze_vessel_rack", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:282"),
            Noun = "rack",
            ShortDescription = "a tiered bronze-vessel rack",
            LongDescription = @"A tiered bronze-vessel rack is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered bronze-vessel rack is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 58000,
            Cost = 491.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This entry has Huge size and Standard quality. It weighs 105000 g, or 105 kg, and costs
    /// 429.0, matched by the "Standard Furniture" market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSoutheastAsianPortMarketCounter()
    {
        // Container_Counter goes with the "working surface … braced base" third sentence, which no
        // other entry uses. Like the other furniture, it lists Destroyable_Furniture and no
        // Holdable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_southeast_asian_port_market_counter", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:283"),
            Noun = "counter",
            ShortDescription = "a low coastal market counter",
            LongDescription = @"A low coastal market counter is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The low coastal market counter is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 105000,
            Cost = 429.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Counter" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// At 241500 g, or 241.5 kg, this is the heaviest entry in the file. Only three entries list a
    /// component whose name starts with LContainer: this one, the gourd sling and the kendi. Each
    /// of them, and no other entry, ends its Tags with "Functions / Container / Watertight
    /// Container".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSoutheastAsianPortFermentationVat()
    {
        // Earthenware entries use the "fired earthenware body" second sentence rather than the
        // grain or worked-surface wording. The material word appears in LongDescription and
        // FullDescription as literal text, not read from Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_southeast_asian_port_fermentation_vat", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:284"),
            Noun = "vat",
            ShortDescription = "a vast earthenware fermentation vat",
            LongDescription = @"A vast earthenware fermentation vat is positioned here, its earthenware surfaces contributing a practical presence to the room.",
            FullDescription = "The vast earthenware fermentation vat is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 241500,
            Cost = 312.0M,
            Material = "earthenware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime", "Functions / Container / Watertight Container" },
            Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_500L" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the only entry tagged "Porous Container", which is placed last in Tags as the
    /// container subtypes are elsewhere. Wear_Shoulder appears here, on the document satchel and on
    /// the gourd sling. It weighs 1800 g and costs 15.0 at Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSoutheastAsianPortShoulderBasket()
    {
        // The rattan material gives the grain sentence, and the "compartment is bordered" sentence
        // is the third sentence used for the shelves, pouch and tray as well.
        // Container_PreIndustrial_LiddedBasket is listed before Wear_Shoulder, after Holdable and
        // Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_southeast_asian_port_shoulder_basket", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:285"),
            Noun = "basket",
            ShortDescription = "a lidded rattan shoulder basket",
            FullDescription = "The lidded rattan shoulder basket is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1800,
            Cost = 15.0M,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Porous Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket", "Wear_Shoulder" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the smallest entry: VerySmall size, 110 g and a cost of 12.0. It is the only entry
    /// that lists Beltable, in the place where the shoulder-worn entries list Wear_Shoulder. Its
    /// Good quality is matched by "Luxury Wares".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSoutheastAsianPortBetelPouch()
    {
        // For cotton, raffia cloth, gourd shell and bronze, the second sentence of FullDescription
        // is the "surface is worked into clear planes" wording. For teak and rattan it is the
        // grain sentence, and for earthenware the fired-body sentence. If Material changes, swap
        // that sentence as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_southeast_asian_port_betel_pouch", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:286"),
            Noun = "pouch",
            ShortDescription = "a small embroidered betel pouch",
            FullDescription = "The small embroidered betel pouch is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 110,
            Cost = 12.0M,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Material is the two-word string "raffia cloth", written the same way in both places it
    /// appears in FullDescription. It weighs 500 g, costs 17.0 and has Standard quality with
    /// "Standard Wares".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSoutheastAsianPortDocumentSatchel()
    {
        // Container_Document_Satchel is listed with Wear_Shoulder. The third sentence is the
        // "close-fitting top or flap" wording also used by the betel box and both document and
        // temple chests.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_southeast_asian_port_document_satchel", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:287"),
            Noun = "satchel",
            ShortDescription = "a woven palm-fibre document satchel",
            FullDescription = "The woven palm-fibre document satchel is built chiefly from raffia cloth, with a deliberate silhouette and carefully fitted edges. The raffia cloth surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 500,
            Cost = 17.0M,
            Material = "raffia cloth",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// At 5.0 this is the lowest Cost in the file, for 490 g. LContainer_Waterskin is one of the
    /// three LContainer components, so the "Watertight Container" tag is appended last.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSoutheastAsianPortGourdBottleSling()
    {
        // The rim-and-base third sentence here is worded differently from the vat and kendi
        // version ("stable, practical form for repeated domestic service"). It is a separate
        // literal, so an edit to one version does not carry over to the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_southeast_asian_port_gourd_bottle_sling", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:288"),
            Noun = "sling",
            ShortDescription = "a netted gourd bottle sling",
            FullDescription = "The netted gourd bottle sling is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 490,
            Cost = 5.0M,
            Material = "gourd shell",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Noun and the last word of ShortDescription are both "kendi". Every entry lists exactly one
    /// Destroyable_ component: Furniture for the furniture and the palm-leaf chest, Misc for the
    /// small hand items, Glassware here and HeavyMetal for the tray.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSoutheastAsianPortKendi()
    {
        // LContainer_PreIndustrial_Ewer_2L makes this the third LContainer entry, so "Watertight
        // Container" is appended after the maritime tag. It has Good quality with "Luxury Wares",
        // weighs 1950 g and costs 32.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_southeast_asian_port_kendi", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:289"),
            Noun = "kendi",
            ShortDescription = "a long-spouted earthenware kendi",
            FullDescription = "The long-spouted earthenware kendi is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1950,
            Cost = 32.0M,
            Material = "earthenware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Maritime", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the only entry tagged "Open Container", placed as the final tag. It is also the only
    /// one using Destroyable_HeavyMetal, which goes with the bronze material. It weighs 3000 g, or
    /// 3 kg, and costs 76.0 at Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSoutheastAsianPortBronzeTray()
    {
        // Container_Tray is listed after Holdable and Destroyable_HeavyMetal. The "compartment is
        // bordered" third sentence is reused from the rattan and cotton entries. The final
        // "southeast asian port setting" clause ends every FullDescription in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_southeast_asian_port_bronze_tray", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:290"),
            Noun = "tray",
            ShortDescription = "a shallow coastal bronze serving tray",
            FullDescription = "The shallow coastal bronze serving tray is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the southeast asian port setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3000,
            Cost = 76.0M,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Maritime", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Tray" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
