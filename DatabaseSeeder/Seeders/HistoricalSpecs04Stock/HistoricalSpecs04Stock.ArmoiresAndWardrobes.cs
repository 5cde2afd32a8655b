/*
 * Builds thirteen catalogue entries for upright storage furniture. Each is a parameterless static
 * method that creates a CatalogueItemDefinition in a single object initializer and returns it. The
 * methods share no fields or state, so they can be called in any order and any number of times.
 * Each call allocates a new definition, a new metadata object and new tag and component arrays.
 * Every value is a literal, so nothing is computed or looked up when an entry is built, and a
 * change meant for several entries has to be repeated in each method.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    // ---- renaissance_furniture_cen_lock_fitted_armoire_03 (lock_fitted_armoire) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCenLockFittedArmoire03()
    {
        // The whole definition is set in one object initializer, so no half-filled instance is
        // ever visible. The item phrase "gabled walnut lock-fitted armoire" is written out three
        // times: in ShortDescription with a lowercase article, in LongDescription as a capitalised
        // sentence, and at the start of FullDescription after "The". Renaming the item means
        // editing all three, plus Material, which repeats "walnut". WeightInGrams 176400 is 176.4
        // kg.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_lock_fitted_armoire_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:526",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a gabled walnut lock-fitted armoire",
            LongDescription = "A gabled walnut lock-fitted armoire is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The gabled walnut lock-fitted armoire is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen lock fitted setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 176400,
            Cost = 881.0m,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the definition built above. The method keeps no reference to it, so a caller can
        // change the returned object without affecting later calls. The one shared piece is the
        // instance returned by Array.Empty<string>(), which has no elements that could change.
        return definition;
    }

    // ---- renaissance_furniture_cen_lock_fitted_armoire_05 (lock_fitted_armoire) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCenLockFittedArmoire05()
    {
        // This entry follows the same layout as the walnut armoire and uses the same two component
        // names; only the key, the texts, the material and the numbers differ. Cost is a literal,
        // not derived from weight or size. The ".0m" decimal literal keeps a scale of one decimal
        // place, so 757.0m prints as "757.0" rather than "757". Here 157450 g (157.45 kg) sits
        // beside a cost of 757.0m, while the walnut entry pairs 176400 g with 881.0m, both at Good
        // quality.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_lock_fitted_armoire_05",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:527",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a deep joined oak lock-fitted armoire",
            LongDescription = "A deep joined oak lock-fitted armoire is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The deep joined oak lock-fitted armoire is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen lock fitted setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 157450,
            Cost = 757.0m,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // The trailing settings are the same in all thirteen definitions: Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, MorphSeconds is null,
        // and Historical is built from three nulls. No helper sets them, so a change meant for
        // every entry has to be made in every method.
        return definition;
    }

    // ---- renaissance_furniture_cen_lock_fitted_wardrobe_01 (lock_fitted_wardrobe) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCenLockFittedWardrobe01()
    {
        // This is the heaviest entry in the file at 184300 g (184.3 kg), yet it is rated Standard
        // and costs 486.0m. That is less than the lighter Good-quality armoires at 881.0m and
        // 757.0m, which shows that cost is set per entry and does not scale with weight. Its Tags
        // array adds a sixth, optional "Institution / Court" entry, which only some definitions
        // carry. The noun is "wardrobe", but the components are the same locking pair as the
        // armoires.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_lock_fitted_wardrobe_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:528",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a moulded walnut lock-fitted wardrobe",
            LongDescription = "A moulded walnut lock-fitted wardrobe is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The moulded walnut lock-fitted wardrobe is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen lock fitted setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 184300,
            Cost = 486.0m,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Hands back the new wardrobe definition unchanged. Nothing is validated here, so a
        // mistyped tag or component string only shows up wherever the definition is later used.
        return definition;
    }

    // ---- renaissance_furniture_cen_two_door_wardrobe_04 (two_door_wardrobe) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCenTwoDoorWardrobe04()
    {
        // The short description starts with "an" because "arched-top" begins with a vowel. The
        // article is typed by hand in ShortDescription and LongDescription, so changing the first
        // adjective may also mean changing the article. This is the first entry whose second
        // component is "Container_Wardrobe" instead of the locking one. In this file every
        // lock-fitted entry uses LockingContainer_PreIndustrial_LargeCabinet, and the others use a
        // plain name starting with "Container_". Because component names are strings, the compiler
        // cannot catch a misspelling.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_two_door_wardrobe_04",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:529",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "an arched-top carved ash two-door wardrobe",
            LongDescription = "An arched-top carved ash two-door wardrobe is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The arched-top carved ash two-door wardrobe is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen two door setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 161800,
            Cost = 712.0m,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "Container_Wardrobe"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the two-door wardrobe definition. As with every method here, each call creates a
        // new object, so repeated calls never return the same instance.
        return definition;
    }

    // ---- renaissance_furniture_nba_linen_press_01 (linen_press) ----
    public static CatalogueItemDefinition RenaissanceFurnitureNbaLinenPress01()
    {
        // The noun is "press", the last word of the item phrase "linen press", not "linen". This
        // is the only Large entry, and it weighs 35100 g (35.1 kg). In this file the Huge entries
        // weigh between 130150 and 184300 g and the VeryLarge ones between 70150 and 96350 g;
        // nothing enforces these ranges, since Size and WeightInGrams are set independently. Its
        // second component is "Container_Large_Cabinet", and its Market tag is Luxury rather than
        // Standard.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_linen_press_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:530",
                Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a pale-boarded ash linen press",
            LongDescription = "A pale-boarded ash linen press is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The pale-boarded ash linen press is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the nba linen press setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 35100,
            Cost = 234.0m,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "Container_Large_Cabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the linen press definition, which is complete because every property, including
        // the metadata, was assigned in the initializer.
        return definition;
    }

    // ---- renaissance_furniture_cef_lock_fitted_armoire_02 (lock_fitted_armoire) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCefLockFittedArmoire02()
    {
        // The BuilderNotes admission code changes here from CEN to CEF, with the span 1500-1600
        // instead of 1450-1600, and the culture tag changes with it. Both are plain strings with
        // no link between them, so editing one does not update the other. The closing phrase of
        // FullDescription, "the cef lock fitted setting", repeats the first three key segments
        // after "renaissance_furniture_", with underscores turned into spaces. This holds for
        // every entry in the file; for example, cen_two_door_wardrobe_04 gives "cen two door". The
        // phrase is a fixed literal, so renaming a key leaves it stale.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_lock_fitted_armoire_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:531",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a square lattice-fronted pine lock-fitted armoire",
            LongDescription = "A square lattice-fronted pine lock-fitted armoire is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The square lattice-fronted pine lock-fitted armoire is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the cef lock fitted setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 81850,
            Cost = 220.0m,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the pine armoire definition. Its metadata source reference differs from its
        // neighbours' only in the trailing suffix, which rises by one from each method to the next
        // in the order shown.
        return definition;
    }

    // ---- renaissance_furniture_cef_lock_fitted_armoire_04 (lock_fitted_armoire) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCefLockFittedArmoire04()
    {
        // The second sentence of FullDescription depends on the material. Beech here, and birch in
        // the lock-fitted wardrobe below, use "surface is worked into clear planes". Walnut, oak,
        // ash, pine and cedar use "grain is visible along its boards and braces". This entry is
        // rated Great, costs 686.0m at 87000 g and carries the Luxury Furniture market tag. In
        // this file the market tier tracks quality: Substandard goes with Simple, Standard and
        // Good with Standard, and VeryGood and Great with Luxury. Nothing derives one from the
        // other.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_lock_fitted_armoire_04",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:532",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a slender painted beech lock-fitted armoire",
            LongDescription = "A slender painted beech lock-fitted armoire is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The slender painted beech lock-fitted armoire is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cef lock fitted setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 87000,
            Cost = 686.0m,
            Material = "beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the beech armoire definition. The method name is the header key converted to
        // PascalCase, and the first metadata argument repeats that key exactly.
        return definition;
    }

    // ---- renaissance_furniture_cef_lock_fitted_wardrobe_01 (lock_fitted_wardrobe) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCefLockFittedWardrobe01()
    {
        // This entry's key ends in _01, like the earlier walnut lock-fitted wardrobe. The culture
        // segment keeps the two apart: cef against cen in the key, and Cef against Cen in the
        // method name. So the numeric suffix only separates entries within one culture and item
        // type, and two methods of the same class can share it without a name clash. This entry
        // weighs 170150 g (170.15 kg), costs 580.0m and carries the optional Court institution
        // tag.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_lock_fitted_wardrobe_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:533",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a broad carved ash lock-fitted wardrobe",
            LongDescription = "A broad carved ash lock-fitted wardrobe is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The broad carved ash lock-fitted wardrobe is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cef lock fitted setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 170150,
            Cost = 580.0m,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the ash wardrobe definition. Its BuilderNotes and culture tag match the two cef
        // armoires above.
        return definition;
    }

    // ---- renaissance_furniture_cef_tall_wardrobe_03 (tall_wardrobe) ----
    public static CatalogueItemDefinition RenaissanceFurnitureCefTallWardrobe03()
    {
        // Like the two-door wardrobe, this tall wardrobe uses "Container_Wardrobe" rather than the
        // locking component, so its noun and type decide which component it gets, not its size. At
        // 130150 g it is the lightest Huge entry. It is rated VeryGood and carries the Luxury
        // market tag, which fits the quality-to-tier pattern noted above.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_tall_wardrobe_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:534",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a deep painted pine tall wardrobe",
            LongDescription = "A deep painted pine tall wardrobe is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The deep painted pine tall wardrobe is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cef tall wardrobe setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 130150,
            Cost = 620.0m,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "Container_Wardrobe"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the tall wardrobe definition. Because the Tags array is created with new[] on
        // each call, a caller that edits tags on one result does not affect the next call's array.
        return definition;
    }

    // ---- renaissance_furniture_eon_cloak_cupboard_01 (cloak_cupboard) ----
    public static CatalogueItemDefinition RenaissanceFurnitureEonCloakCupboard01()
    {
        // The noun "cupboard" goes with the component "Container_Cupboard", which is the only use
        // of that component in the file. The BuilderNotes admission code changes to EON with the
        // span 1500-1600, and the culture tag changes with it. It weighs 96350 g (96.35 kg), the
        // heaviest VeryLarge entry here, and costs 363.0m at Good quality.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eon_cloak_cupboard_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:535",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a tall painted-panel ash cloak cupboard",
            LongDescription = "A tall painted-panel ash cloak cupboard is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The tall painted-panel ash cloak cupboard is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon cloak cupboard setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 96350,
            Cost = 363.0m,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "Container_Cupboard"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the cloak cupboard definition without further work. Any consistency between its
        // noun, component and descriptions rests only on the literals above.
        return definition;
    }

    // ---- renaissance_furniture_eon_garment_armoire_03 (garment_armoire) ----
    public static CatalogueItemDefinition RenaissanceFurnitureEonGarmentArmoire03()
    {
        // This entry pairs the noun "armoire" with the component "Container_Armoire", which is
        // also used by the Ottoman-tagged garment armoire at the end of the file. It does not use
        // the locking component that the lock-fitted armoires carry. Its sixth tag is "Institution
        // / Religious". The fourth FullDescription sentence, about faces finished with restraint,
        // is one of several interchangeable closing sentences that recur across entries without
        // any pattern tied to quality or material.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eon_garment_armoire_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:536",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a recessed-panel walnut garment armoire",
            LongDescription = "A recessed-panel walnut garment armoire is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The recessed-panel walnut garment armoire is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon garment armoire setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 93500,
            Cost = 426.0m,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "Container_Armoire"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the walnut garment armoire definition. Its Historical details, like every other
        // entry's, are built from three null arguments.
        return definition;
    }

    // ---- renaissance_furniture_eon_lock_fitted_wardrobe_02 (lock_fitted_wardrobe) ----
    public static CatalogueItemDefinition RenaissanceFurnitureEonLockFittedWardrobe02()
    {
        // Rated Substandard with the "Simple Furniture" market tag, this is the cheapest entry in
        // the file at 126.0m. It is still VeryLarge at 82350 g, so neither weight nor size sets
        // the price. Although it is a lock-fitted wardrobe under the EON code, it uses the same
        // locking component as the cen and cef lock-fitted pieces, which shows that the component
        // depends on the item type and not on the culture.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eon_lock_fitted_wardrobe_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:537",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a carved birch lock-fitted wardrobe",
            LongDescription = "A carved birch lock-fitted wardrobe is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The carved birch lock-fitted wardrobe is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon lock fitted setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 82350,
            Cost = 126.0m,
            Material = "birch",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Court" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "LockingContainer_PreIndustrial_LargeCabinet"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the birch wardrobe definition. It carries the Court institution tag like the cen
        // and cef lock-fitted wardrobes, but each of those tags is written separately into its own
        // array.
        return definition;
    }

    // ---- renaissance_furniture_ott_garment_armoire_01 (garment_armoire) ----
    public static CatalogueItemDefinition RenaissanceFurnitureOttGarmentArmoire01()
    {
        // The BuilderNotes admission code changes to OTT with the span 1450-1600, the same
        // starting year as CEN and NBA, unlike CEF and EON at 1500. The culture tag changes to
        // match, by hand. This cedar armoire weighs 70150 g (70.15 kg), the lightest VeryLarge
        // entry, and costs 338.0m at Good quality. It shares "Container_Armoire" with the walnut
        // garment armoire above.
        var definition = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ott_garment_armoire_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Generated,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:538",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a lattice-fronted cedar garment armoire",
            LongDescription = "A lattice-fronted cedar garment armoire is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The lattice-fronted cedar garment armoire is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott garment armoire setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 70150,
            Cost = 338.0m,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] {
                            "Destroyable_Furniture",
                            "Container_Armoire"
                        },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        // Returns the last definition in the file. As with the others, the caller gets a new
        // object on each call, and nothing here registers or stores it.
        return definition;
    }
}
