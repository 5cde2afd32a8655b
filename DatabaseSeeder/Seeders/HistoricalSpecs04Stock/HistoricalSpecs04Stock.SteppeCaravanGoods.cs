/*
 * Defines fourteen static factory methods on the partial HistoricalSpecs04Stock class. Each
 * returns a newly built CatalogueItemDefinition for one Renaissance-era container item. Eleven are
 * tagged to the shared Steppe and Caravan culture and three to the African Court Atlantic culture.
 * Every method is an expression body over an object initializer, so each call returns a new
 * definition object rather than a cached one. The methods never call one another, so no call order
 * is needed. All fourteen set the same fixed flags: Skinnable, HiddenFromPlayers and
 * AllowLegacyShortDescriptionMatch are false, MorphSeconds is null, and Historical is a
 * CatalogueHistoricalItemDetails built from three nulls.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the steppe caravan bedding chest, the only definition here that sets a
    /// LongDescription; the other thirteen leave it null. Its component list starts with
    /// Destroyable_Furniture and has no Holdable entry, which sets it apart from every other item
    /// in the file. Container_Blanket_Box supplies the container component that goes with the
    /// Functions / Container tag. WeightInGrams 48000 is 48 kg, the heaviest item here, and it is
    /// the only one rated SizeCategory.VeryLarge, at a cost of 209.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSteppeCaravanBeddingChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_steppe_caravan_bedding_chest", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:304", []),
        Noun = "chest",
        ShortDescription = "a stackable caravan bedding chest",
        LongDescription = "A stackable caravan bedding chest is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The stackable caravan bedding chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan bedding setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 48000,
        Cost = 209.0M,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Blanket_Box"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a felt shoulder bag that is worn through Wear_Shoulder and holds items through
    /// Container_Tote. Its tags carry Functions / Container and the Standard Wares market category,
    /// but it has no Household Items function tag, unlike the bowls, cups and trays further down.
    /// The first metadata string is the method name in lower snake case. The reference string ends
    /// in :305, one higher than the chest's, and that number rises in step with the order of the
    /// methods through the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSteppeCaravanFeltShoulderBag() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_steppe_caravan_felt_shoulder_bag", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:305", []),
        Noun = "bag",
        ShortDescription = "a soft felt caravan shoulder bag",
        LongDescription = null,
        FullDescription = "The soft felt caravan shoulder bag is built chiefly from felt, with a deliberate silhouette and carefully fitted edges. The felt surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the steppe caravan felt setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 660,
        Cost = 14.0M,
        Material = "felt",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares"],
        Components = ["Holdable", "Destroyable_Misc", "Container_Tote", "Wear_Shoulder"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the courier document pouch, the only definition in the file that carries Beltable; it
    /// is paired with Container_Document_Pouch and has no Wear_ component. ItemQuality.Good and the
    /// Luxury Wares market tag set it apart from the Standard Wares bag and purse beside it. At a
    /// cost of 31 for 260 g, it is priced at about twice the 15 of the 220 g leather purse.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSteppeCaravanDocumentPouch() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_steppe_caravan_document_pouch", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:306", []),
        Noun = "pouch",
        ShortDescription = "a hard leather courier document pouch",
        LongDescription = null,
        FullDescription = "The hard leather courier document pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the steppe caravan document setting.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Good,
        WeightInGrams = 260,
        Cost = 31.0M,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Luxury Wares"],
        Components = ["Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a leather belt purse that uses Container_Purse and Wear_Waist; it is the only
    /// waist-worn item in the file. It shares leather, SizeCategory.VerySmall and the Holdable and
    /// Destroyable_Misc components with the document pouch. It differs from the pouch in quality,
    /// market tag and wear component. Its FullDescription ends with "steppe caravan coin setting",
    /// which matches the other steppe entries: "steppe caravan" followed by the first word after
    /// SteppeCaravan in the method name.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSteppeCaravanCoinPurse() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_steppe_caravan_coin_purse", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:307", []),
        Noun = "purse",
        ShortDescription = "a reinforced steppe belt purse",
        LongDescription = null,
        FullDescription = "The reinforced steppe belt purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan coin setting.",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Standard,
        WeightInGrams = 220,
        Cost = 15.0M,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares"],
        Components = ["Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a gourd-shell medicine sling that holds liquid through LContainer_Waterskin and is
    /// carried with Wear_Shoulder. It is the only Watertight-tagged entry without a Household Items
    /// function tag. At a cost of 5 it is the cheapest entry in the file. It uses the same
    /// waterskin component as the leather water bottle, so the two differ in material, weight (490
    /// g against 900 g), cost, tags and the shoulder-wear component.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalSteppeCaravanMedicineGourdSling() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_personal_steppe_caravan_medicine_gourd_sling", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:308", []),
        Noun = "sling",
        ShortDescription = "a small medicine-gourd sling",
        LongDescription = null,
        FullDescription = "The small medicine-gourd sling is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the steppe caravan medicine setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 490,
        Cost = 5.0M,
        Material = "gourd shell",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a birch drinking bowl. The only capacity figure in this definition is the 750ml
    /// inside its LContainer_PreIndustrial_Bowl_750ml component name; no field here holds a volume.
    /// The Watertight Container tag comes last, after the market tag. The bottle, cauldron and cup
    /// put it in the same slot, while the tray and basket put their Open and Porous container tags
    /// there.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSteppeCaravanWoodenBowl() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_steppe_caravan_wooden_bowl", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:309", []),
        Noun = "bowl",
        ShortDescription = "a shallow birch drinking bowl",
        LongDescription = null,
        FullDescription = "The shallow birch drinking bowl is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan wooden setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 550,
        Cost = 10.0M,
        Material = "birch",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Bowl_750ml"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a stitched leather water bottle with LContainer_Waterskin and no wear component, so
    /// Holdable is its only carrying component. At 900 g it outweighs the other Small liquid
    /// vessels, the 550 g bowl and the 490 g sling, though all three share SizeCategory.Small and
    /// Standard quality. Like the bowl and cup, it carries the Household Wares function tag
    /// together with Watertight Container.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSteppeCaravanWaterBottle() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_steppe_caravan_water_bottle", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:310", []),
        Noun = "bottle",
        ShortDescription = "a stitched leather caravan water bottle",
        LongDescription = null,
        FullDescription = "The stitched leather caravan water bottle is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the steppe caravan water setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 900,
        Cost = 15.0M,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Misc", "LContainer_Waterskin"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a 7000 g (7 kg) copper cauldron. It is the only definition here that uses
    /// Destroyable_HeavyMetal instead of Destroyable_Misc or Destroyable_Furniture, matching its
    /// metal material. Its LContainer_PreIndustrial_Pot_12L component names the largest capacity in
    /// the file, against 750ml for the bowl and 150ml for the cup. It is rated SizeCategory.Large
    /// at a cost of 56.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSteppeCaravanCopperCauldron() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_steppe_caravan_copper_cauldron", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:311", []),
        Noun = "cauldron",
        ShortDescription = "a small hammered copper cauldron",
        LongDescription = null,
        FullDescription = "The small hammered copper cauldron is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the steppe caravan copper setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 7000,
        Cost = 56.0M,
        Material = "copper",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a birch serving tray backed by Container_Tray and tagged Open Container rather than
    /// Watertight. It counts as a container through its tags but has no LContainer_ component. It
    /// shares birch and the Household Wares tag with the drinking bowl, but weighs 2000 g, is rated
    /// SizeCategory.Normal and costs 18 against the bowl's 10.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSteppeCaravanServingTray() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_steppe_caravan_serving_tray", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:312", []),
        Noun = "tray",
        ShortDescription = "a low birch caravan serving tray",
        LongDescription = null,
        FullDescription = "The low birch caravan serving tray is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the steppe caravan serving setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 2000,
        Cost = 18.0M,
        Material = "birch",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container"],
        Components = ["Holdable", "Destroyable_Misc", "Container_Tray"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a horn cup, the smallest and lightest definition in the file at SizeCategory.Tiny and
    /// 180 g. Its LContainer_PreIndustrial_Cup_150ml component goes with the Watertight Container
    /// tag, the same pairing the bowl and cauldron use with their own sized components. Its cost of
    /// 6 places it just above the sling as the second-cheapest entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSteppeCaravanHornCup() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_steppe_caravan_horn_cup", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:313", []),
        Noun = "cup",
        ShortDescription = "a polished steppe horn cup",
        LongDescription = null,
        FullDescription = "The polished steppe horn cup is built chiefly from horn, with a deliberate silhouette and carefully fitted edges. The horn surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the steppe caravan horn setting.",
        Size = SizeCategory.Tiny,
        Quality = ItemQuality.Standard,
        WeightInGrams = 180,
        Cost = 6.0M,
        Material = "horn",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
        Components = ["Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Cup_150ml"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a lidded felt food basket that uses Container_PreIndustrial_LiddedBasket; it is the
    /// only entry tagged Porous Container. Its FullDescription reuses the sentence about fitted
    /// panels and a lined interior that also appears in the felt bag, document pouch and serving
    /// tray. Each text is a separate literal, so editing the wording here leaves the matching
    /// sentences in those entries unchanged.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSteppeCaravanFoodBasket() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_domestic_steppe_caravan_food_basket", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:314", []),
        Noun = "basket",
        ShortDescription = "a lidded felt food basket",
        LongDescription = null,
        FullDescription = "The lidded felt food basket is built chiefly from felt, with a deliberate silhouette and carefully fitted edges. The felt surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the steppe caravan food setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1550,
        Cost = 14.0M,
        Material = "felt",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container"],
        Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket"],
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Opens the African Court Atlantic group. From here on, the culture tag changes, BuilderNotes
    /// names ACA instead of STP, an Institution / Court tag is added, and the FullDescription ends
    /// with "west african court setting" instead of a steppe phrase. This box uses
    /// Container_PreIndustrial_CompartmentBox, is made of wood and weighs 2400 g. It is rated Good,
    /// carries the Luxury Wares market tag and costs 63.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWestAfricanCourtBrassweightBox() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_west_african_court_brassweight_box", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:315", []),
        Noun = "box",
        ShortDescription = "a fitted brassweight trader's box",
        LongDescription = null,
        FullDescription = "The fitted brassweight trader's box is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the west african court setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 2400,
        Cost = 63.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court"],
        Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
        BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds a divided cowrie-currency chest with LockingContainer_Footlocker, one of the two
    /// locking containers in the file. It is the only item that combines Holdable with
    /// Destroyable_Furniture. At 18000 g (18 kg) it is second in weight only to the bedding chest,
    /// yet it is rated only SizeCategory.Normal. It costs 161, with Good quality and the Luxury
    /// Wares tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWestAfricanCourtCowrieCurrencyChest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_west_african_court_cowrie_currency_chest", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:316", []),
        Noun = "chest",
        ShortDescription = "a divided cowrie-currency chest",
        LongDescription = null,
        FullDescription = "The divided cowrie-currency chest is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the west african court setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 18000,
        Cost = 161.0M,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court"],
        Components = ["Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker"],
        BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Builds the ivory trade casket, the costliest definition here at 612 and the only one rated
    /// ItemQuality.Excellent. It locks through LockingContainer_Lockbox, the second locking
    /// component alongside the cowrie chest's footlocker. Its FullDescription is the only one that
    /// mentions a lock plate. Its reference string ends at :317, closing the sequence that began at
    /// :304 with the bedding chest.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeWestAfricanCourtIvoryTradeCasket() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_trade_west_african_court_ivory_trade_casket", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:317", []),
        Noun = "casket",
        ShortDescription = "a small carved ivory trade casket",
        LongDescription = null,
        FullDescription = "The small carved ivory trade casket is built chiefly from ivory, with a deliberate silhouette and carefully fitted edges. The ivory surface is worked into clear planes and finished carefully around the principal edges. A close-fitting lid or door meets a plainly mounted lock plate, with tight joins around the compartment. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the west african court setting.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 3500,
        Cost = 612.0M,
        Material = "ivory",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court"],
        Components = ["Holdable", "Destroyable_Misc", "LockingContainer_Lockbox"],
        BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
