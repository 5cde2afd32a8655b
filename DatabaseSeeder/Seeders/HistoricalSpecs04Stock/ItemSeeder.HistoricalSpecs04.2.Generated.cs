/*
 * Builds catalogue definitions for thirteen Renaissance display furniture pieces: pedestals,
 * plinths, urn stands and folding display stands. Each comes from a parameterless static factory
 * that constructs a fresh CatalogueItemDefinition on every call. The factories share no state and
 * need no call order, and each fills the same set of properties with literal values, so a caller
 * can change one result without touching another. Every definition carries the
 * Destroyable_Furniture and Container_PreIndustrial_Display_Plinth components, the open-container
 * tags, the HistoryOnly ownership policy and Ready readiness. The items whose LongDescription is
 * null are exactly those that also list Holdable.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
/// <summary>
/// Produces the lacquer display plinth at Substandard quality, where 61150.0 grams is 61.15 kg
/// against a decimal cost of 150.0. Its market tag is Simple Furniture. In this file that tag goes
/// with every Substandard item, while Standard and Good items carry Standard Furniture and the one
/// VeryGood item carries Luxury Furniture.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureSemDisplayPlinth02()
{
    // The metadata key is the method name in snake case, so RenaissanceFurnitureSemDisplayPlinth02
    // becomes renaissance_furniture_sem_display_plinth_02. It is followed by the group name
    // renaissance, a one-element tag array, and Array.Empty calls that return the runtime's cached
    // empty array instead of allocating. FullDescription starts with The followed by the short
    // description without its article.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sem_display_plinth_02",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:773", Array.Empty<string>()),
        Noun = "plinth",
        ShortDescription = "a deep-carved lacquer display plinth",
        LongDescription = @"A deep-carved lacquer display plinth is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = @"The deep-carved lacquer display plinth is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sem display plinth setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Substandard,
        WeightInGrams = 61150.0,
        Cost = 150.0M,
        Material = "lacquer",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / South-east Asian Mainland",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Simple Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Gives the lacquer statue pedestal, built almost like the plinth before it, with the same size,
/// material and component pair. It differs in Standard quality, 61300.0 grams instead of 61150.0,
/// and a cost of 163.0 instead of 150.0. Its FullDescription replaces the raised-faces sentence
/// with one about a bordered compartment, the text every statue pedestal here uses.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureSemStatuePedestal03()
{
    // The initializer holds only constants and newly created arrays, so two calls give separate
    // objects with identical content, each with its own Tags and Components arrays. Changing one
    // result's arrays leaves later calls unchanged. LongDescription follows the pattern of the
    // capitalised short description, then is positioned here, then the Material word, here
    // lacquer.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sem_statue_pedestal_03",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:774", Array.Empty<string>()),
        Noun = "pedestal",
        ShortDescription = "a compact low lacquer statue pedestal",
        LongDescription = @"A compact low lacquer statue pedestal is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = @"The compact low lacquer statue pedestal is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sem statue pedestal setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 61300.0,
        Cost = 163.0M,
        Material = "lacquer",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / South-east Asian Mainland",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// The urn stand's Material field is stone, and the long and full descriptions reuse that stone
/// word; the adjective lacquered appears only in the short description. It is the smaller Normal
/// size, 11700.0 grams or 11.7 kg, at a cost of 36.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureSemUrnStand04()
{
    // Metadata here differs from its neighbours only in the key and the path-style reference
    // string. The group, single tag, empty arrays, HistoryOnly policy and Ready state are the same
    // literal values in all thirteen factories. Historical is built from three nulls, as in every
    // factory here.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sem_urn_stand_04",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:775", Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "a lacquered stone urn stand",
        LongDescription = @"A lacquered stone urn stand is positioned here, its stone surfaces contributing a practical presence to the room.",
        FullDescription = @"The lacquered stone urn stand is built chiefly from stone, with a deliberate silhouette and carefully fitted edges. The stone surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sem urn stand setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 11700.0,
        Cost = 36.0M,
        Material = "stone",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / South-east Asian Mainland",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Folding display stand in rattan, Substandard at 2750.0 grams and a cost of 11.0, making it the
/// lightest and cheapest item in this file. It adds an Institution / Religious tag, which only two
/// definitions here carry, and it lists Holdable first in its components.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureMseaFoldingDisplayStand01()
{
    // LongDescription is null here instead of following the is-positioned-here sentence used by
    // the pedestals, plinths and urn stands. Each folding display stand in this file does the
    // same, so code reading LongDescription from these definitions gets null for all four folding
    // stands.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_msea_folding_display_stand_01",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:776", Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "a deep openwork rattan folding display stand",
        LongDescription = null,
        FullDescription = @"The deep openwork rattan folding display stand is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the msea folding display setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Substandard,
        WeightInGrams = 2750.0,
        Cost = 11.0M,
        Material = "rattan",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Maritime South-east Asian",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Simple Furniture",
            "Functions / Container / Open Container",
            "Institution / Religious"
        },
        Components = new[]
        {
            "Holdable",
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Alabaster folding stand at Large size, 24250.0 grams or 24.25 kg, with Substandard quality and a
/// cost of 72.0. Its tags end at the open-container entry with no Institution tag, unlike the other
/// three folding stands, which each carry one.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureMseaFoldingDisplayStand02()
{
    // The full description ends with the restrained-finish sentence. It is one of three closing
    // sentences shared across this file, alongside the fitting-and-repair and tool-marks versions.
    // Each closing sentence ends by naming the lowercase culture code and item type, here msea
    // folding display.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_msea_folding_display_stand_02",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:777", Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "a compact lacquered alabaster folding display stand",
        LongDescription = null,
        FullDescription = @"The compact lacquered alabaster folding display stand is built chiefly from alabaster, with a deliberate silhouette and carefully fitted edges. The alabaster surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the msea folding display setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Substandard,
        WeightInGrams = 24250.0,
        Cost = 72.0M,
        Material = "alabaster",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Maritime South-east Asian",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Simple Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Holdable",
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Pine statue pedestal, the only Huge item here, at 81750.0 grams and a cost of 216.0. Size is a
/// literal and is not computed from weight: the VeryLarge earthenware armour plinth below weighs
/// more, at 85300.0 grams. Ordering these two by Size and ordering them by weight therefore give
/// opposite results.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureStpStatuePedestal01()
{
    // Its culture tag is Steppe and Caravan, and BuilderNotes repeats the code STP in its
    // admission note. In each factory here, the culture code in the metadata key, the BuilderNotes
    // text and the closing words of FullDescription agree.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_stp_statue_pedestal_01",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:778", Array.Empty<string>()),
        Noun = "pedestal",
        ShortDescription = "a saddle-narrow pine statue pedestal",
        LongDescription = @"A saddle-narrow pine statue pedestal is positioned here, its pine surfaces contributing a practical presence to the room.",
        FullDescription = @"The saddle-narrow pine statue pedestal is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the stp statue pedestal setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 81750.0,
        Cost = 216.0M,
        Material = "pine",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Steppe and Caravan",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Alabaster folding stand at VeryGood quality, the highest quality here, costing 291.0 against
/// 28500.0 grams, the largest cost in the file. It alone carries the Luxury Furniture market tag,
/// and it adds Institution / Court.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureAcaFoldingDisplayStand02()
{
    // The other Large alabaster folding stand weighs 24250.0 grams and costs 72.0. This one weighs
    // 28500.0 grams yet costs 291.0, about four times as much. The cost literal is therefore not a
    // simple function of weight.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_aca_folding_display_stand_02",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:779", Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "an octagonal pedestal alabaster folding display stand",
        LongDescription = null,
        FullDescription = @"The octagonal pedestal alabaster folding display stand is built chiefly from alabaster, with a deliberate silhouette and carefully fitted edges. The alabaster surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the aca folding display setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 28500.0,
        Cost = 291.0M,
        Material = "alabaster",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / African Court Atlantic",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Luxury Furniture",
            "Functions / Container / Open Container",
            "Institution / Court"
        },
        Components = new[]
        {
            "Holdable",
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Wood statue pedestal at Good quality, 56550.0 grams and a cost of 202.0, tagged Institution /
/// Court. Good quality still takes the Standard Furniture market tag here, and only the VeryGood
/// stand moves up to Luxury Furniture.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureAcaStatuePedestal01()
{
    // Like every statue pedestal in this file, it omits Holdable, so its component list is just
    // the destroyable-furniture and display-plinth pair. The article an comes before openwork in
    // both the short and long descriptions, because that adjective starts with a vowel.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_aca_statue_pedestal_01",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:780", Array.Empty<string>()),
        Noun = "pedestal",
        ShortDescription = "an openwork wood statue pedestal",
        LongDescription = @"An openwork wood statue pedestal is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = @"The openwork wood statue pedestal is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca statue pedestal setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56550.0,
        Cost = 202.0M,
        Material = "wood",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / African Court Atlantic",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container",
            "Institution / Court"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Earthenware urn stand at Normal size, 12150.0 grams and Good quality. Its cost of 36.0 equals
/// that of the Standard stone urn stand, which weighs 11700.0 grams. Its full description uses the
/// fired-earthenware sentence, which it shares with the earthenware armour plinth.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureRseUrnStand01()
{
    // The Red Sea culture tag pairs with the RSE admission note in BuilderNotes. No Institution
    // tag is added, so its tag list holds the six entries common to the plain pieces: era,
    // culture, two container functions, household furniture and a market grade.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_rse_urn_stand_01",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:781", Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "an octagonal leather-covered earthenware urn stand",
        LongDescription = @"An octagonal leather-covered earthenware urn stand is positioned here, its earthenware surfaces contributing a practical presence to the room.",
        FullDescription = @"The octagonal leather-covered earthenware urn stand is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the rse urn stand setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 12150.0,
        Cost = 36.0M,
        Material = "earthenware",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Red Sea",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Bamboo display plinth, Substandard, 3500.0 grams or 3.5 kg, at a cost of 12.0. It is Normal size
/// and light, but unlike the folding stands of similar weight it has no Holdable component and
/// keeps a non-null LongDescription.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureIndDisplayPlinth01()
{
    // The middle sentence of FullDescription describes grain along boards and braces, the text
    // used here for bamboo, rattan and pine. Stone, lacquer, alabaster and wood get the
    // clear-planes sentence instead, and earthenware gets the fired-body sentence.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_ind_display_plinth_01",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:782", Array.Empty<string>()),
        Noun = "plinth",
        ShortDescription = "a narrow rattan-panelled bamboo display plinth",
        LongDescription = @"A narrow rattan-panelled bamboo display plinth is positioned here, its bamboo surfaces contributing a practical presence to the room.",
        FullDescription = @"The narrow rattan-panelled bamboo display plinth is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind display plinth setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Substandard,
        WeightInGrams = 3500.0,
        Cost = 12.0M,
        Material = "bamboo",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Indian Ocean",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Simple Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Rattan statue pedestal at Large size and Standard quality, 14200.0 grams and a cost of 42.0. It
/// is by far the lightest statue pedestal in this file, since the others range from 56550.0 to
/// 81750.0 grams.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureIndStatuePedestal02()
{
    // As in every factory here, MorphSeconds is null and Skinnable, HiddenFromPlayers and
    // AllowLegacyShortDescriptionMatch are all false. These flags never vary across the thirteen
    // definitions.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_ind_statue_pedestal_02",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:783", Array.Empty<string>()),
        Noun = "pedestal",
        ShortDescription = "a compact plain-joined rattan statue pedestal",
        LongDescription = @"A compact plain-joined rattan statue pedestal is positioned here, its rattan surfaces contributing a practical presence to the room.",
        FullDescription = @"The compact plain-joined rattan statue pedestal is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind statue pedestal setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 14200.0,
        Cost = 42.0M,
        Material = "rattan",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Indian Ocean",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Earthenware armour plinth at Standard quality and a cost of 96.0. It is the heaviest item in the
/// file at 85300.0 grams, or 85.3 kg. It carries the Mesoamerican culture tag and Institution /
/// Religious.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureMesArmourPlinth04()
{
    // Its BuilderNotes admission window starts earlier than the single range shared by the notes
    // of the other cultures in this file. The key otherwise follows the same snake-case pattern,
    // renaissance_furniture_mes_armour_plinth_04.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mes_armour_plinth_04",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:784", Array.Empty<string>()),
        Noun = "plinth",
        ShortDescription = "a round-fronted raised earthenware armour plinth",
        LongDescription = @"A round-fronted raised earthenware armour plinth is positioned here, its earthenware surfaces contributing a practical presence to the room.",
        FullDescription = @"The round-fronted raised earthenware armour plinth is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mes armour plinth setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 85300.0,
        Cost = 96.0M,
        Material = "earthenware",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Mesoamerican",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container",
            "Institution / Religious"
        },
        Components = new[]
        {
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}

/// <summary>
/// Stone folding display stand at Normal size, 7750.0 grams, Standard quality and a cost of 39.0.
/// Like the other folding stands it is tagged with an institution, here Institution / Court, and
/// marked Holdable. It is the last factory in the class.
/// </summary>
public static CatalogueItemDefinition RenaissanceFurnitureMesFoldingDisplayStand02()
{
    // Stone takes the clear-planes middle sentence and the tool-marks closing sentence here. The
    // closing words name mes folding display, which matches the key
    // renaissance_furniture_mes_folding_display_stand_02 without its prefix and number.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mes_folding_display_stand_02",
            "renaissance",
            new[]
            {
                "renaissance"
            },
            Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoryOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:785", Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "a plain-framed stone folding display stand",
        LongDescription = null,
        FullDescription = @"The plain-framed stone folding display stand is built chiefly from stone, with a deliberate silhouette and carefully fitted edges. The stone surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mes folding display setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 7750.0,
        Cost = 39.0M,
        Material = "stone",
        Tags = new[]
        {
            "Era / Renaissance Era",
            "Culture / Renaissance / Shared / Mesoamerican",
            "Functions / Container",
            "Functions / Household Items / Household Furniture",
            "Market / Household Goods / Standard Furniture",
            "Functions / Container / Open Container",
            "Institution / Court"
        },
        Components = new[]
        {
            "Holdable",
            "Destroyable_Furniture",
            "Container_PreIndustrial_Display_Plinth"
        },
        BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
}
