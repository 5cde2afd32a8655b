/*
 * Supplies thirteen fixed catalogue item definitions for Renaissance-era stock, each from its own
 * parameterless static method that builds and returns a new CatalogueItemDefinition. The items
 * fall into three runs: maritime south-east Asian household vessels, steppe caravan trade
 * containers, and steppe caravan furniture. No method reads input or shared state, so they can be
 * called in any order and any number of times. Each call yields a fresh object with freshly
 * allocated tag and component arrays. Nullable checking is switched off for the whole file, so the
 * literal nulls assigned to LongDescription, MorphSeconds and the historical details compile
 * without annotations or warnings.
 */
#nullable disable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the lacquer bowl: Small, Good quality, 550 grams (0.55 kg) and a cost of 35. It is
    /// the only Good-quality item among the four port vessels, and it is also the only one of them
    /// tagged Luxury Wares rather than Standard Wares. It carries the Watertight Container subtype
    /// alongside the general container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSoutheastAsianPortLacquerBowl()
    {
        // CatalogueMetadata takes eight positional arguments. In every method here only two of
        // them vary: the first, a snake_case key spelled to match the method name, and the
        // seventh, a path string. The era string, the era array, Prepared, Ready and the two
        // Array.Empty<string>() calls stay identical. Array.Empty returns a shared cached empty
        // array, so those slots allocate nothing.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_domestic_southeast_asian_port_lacquer_bowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:291", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a deep red-lacquer port bowl", LongDescription = null, FullDescription = "The deep red-lacquer port bowl is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the southeast asian port setting.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 550.0, Cost = 35M, Material = "lacquer", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Maritime", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Bowl_750ml" }, BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the lidded rattan basket: Normal size, Standard quality, 1800 grams, cost 13. Unlike
    /// the three vessels around it, it is tagged Porous Container rather than Watertight Container,
    /// and its container component string differs in kind from theirs.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSoutheastAsianPortRiceBasket()
    {
        // FullDescription opens by restating ShortDescription with "The" in place of "a", and its
        // first sentence names the Material value, here rattan. Nothing derives one field from
        // another, so changing the short description or the material means editing this text by
        // hand to keep them consistent.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_domestic_southeast_asian_port_rice_basket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:292", Array.Empty<string>()), Noun = "basket", ShortDescription = "a lidded rattan rice basket", LongDescription = null, FullDescription = "The lidded rattan rice basket is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the southeast asian port setting.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1800.0, Cost = 13M, Material = "rattan", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Porous Container" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" }, BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the water jar, the heaviest port vessel at 11500 grams (11.5 kg), VeryLarge, Standard
    /// quality, cost 31. It is the only definition in this class that lists Destroyable_Glassware;
    /// the others use Misc, Furniture or HeavyMetal variants.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSoutheastAsianPortWaterJar()
    {
        // The M suffix makes each Cost literal a decimal, while the .0 weights are double
        // literals. Hand-held goods like this jar leave LongDescription null, whereas the
        // furniture further down supplies one.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_domestic_southeast_asian_port_water_jar", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:293", Array.Empty<string>()), Noun = "jar", ShortDescription = "a tall earthenware port water jar", LongDescription = null, FullDescription = "The tall earthenware port water jar is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the southeast asian port setting.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 11500.0, Cost = 31M, Material = "earthenware", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L" }, BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the gourd cup, the lightest and cheapest item here: Tiny, 60 grams, cost 2. The
    /// 11500-gram water jar weighs about 192 times as much (11500 / 60 ≈ 191.7), while its cost is
    /// only 15.5 times higher, so weight and cost are set independently.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticSoutheastAsianPortGourdCup()
    {
        // Material is the two-word string "gourd shell", and FullDescription repeats it verbatim.
        // Every definition passes three nulls to CatalogueHistoricalItemDetails, so Historical is
        // always a non-null object whose three arguments are all unset.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_domestic_southeast_asian_port_gourd_cup", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:294", Array.Empty<string>()), Noun = "cup", ShortDescription = "a polished South-east Asian gourd cup", LongDescription = null, FullDescription = "The polished South-east Asian gourd cup is built chiefly from gourd shell, with a deliberate silhouette and carefully fitted edges. The gourd shell surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the southeast asian port setting.", Size = MudSharp.GameItems.SizeCategory.Tiny, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 60.0, Cost = 2M, Material = "gourd shell", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Maritime", "Functions / Container / Watertight Container" }, Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Cup_150ml" }, BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Starts the steppe caravan trade containers. These carry four tags, with no Institution tag
    /// and no container subtype; the double pannier is the one exception, adding a fifth. The
    /// leather coffer is the costliest of the five at 201, against 92, 151, 39 and 35. It weighs
    /// 13500 grams and is Normal size with Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSteppeCaravanSaddleCaravanCoffer()
    {
        // Components are plain strings, so a misspelled name still compiles. Every hand-held item
        // here lists Holdable first and a Destroyable_ entry second, followed by a single
        // container entry. This coffer is the only one whose container entry begins with
        // LockingContainer.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_trade_steppe_caravan_saddle_caravan_coffer", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:295", Array.Empty<string>()), Noun = "coffer", ShortDescription = "a narrow saddle-borne caravan coffer", LongDescription = null, FullDescription = "The narrow saddle-borne caravan coffer is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the steppe caravan saddle setting.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 13500.0, Cost = 201M, Material = "leather", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Luxury Wares" }, Components = new[] { "Holdable", "Destroyable_Misc", "LockingContainer_Footlocker" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the felt-lined food chest: cedar, Normal size, Standard quality, 14000 grams, cost
    /// 92. It is the only hand-held item that uses Destroyable_Furniture, the destroyable entry the
    /// four furniture pieces share.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSteppeCaravanFeltLinedFoodChest()
    {
        // BuilderNotes is free text, and nothing here parses it. The steppe items all share one
        // sentence, which differs from the port items' sentence only by a short code.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_trade_steppe_caravan_felt_lined_food_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:296", Array.Empty<string>()), Noun = "chest", ShortDescription = "a felt-lined dried-goods chest", LongDescription = null, FullDescription = "The felt-lined dried-goods chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan felt setting.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 14000.0, Cost = 92M, Material = "cedar", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the bronze coin-and-weight casket: Small, Good quality, 3600 grams, cost 151. It is
    /// the only metal item here and the only one listing Destroyable_HeavyMetal. Its container
    /// entry is a compartment-box string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSteppeCaravanCoinWeightCasket()
    {
        // Size and Quality use fully qualified MudSharp.GameItems enum names because the file
        // imports only System. Adding a using directive would let these be shortened, but leaving
        // them qualified keeps each definition self-contained.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_trade_steppe_caravan_coin_weight_casket", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:297", Array.Empty<string>()), Noun = "casket", ShortDescription = "a fitted steppe coin-and-weight casket", LongDescription = null, FullDescription = "The fitted steppe coin-and-weight casket is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the steppe caravan coin setting.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 3600.0, Cost = 151M, Material = "bronze", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Luxury Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the hide-covered dispatch tube: leather, Small, Good quality, 820 grams, cost 39.
    /// Like the coffer and the casket, its Good quality pairs with the Luxury Wares market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSteppeCaravanCourierDispatchTube()
    {
        // The closing phrase of each FullDescription repeats the three words that follow the
        // category in the metadata key, here "steppe caravan courier". For the pannier the same
        // rule gives "steppe caravan double", and for the low table "steppe caravan low". Renaming
        // a key does not update this text.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_trade_steppe_caravan_courier_dispatch_tube", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:298", Array.Empty<string>()), Noun = "tube", ShortDescription = "a hide-covered courier dispatch tube", LongDescription = null, FullDescription = "The hide-covered courier dispatch tube is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan courier setting.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 820.0, Cost = 39M, Material = "leather", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Luxury Wares" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Scroll_Tube" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the pannier pair: Large, Standard quality, 5250 grams, cost 35. Noun is the plural
    /// "panniers", while the descriptions treat "a matched pair" as singular ("is built"). It is
    /// the only steppe trade item with a container subtype tag, Open Container, which goes with its
    /// open-bin component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeSteppeCaravanDoublePannier()
    {
        // Size and weight are independent inputs. This pannier is Large at 5250 grams, while the
        // coffer above is only Normal at 13500 grams, so neither value can be inferred from the
        // other.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_trade_steppe_caravan_double_pannier", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:299", Array.Empty<string>()), Noun = "panniers", ShortDescription = "a matched pair of leather cargo panniers", LongDescription = null, FullDescription = "The matched pair of leather cargo panniers is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan double setting.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 5250.0, Cost = 35M, Material = "leather", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Open_Bin" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Starts the four furniture pieces, which differ from every item above in two ways: they list
    /// no Holdable component and they set LongDescription. The folding chest-table is Good quality,
    /// 40000 grams and cost 284, the highest cost in this class. Its three components pair a
    /// small-table container with Table_Four.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSteppeCaravanCampaignChestTable()
    {
        // Each furniture LongDescription follows one template: ShortDescription with a capital
        // "A", then "is positioned here, its", the Material word, and "surfaces contributing a
        // practical presence to the room." With cedar as the material this reads "its cedar
        // surfaces", so the text must change together with Material.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_furniture_steppe_caravan_campaign_chest_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:300", Array.Empty<string>()), Noun = "chest-table", ShortDescription = "a folding campaign chest-table", LongDescription = "A folding campaign chest-table is positioned here, its cedar surfaces contributing a practical presence to the room.", FullDescription = "The folding campaign chest-table is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the steppe caravan campaign setting.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 40000.0, Cost = 284M, Material = "cedar", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" }, Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the felt-lined storage chest: VeryLarge, Standard quality, cost 209. At 48000 grams
    /// (48 kg) it is the heaviest item here. It uses two components, with a blanket-box container
    /// string and no table entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSteppeCaravanFeltStorageChest()
    {
        // Furniture tags swap Household Wares for Household Furniture and use Furniture market
        // tags. Across all thirteen definitions, Good quality always pairs with a Luxury market
        // tag and Standard with a Standard one. Nothing enforces that pairing, so quality and
        // market tag have to be changed together.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_furniture_steppe_caravan_felt_storage_chest", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:301", Array.Empty<string>()), Noun = "chest", ShortDescription = "a felt-lined mobile storage chest", LongDescription = "A felt-lined mobile storage chest is positioned here, its cedar surfaces contributing a practical presence to the room.", FullDescription = "The felt-lined mobile storage chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the steppe caravan felt setting.", Size = MudSharp.GameItems.SizeCategory.VeryLarge, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 48000.0, Cost = 209M, Material = "cedar", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" }, Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the low birch table. It has the same 40000-gram weight, Large size and component trio
    /// as the chest-table, but it is Standard quality and costs 120, which is 164 less than the
    /// chest-table's 284. Birch is its material, and both descriptions repeat that word.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSteppeCaravanLowFoldingTable()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, and
        // MorphSeconds is null, in every definition here. Any item that needs different behaviour
        // must set these explicitly rather than rely on a shared default.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_furniture_steppe_caravan_low_folding_table", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:302", Array.Empty<string>()), Noun = "table", ShortDescription = "a low folding birch service table", LongDescription = "A low folding birch service table is positioned here, its birch surfaces contributing a practical presence to the room.", FullDescription = "The low folding birch service table is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the steppe caravan low setting.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 40000.0, Cost = 120M, Material = "birch", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" }, Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }

    /// <summary>
    /// Builds the travelling supply cupboard: cedar, Large, Standard quality, 42000 grams, cost
    /// 196. It uses a single cabinet container string after Destroyable_Furniture. It is Large at
    /// 42000 grams while the felt chest is VeryLarge at 48000, another case where size is chosen
    /// rather than derived.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSteppeCaravanSupplyCupboard()
    {
        // The object initializer assigns its properties in written order after the parameterless
        // constructor runs, starting with Metadata. The finished definition is returned directly,
        // and this method keeps no reference to it.
        return new CatalogueItemDefinition

        {
            Metadata = new CatalogueMetadata("renaissance_furniture_steppe_caravan_supply_cupboard", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Prepared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:303", Array.Empty<string>()), Noun = "cupboard", ShortDescription = "a compact travelling supply cupboard", LongDescription = "A compact travelling supply cupboard is positioned here, its cedar surfaces contributing a practical presence to the room.", FullDescription = "The compact travelling supply cupboard is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the steppe caravan supply setting.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 42000.0, Cost = 196M, Material = "cedar", Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" }, Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" }, BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) }; 
    }
}
