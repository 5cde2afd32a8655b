/*
 * Builds one catalogue definition for each of thirteen drawer-based furniture items: chests,
 * cabinets and textile drawers. Each parameterless static method returns a new
 * CatalogueItemDefinition filled entirely from literals. The methods share no state, so they can
 * be called in any order and any number of times. Each definition pairs a CatalogueMetadata record
 * (item key, "renaissance" grouping, ReplaceExisting policy, AutomaticPopulation readiness and a
 * source reference) with descriptions, size, quality, weight, cost, material, tags and component
 * names. The entries differ only in those literal values, so changing one item never affects
 * another.
 */
using System;

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Provides an explicit batch of thirteen furniture products from the supplied specification.
/// </summary>
public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Creates the supplied Renaissance Central European cen low drawer chest.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureCenLowDrawerChest01()
    {
        // The first metadata argument is the item key: the method name in snake case with its
        // numeric suffix. The single-element "renaissance" array and the two empty arrays fill the
        // remaining list slots. The source reference ends in ":708", and the later methods count
        // up to ":720" in file order. WeightInGrams is a double and Cost a decimal, so 68550 g is
        // 68.55 kg at 140.0, about 2.04 per kilogram. This entry and the next are the only ones
        // tagged "Simple Furniture"; the rest use "Standard Furniture". Here "Institution / Court"
        // is a sixth tag after the four shared ones and the market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_low_drawer_chest_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:708",
                Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a painted oak low drawer chest",
            LongDescription = "A painted oak low drawer chest is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The painted oak low drawer chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen low drawer setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 68550d,
            Cost = 140.0m,
            Material = "oak",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Northern Baltic nba chest of drawers.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaChestOfDrawers02()
    {
        // Noun is the last word of ShortDescription in every method here, so it is "drawers"
        // rather than "chest" because the phrase ends "of drawers". LongDescription is
        // ShortDescription capitalised plus "is positioned here", and FullDescription opens with
        // "The" plus the same phrase. All three are separate literals, so changing the item's
        // wording means editing each one by hand. This entry carries no Institution tag and so has
        // five tags. Its cost, 92.0 for 66200 g, is lower than the 140.0 of the slightly heavier
        // chest above. Cost and weight are set independently and do not follow from each other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_chest_of_drawers_02",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:709",
                Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a long heavy-framed spruce chest of drawers",
            LongDescription = "A long heavy-framed spruce chest of drawers is positioned here, its spruce surfaces contributing a practical presence to the room.",
            FullDescription = "The long heavy-framed spruce chest of drawers is built chiefly from spruce, with a deliberate silhouette and carefully fitted edges. The spruce surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba chest of setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 66200d,
            Cost = 92.0m,
            Material = "spruce",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Northern Baltic nba many-drawer cabinet.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaManyDrawerCabinet01()
    {
        // This entry shares its culture tag with the previous one but differs in almost every
        // other value. It is Large rather than VeryLarge, VeryGood rather than Standard, about
        // half the weight (31750 g against 66200 g) and uses the "Standard Furniture" market tag.
        // It also adds "Institution / Maritime". The component names are plain strings. The
        // compiler cannot check a misspelt "Container_Dresser" or "Destroyable_Furniture", so copy
        // them exactly when adding an entry. The upright-body and plinth sentence in
        // FullDescription is also used by the other cabinets and by one set of textile drawers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_many_drawer_cabinet_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:710",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a broad heavy-framed beech many-drawer cabinet",
            LongDescription = "A broad heavy-framed beech many-drawer cabinet is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The broad heavy-framed beech many-drawer cabinet is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the nba many drawer setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 31750d,
            Cost = 118.0m,
            Material = "beech",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Central Eastern Frontier cef textile drawers.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureCefTextileDrawers01()
    {
        // The article depends on the first adjective. "iron-bound" starts with a vowel, so
        // ShortDescription uses "an" and LongDescription uses "An". Nothing derives the article,
        // so replacing the adjective with one that starts with a consonant means changing both
        // strings. The key ends in _01 and the matching _02 entry follows with the same culture
        // and institution tags. The key suffix and the literal values are all that distinguish the
        // two. The weight of 24900 g is the lightest in this batch, and at 105.0 that is about
        // 4.22 per kilogram.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_textile_drawers_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:711",
                Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "an iron-bound pine textile drawers",
            LongDescription = "An iron-bound pine textile drawers is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The iron-bound pine textile drawers is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef textile drawers setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 24900d,
            Cost = 105.0m,
            Material = "pine",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Central Eastern Frontier cef textile drawers.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureCefTextileDrawers02()
    {
        // This entry reuses the culture, market and institution tags of the _01 textile drawers,
        // so the two differ only in key, descriptions, material and numbers. It is heavier (30150
        // g against 24900 g) yet cheaper (82.0 against 105.0), with Good rather than VeryGood
        // quality. The numeric fields are independent literals and no rule ties them together.
        // "octagonal" again takes "an". The closing phrase "cef textile drawers setting" joins the
        // lowercase culture code from BuilderNotes to the leading words of the item type.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_textile_drawers_02",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:712",
                Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "an octagonal plain-joined beech textile drawers",
            LongDescription = "An octagonal plain-joined beech textile drawers is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal plain-joined beech textile drawers is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the cef textile drawers setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 30150d,
            Cost = 82.0m,
            Material = "beech",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Eastern Orthodox Northern eon many-drawer cabinet.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureEonManyDrawerCabinet01()
    {
        // This entry is tagged "Institution / Religious" and uses birch at 25800 g. Its cost of
        // 71.0 is the lowest in this batch, and the highest is 384.0 further down. "arched" takes
        // "an", as in the two entries before. Both the Historical details and MorphSeconds are
        // null here, as in every method of this batch. Anything that reads those three historical
        // values or a morph time will find nothing set for these items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eon_many_drawer_cabinet_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:713",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an arched birch many-drawer cabinet",
            LongDescription = "An arched birch many-drawer cabinet is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The arched birch many-drawer cabinet is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon many drawer setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 25800d,
            Cost = 71.0m,
            Material = "birch",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Ottoman Islamicate ott coin drawer cabinet.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureOttCoinDrawerCabinet01()
    {
        // This entry and the South Asian lock-fitted drawer chest are the only two whose second
        // component is "LockingContainer_PreIndustrial_DrawerChest" instead of
        // "Container_Dresser". The Noun stays "cabinet" and the Functions tags are unchanged, so
        // the component list is the only field that sets the two apart by behaviour. The material
        // literal is "lacquer", repeated in the description text. There is no Institution tag, so
        // the tag array has five entries. The weight is 33500 g at a cost of 148.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ott_coin_drawer_cabinet_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:714",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a compact low lacquer coin drawer cabinet",
            LongDescription = "A compact low lacquer coin drawer cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The compact low lacquer coin drawer cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott coin drawer setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 33500d,
            Cost = 148.0m,
            Material = "lacquer",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Ottoman Islamicate ott low drawer chest.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureOttLowDrawerChest02()
    {
        // At 384.0 this is the most expensive entry. Its 68450 g is nearly the same as the Central
        // European low drawer chest's 68550 g, yet it costs about 5.61 per kilogram against about
        // 2.04. The gap matches its VeryGood quality against Standard, but cost is simply a typed
        // literal. Size is VeryLarge, like the other two chests above 66000 g. The suffix _02
        // follows the _01 coin cabinet key, but the two keys differ in item type as well, so each
        // is unique without the number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ott_low_drawer_chest_02",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:715",
                Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a broad recessed-panel lacquer low drawer chest",
            LongDescription = "A broad recessed-panel lacquer low drawer chest is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The broad recessed-panel lacquer low drawer chest is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott low drawer setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 68450d,
            Cost = 384.0m,
            Material = "lacquer",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Ottoman Islamicate ott textile drawers.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureOttTextileDrawers03()
    {
        // The suffix _03 makes this the third Ottoman key in file order, after _01 and _02. Unlike
        // the two Central Eastern Frontier textile drawers, its FullDescription uses the
        // upright-body and plinth sentence of the cabinets rather than the bordered-compartment
        // sentence. At 58200 g it is VeryLarge with Good quality and costs 192.0. There is no
        // Institution tag, so only five tags are passed. "low" begins with a consonant, so the
        // article is "a".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ott_textile_drawers_03",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:716",
                Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a low cypress textile drawers",
            LongDescription = "A low cypress textile drawers is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = "The low cypress textile drawers is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott textile drawers setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 58200d,
            Cost = 192.0m,
            Material = "cypress",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance Persianate Indo-Persian pip chest of drawers.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurniturePipChestOfDrawers01()
    {
        // The closing words "pip chest of setting" show how that phrase is built. It joins the
        // lowercase culture code to the first two words of the item type, which cuts "chest of
        // drawers" short. Editing the item type does not update this phrase, because it is part of
        // the FullDescription literal. The Noun is again "drawers", the final word of
        // ShortDescription. The material is teak, shared with the South Asian low drawer chest.
        // The weight is 29750 g at 117.0, with five tags and no institution.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_pip_chest_of_drawers_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:717",
                Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a painted teak chest of drawers",
            LongDescription = "A painted teak chest of drawers is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The painted teak chest of drawers is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the pip chest of setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 29750d,
            Cost = 117.0m,
            Material = "teak",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance South Asian sas lock fitted drawer chest.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureSasLockFittedDrawerChest04()
    {
        // Like the Ottoman coin cabinet, this entry uses the locking drawer-chest component, and
        // "lock-fitted" appears in its descriptions. It is the only entry tagged "Institution /
        // Service Household". It is VeryLarge at 38750 g, while the Large cabinets weigh 31750 g
        // and 33500 g. Size category and weight are chosen separately, so changing one does not
        // require changing the other. The key ends in _04, but its metadata source reference is
        // ":718" and sits between ":717" and ":719" in file order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sas_lock_fitted_drawer_chest_04",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:718",
                Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a brass-studded bamboo lock-fitted drawer chest",
            LongDescription = "A brass-studded bamboo lock-fitted drawer chest is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The brass-studded bamboo lock-fitted drawer chest is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sas lock fitted setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 38750d,
            Cost = 174.0m,
            Material = "bamboo",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household"},
            Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"},
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance South Asian sas low drawer chest.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureSasLowDrawerChest03()
    {
        // This entry weighs exactly 30000 g, or 30 kg, at 229.0, which is about 7.63 per kilogram
        // and the highest rate in this batch. The doubled "low" in "a low teak low drawer chest"
        // comes from putting a shape adjective in front of the item type, as the other short
        // descriptions do. Noun is "chest", the final word of that phrase. It is tagged
        // "Institution / Religious" with VeryGood quality and Large size. The key suffix _03 comes
        // before the _04 lock-fitted chest in the name but after it in file order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sas_low_drawer_chest_03",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:719",
                Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a low teak low drawer chest",
            LongDescription = "A low teak low drawer chest is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The low teak low drawer chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas low drawer setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 30000d,
            Cost = 229.0m,
            Material = "teak",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Creates the supplied Renaissance South Asian sas tall drawer cabinet.
    /// </summary>
    /// <returns>The supplied catalogue definition.</returns>
    public static CatalogueItemDefinition RenaissanceFurnitureSasTallDrawerCabinet01()
    {
        // This is the only entry with SizeCategory.Huge, and at 72050 g (72.05 kg) it is the
        // heaviest in this batch. Its cost of 237.0 is below the 384.0 of the lighter Ottoman
        // chest. "arched-top" takes "an". The entry uses the plain "Container_Dresser" component
        // and the "Institution / Court" tag. Its source reference ":720" closes the consecutive
        // run of references that started at ":708".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sas_tall_drawer_cabinet_01",
                "renaissance",
                new[]{"renaissance"},
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.ReplaceExisting,
                CatalogueReadiness.AutomaticPopulation,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:720",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an arched-top deep-carved bamboo tall drawer cabinet",
            LongDescription = "An arched-top deep-carved bamboo tall drawer cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The arched-top deep-carved bamboo tall drawer cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas tall drawer setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 72050d,
            Cost = 237.0m,
            Material = "bamboo",
            Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"},
            Components = new[]{"Destroyable_Furniture", "Container_Dresser"},
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
