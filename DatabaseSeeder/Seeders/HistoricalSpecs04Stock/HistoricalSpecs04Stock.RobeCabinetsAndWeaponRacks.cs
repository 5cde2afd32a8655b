/*
 * Supplies thirteen catalogue entries for Renaissance storage furniture: robe cabinets, a cloak
 * cupboard, wardrobes, weapon cabinets, and weapon, shield, bow and matchlock racks. Each public
 * static method takes no input and returns a newly built CatalogueItemDefinition. That definition
 * fixes the identifier, descriptions, size, quality, weight, cost, material, tags, component names
 * and builder notes as literals. The methods share no state, so they can be called in any order
 * and as often as needed. The class is partial, so these factories sit beside others in
 * HistoricalSpecs04Stock, and System is imported here for Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the COL robe cabinet, a Large, Great-quality pine cabinet weighing 31,800 grams (31.8
    /// kg) with a cost of 307. It is the only entry here with a Religious institution tag. It is
    /// also the only one whose builder note gives 1500-1600; every other note gives 1450-1600. Its
    /// Luxury Furniture market tag pairs with Great quality, as it does in every entry in this
    /// file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColRobeCabinet01()
    {
        // The first Metadata argument is the item's identifier and spells the method name in
        // lowercase with underscores, so keep the two in step when renaming. The source argument
        // points at the manifest entry this definition corresponds to. The long description
        // repeats the short description with a capital letter and "is positioned here". The full
        // description opens with "The" and the same phrase. Changing the wood therefore means
        // editing Material and all three texts together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_col_robe_cabinet_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:565"
            ),
            Noun = "cabinet",
            ShortDescription = "a panelled pine robe cabinet",
            LongDescription = "A panelled pine robe cabinet is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The panelled pine robe cabinet is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col robe cabinet setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 31800.00,
            Cost = 307.0M,
            Material = "pine",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Colonial Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Luxury Furniture",
                "Institution / Religious"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "Container_Large_Cabinet"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the MAR cloak cupboard, a Large, Standard-quality pine piece at 29,150 grams. Its
    /// cost of 83 is the lowest in this file. It is the only entry here to use the
    /// Container_Cupboard component, so this method is the place to change if cupboards need a
    /// different container behaviour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarCloakCupboard01()
    {
        // Although it has the same Large size as the robe cabinets, it is given Container_Cupboard
        // rather than Container_Large_Cabinet. This shows the container component is chosen per
        // item, not derived from Size. Its Guild institution tag sits alongside the Standard
        // Furniture market tag that matches its Standard quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_mar_cloak_cupboard_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:566"
            ),
            Noun = "cupboard",
            ShortDescription = "an arched-top slotted pine cloak cupboard",
            LongDescription = "An arched-top slotted pine cloak cupboard is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The arched-top slotted pine cloak cupboard is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar cloak cupboard setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 29150.00,
            Cost = 83.0M,
            Material = "pine",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Institution / Guild"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "Container_Cupboard"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the teak MAR wardrobe with suffix _02: VeryLarge, Good quality, 93,900 grams and a
    /// cost of 418. Like every lock-fitted method here, it replaces the plain container component
    /// with LockingContainer_PreIndustrial_LargeCabinet. That single string is what distinguishes a
    /// lockable piece from an open cabinet in these definitions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarLockFittedWardrobe02()
    {
        // The closing block is repeated verbatim in every method of this file. Skinnable and
        // HiddenFromPlayers are false, MorphSeconds is null, legacy short-description matching is
        // off, and the historical details are three nulls. Change one of these only when
        // deliberately making this entry behave differently from its siblings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_mar_lock_fitted_wardrobe_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:567"
            ),
            Noun = "wardrobe",
            ShortDescription = "a long slotted teak lock-fitted wardrobe",
            LongDescription = "A long slotted teak lock-fitted wardrobe is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The long slotted teak lock-fitted wardrobe is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 93900.00,
            Cost = 418.0M,
            Material = "teak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Institution / Guild"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_LargeCabinet"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the second MAR wardrobe, suffix _03: a Huge, Standard-quality pine piece at 157,100
    /// grams, the heaviest in this file. Its cost of 288 sits below the smaller teak wardrobe's
    /// 418. Cost is a stated literal, not worked out from weight: 288 / 157.1 kg is about 1.83 per
    /// kg, against 418 / 93.9 kg, about 4.45 per kg.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarLockFittedWardrobe03()
    {
        // Its tag list stops after the market tag, with five entries and no Institution tag, while
        // the _02 wardrobe adds Guild. The two wardrobe factories share a noun and components, so
        // the numeric suffix in the identifier is what keeps their entries apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_mar_lock_fitted_wardrobe_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:568"
            ),
            Noun = "wardrobe",
            ShortDescription = "a tall bolted pine lock-fitted wardrobe",
            LongDescription = "A tall bolted pine lock-fitted wardrobe is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The tall bolted pine lock-fitted wardrobe is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 157100.00,
            Cost = 288.0M,
            Material = "pine",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_LargeCabinet"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the MAR robe cabinet with suffix _04: Large, Good quality, oak, 35,250 grams and a
    /// cost of 211. It uses the same Container_Large_Cabinet component as the COL robe cabinet but
    /// carries the Standard Furniture market tag and, like the _03 wardrobe, no Institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarRobeCabinet04()
    {
        // The last sentence of the full description ends with a phrase built from words of the
        // identifier. Here it is "mar robe cabinet"; elsewhere it is "col robe cabinet" or "wer
        // campaign weapon". When an identifier is renamed, that closing phrase has to be updated
        // by hand as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_mar_robe_cabinet_04",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:569"
            ),
            Noun = "cabinet",
            ShortDescription = "a bolted oak robe cabinet",
            LongDescription = "A bolted oak robe cabinet is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The bolted oak robe cabinet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar robe cabinet setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 35250.00,
            Cost = 211.0M,
            Material = "oak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Global Maritime",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "Container_Large_Cabinet"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the WER campaign weapon rack in wrought iron: Large, Great quality, 25,750 grams and
    /// a cost of 382, with the Luxury Furniture tag matching its quality. LongDescription is set to
    /// null here, as it is only for the two campaign racks. Whatever consumes this definition
    /// therefore receives no room-line text for it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerCampaignWeaponRack01()
    {
        // Holdable comes first in the component list. Only the two campaign racks include it,
        // which separates them from the fixed racks. The Open Container tag accompanies
        // Container_Weapon_Rack, as it does in all six rack entries. Material is spelled "wrought
        // iron" with a space, while the descriptions hyphenate it as an adjective.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_wer_campaign_weapon_rack_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:570"
            ),
            Noun = "rack",
            ShortDescription = "a square plain-joined wrought-iron campaign weapon rack",
            LongDescription = null,
            FullDescription = "The square plain-joined wrought-iron campaign weapon rack is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer campaign weapon setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 25750.00,
            Cost = 382.0M,
            Material = "wrought iron",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Luxury Furniture",
                "Functions / Container / Open Container",
                "Market / Military Goods",
                "Institution / Service Household"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Furniture",
                "Container_Weapon_Rack"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the WER lock-fitted weapon cabinet in beech: Huge, Good quality, 108,350 grams and a
    /// cost of 342. It pairs the Military Goods market tag with the locking cabinet component.
    /// Unlike the racks, it has no Open Container tag, which fits its lockable container.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerLockFittedWeaponCabinet02()
    {
        // Its seven tags combine the household furniture entries, Standard Furniture (matching
        // Good quality), Military Goods and a Guild institution. Keep the tag strings exactly as
        // written, spaces and slashes included, since each is a single literal path.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_wer_lock_fitted_weapon_cabinet_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:571"
            ),
            Noun = "cabinet",
            ShortDescription = "a square plain-joined beech lock-fitted weapon cabinet",
            LongDescription = "A square plain-joined beech lock-fitted weapon cabinet is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The square plain-joined beech lock-fitted weapon cabinet is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 108350.00,
            Cost = 342.0M,
            Material = "beech",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Western European Renaissance",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Market / Military Goods",
                "Institution / Guild"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_LargeCabinet"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the IBA campaign weapon rack in chestnut: Large, Good quality, 16,300 grams and a
    /// cost of 94. It is the lightest entry in this file and, apart from the cloak cupboard, the
    /// cheapest. Like the WER campaign rack, it sets LongDescription to null and includes Holdable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaCampaignWeaponRack01()
    {
        // It carries no Institution tag, so its list ends at Military Goods after the Open
        // Container tag. The builder note records an IBA admission of 1450-1600, matching the
        // Iberian Atlantic culture tag at the top of the list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_iba_campaign_weapon_rack_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:572"
            ),
            Noun = "rack",
            ShortDescription = "a star-pierced chestnut campaign weapon rack",
            LongDescription = null,
            FullDescription = "The star-pierced chestnut campaign weapon rack is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba campaign weapon setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 16300.00,
            Cost = 94.0M,
            Material = "chestnut",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Iberian Atlantic",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container / Open Container",
                "Market / Military Goods"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Furniture",
                "Container_Weapon_Rack"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the CEN shield rack in ash: Huge, VeryGood quality, 98,900 grams and a cost of 560.
    /// VeryGood is the one quality other than Great that carries the Luxury Furniture tag here. It
    /// is also the only entry tagged with a Court institution.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenShieldRack01()
    {
        // It uses Destroyable_WoodenHeavy instead of Destroyable_Furniture, a choice shared only
        // with the NBA freestanding rack. It has no Holdable component, so of the racks only the
        // campaign pieces list one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_shield_rack_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:573"
            ),
            Noun = "rack",
            ShortDescription = "a gabled ash shield rack",
            LongDescription = "A gabled ash shield rack is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The gabled ash shield rack is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen shield rack setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 98900.00,
            Cost = 560.0M,
            Material = "ash",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Central European",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Luxury Furniture",
                "Functions / Container / Open Container",
                "Market / Military Goods",
                "Institution / Court"
            },
            Components = new[] {
                "Destroyable_WoodenHeavy",
                "Container_Weapon_Rack"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the NBA bow rack in birch: VeryLarge, Standard quality, 41,950 grams and a cost of
    /// 107. It carries a Maritime institution tag, which only the NBA freestanding rack shares in
    /// this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaBowRack04()
    {
        // The four NBA factories carry suffixes _04, _01, _02 and _03 in that order down the file.
        // Their position in the file does not follow their numbering, so look up entries by
        // identifier rather than by order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_bow_rack_04",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:574"
            ),
            Noun = "rack",
            ShortDescription = "an arched-top slatted birch bow rack",
            LongDescription = "An arched-top slatted birch bow rack is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The arched-top slatted birch bow rack is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba bow rack setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 41950.00,
            Cost = 107.0M,
            Material = "birch",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container / Open Container",
                "Market / Military Goods",
                "Institution / Maritime"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "Container_Weapon_Rack"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the NBA freestanding weapon rack in oak: VeryLarge, Standard quality, 46,900 grams
    /// and a cost of 126. It uses Destroyable_WoodenHeavy like the shield rack. It lists
    /// Container_Weapon_Rack without Holdable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaFreestandingWeaponRack01()
    {
        // The weight and cost set it just above the NBA matchlock rack (44,800 g, 122) and bow
        // rack (41,950 g, 107). The three NBA racks share size, quality and the Open Container
        // tag, but their component lists and institution tags differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_freestanding_weapon_rack_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:575"
            ),
            Noun = "rack",
            ShortDescription = "a deep pale-boarded oak freestanding weapon rack",
            LongDescription = "A deep pale-boarded oak freestanding weapon rack is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The deep pale-boarded oak freestanding weapon rack is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba freestanding weapon setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 46900.00,
            Cost = 126.0M,
            Material = "oak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container / Open Container",
                "Market / Military Goods",
                "Institution / Maritime"
            },
            Components = new[] {
                "Destroyable_WoodenHeavy",
                "Container_Weapon_Rack"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the NBA lock-fitted weapon cabinet in wrought iron: VeryLarge, Great quality, 96,400
    /// grams and a cost of 693. That is the highest cost in this file, and it carries the Luxury
    /// Furniture tag. The long description writes "wrought iron surfaces" with a space but opens
    /// with the hyphenated "wrought-iron" adjective, so both spellings need care when editing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaLockFittedWeaponCabinet02()
    {
        // Like the other lock-fitted entries, it relies on
        // LockingContainer_PreIndustrial_LargeCabinet for its storage. It pairs Military Goods
        // with a Guild institution tag, the same combination the WER lock-fitted cabinet uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_lock_fitted_weapon_cabinet_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:576"
            ),
            Noun = "cabinet",
            ShortDescription = "a compact plain-joined wrought-iron lock-fitted weapon cabinet",
            LongDescription = "A compact plain-joined wrought-iron lock-fitted weapon cabinet is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
            FullDescription = "The compact plain-joined wrought-iron lock-fitted weapon cabinet is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 96400.00,
            Cost = 693.0M,
            Material = "wrought iron",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Luxury Furniture",
                "Market / Military Goods",
                "Institution / Guild"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_LargeCabinet"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the NBA matchlock rack in birch, suffix _03: VeryLarge, Standard quality, 44,800
    /// grams and a cost of 122. That is about 2.72 per kg (122 / 44.8), close to the birch bow
    /// rack's 107 / 41.95, about 2.55 per kg.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaMatchlockRack03()
    {
        // Its components are Destroyable_Furniture and Container_Weapon_Rack, without Holdable.
        // Its tags end with a Guild institution, unlike the Maritime tag on the other two NBA
        // racks.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_matchlock_rack_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.Ready,
                source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:577"
            ),
            Noun = "rack",
            ShortDescription = "a slender plain-joined birch matchlock rack",
            LongDescription = "A slender plain-joined birch matchlock rack is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The slender plain-joined birch matchlock rack is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the nba matchlock rack setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 44800.00,
            Cost = 122.0M,
            Material = "birch",
            Tags = new[] {
                "Era / Renaissance Era",
                "Culture / Renaissance / Shared / Northern Baltic",
                "Functions / Container",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container / Open Container",
                "Market / Military Goods",
                "Institution / Guild"
            },
            Components = new[] {
                "Destroyable_Furniture",
                "Container_Weapon_Rack"
            },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
