/*
 * Builds Renaissance furniture catalogue entries, one parameterless static factory per item, each
 * returning a freshly constructed CatalogueItemDefinition filled entirely from literals. The
 * methods share no fields or state and can be called in any order or more than once; each call
 * allocates a new definition and new tag and component arrays. Every entry pairs a
 * CatalogueMetadata record (a snake_case key plus a path string ending in a colon and a number)
 * with player-facing text, size, quality, weight, cost, material, tag paths and component names.
 * The only values that differ between entries are the key, path, descriptions, physical and market
 * values, tags and components.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Returns the cedar display shelves entry. Its key ends in "_01", the same number that
        /// ends the method name, and the key's third segment, "mar", appears uppercased in
        /// BuilderNotes. Only this entry and the vessel stand below carry both the "Functions /
        /// Container / Open Container" tag and the Container_Display_Shelves component, so these
        /// two stay in step.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarOpenDisplayShelves01()
        {
            // The closing "in keeping with the mar open display setting" phrase is built from the
            // first three words of the key after "renaissance_furniture_". For
            // "mar_open_display_shelves_01" that gives "mar open display", and the noun "shelves"
            // is dropped. WeightInGrams 30250.0 is 30.25 kg, the lightest entry in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_open_display_shelves_01", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:513", System.Array.Empty<string>()),
                Noun = "shelves",
                ShortDescription = "a wide bolted cedar open display shelves",
                LongDescription = "A wide bolted cedar open display shelves is positioned here, its cedar surfaces contributing a practical presence to the room.",
                FullDescription = "The wide bolted cedar open display shelves is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar open display setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 30250.0,
                Cost = 231.0M,
                Material = "cedar",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Guild"},
                Components = new[]{"Destroyable_Furniture", "Container_Display_Shelves"},
                BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the teak vessel display stand. It uses the same components and Open Container
        /// tag as the shelves above, but at Standard quality it carries "Standard Furniture" rather
        /// than "Luxury Furniture". It costs 143 against 231 even though it is heavier, at 32900 g
        /// against 30250 g. Cost therefore follows quality here rather than weight.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarVesselDisplayStand04()
        {
            // The CatalogueMetadata arguments are identical across every entry except the key and
            // the path string. Here the path ends in ":514", one above the shelves entry's ":513".
            // Across the file these suffixes rise by one per method, from 513 to 525.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mar_vessel_display_stand_04", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:514", System.Array.Empty<string>()),
                Noun = "stand",
                ShortDescription = "a narrow plain-framed teak vessel display stand",
                LongDescription = "A narrow plain-framed teak vessel display stand is positioned here, its teak surfaces contributing a practical presence to the room.",
                FullDescription = "The narrow plain-framed teak vessel display stand is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar vessel display setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 32900.0,
                Cost = 143.0M,
                Material = "teak",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Maritime"},
                Components = new[]{"Destroyable_Furniture", "Container_Display_Shelves"},
                BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the beech lock-fitted armoire. It is one of three entries using
        /// LockingContainer_PreIndustrial_LargeCabinet instead of a plain container component. Like
        /// the shelves, it pairs VeryGood quality with the "Luxury Furniture" market tag. In this
        /// file that tag appears only on VeryGood entries.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerLockFittedArmoire02()
        {
            // The Noun "armoire" is the last word of ShortDescription, and that holds for every
            // entry here. LongDescription repeats ShortDescription with a capital letter, then
            // restates the Material value, "beech", in its second clause. A change to the material
            // therefore has to be made in all three description fields as well as in Material.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_lock_fitted_armoire_02", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:515", System.Array.Empty<string>()),
                Noun = "armoire",
                ShortDescription = "a carved beech lock-fitted armoire",
                LongDescription = "A carved beech lock-fitted armoire is positioned here, its beech surfaces contributing a practical presence to the room.",
                FullDescription = "The carved beech lock-fitted armoire is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer lock fitted setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 84800.0,
                Cost = 539.0M,
                Material = "beech",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"},
                Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the walnut lock-fitted wardrobe. It shares the locking component and the "wer
        /// lock fitted" setting phrase with the armoire above. At Standard quality rather than
        /// VeryGood, its cost drops to 326 from 539, while its weight of 86700 g is close to the
        /// armoire's 84800 g.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerLockFittedWardrobe03()
        {
            // The Institution tag is optional and comes last in the list. This entry adds
            // "Institution / Service Household", while the armoire before it has none. Five of the
            // thirteen entries omit an Institution tag entirely.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_lock_fitted_wardrobe_03", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:516", System.Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "a carved walnut lock-fitted wardrobe",
                LongDescription = "A carved walnut lock-fitted wardrobe is positioned here, its walnut surfaces contributing a practical presence to the room.",
                FullDescription = "The carved walnut lock-fitted wardrobe is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer lock fitted setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 86700.0,
                Cost = 326.0M,
                Material = "walnut",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household"},
                Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the oak robe cabinet. It uses Container_Large_Cabinet, the unlocked counterpart
        /// of the lock-fitted entries' component. Its Size is Large rather than VeryLarge, at 41300
        /// g.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerRobeCabinet01()
        {
            // Quality is Good, yet the market tag is "Standard Furniture". In this file every Good
            // entry (robe cabinet, two-door wardrobe, both Iberian-tagged wardrobes) carries that
            // tag. Only VeryGood reaches "Luxury", and only Substandard and Poor fall to "Simple".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_robe_cabinet_01", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:517", System.Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "a deep panelled oak robe cabinet",
                LongDescription = "A deep panelled oak robe cabinet is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = "The deep panelled oak robe cabinet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer robe cabinet setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 41300.0,
                Cost = 220.0M,
                Material = "oak",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"},
                Components = new[]{"Destroyable_Furniture", "Container_Large_Cabinet"},
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the walnut tall wardrobe, which uses Container_Wardrobe. Five entries share the
        /// noun "wardrobe", so only the key and method name tell them apart; the suffix "04" here
        /// repeats numbers used elsewhere under other culture segments.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerTallWardrobe04()
        {
            // At 94250 g and cost 325, this is close to the lock-fitted walnut wardrobe (86700 g,
            // cost 326) at the same Standard quality and material. The locking component therefore
            // adds no cost difference between these two.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_tall_wardrobe_04", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:518", System.Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "a round-fronted pilastered walnut tall wardrobe",
                LongDescription = "A round-fronted pilastered walnut tall wardrobe is positioned here, its walnut surfaces contributing a practical presence to the room.",
                FullDescription = "The round-fronted pilastered walnut tall wardrobe is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer tall wardrobe setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 94250.0,
                Cost = 325.0M,
                Material = "walnut",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"},
                Components = new[]{"Destroyable_Furniture", "Container_Wardrobe"},
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the chestnut two-door wardrobe. It is the heaviest entry at 184400 g, about
        /// 184.4 kg, and one of two at Size Huge. Its text calls it "low" even though its size
        /// category is the largest used in this file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureWerTwoDoorWardrobe05()
        {
            // The key segment "two_door" becomes "two door" in the setting phrase, since
            // underscores turn into spaces. The hyphen that ShortDescription uses in "two-door"
            // does not come back. The result is "wer two door", the first three words after the
            // prefix.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_wer_two_door_wardrobe_05", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:519", System.Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "a low plain-joined chestnut two-door wardrobe",
                LongDescription = "A low plain-joined chestnut two-door wardrobe is positioned here, its chestnut surfaces contributing a practical presence to the room.",
                FullDescription = "The low plain-joined chestnut two-door wardrobe is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the wer two door setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Good,
                WeightInGrams = 184400.0,
                Cost = 622.0M,
                Material = "chestnut",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"},
                Components = new[]{"Destroyable_Furniture", "Container_Wardrobe"},
                BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the olivewood cloak cupboard, which uses Container_Cupboard. ShortDescription
        /// starts with "an" because "iron-bound" begins with a vowel. LongDescription carries "An",
        /// and every entry chooses its article by hand in both fields.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaCloakCupboard04()
        {
            // ShortDescription spells "olivewood" as one word, while Material, LongDescription and
            // FullDescription use "olive wood" with a space. Text matched against the short
            // description and text matched against the material therefore differ for this entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_cloak_cupboard_04", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:520", System.Array.Empty<string>()),
                Noun = "cupboard",
                ShortDescription = "an iron-bound olivewood cloak cupboard",
                LongDescription = "An iron-bound olivewood cloak cupboard is positioned here, its olive wood surfaces contributing a practical presence to the room.",
                FullDescription = "The iron-bound olivewood cloak cupboard is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the iba cloak cupboard setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 83050.0,
                Cost = 286.0M,
                Material = "olive wood",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"},
                Components = new[]{"Destroyable_Furniture", "Container_Cupboard"},
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the olivewood compact garment cabinet. It uses Container_Small_Cabinet even
        /// though its Size is Large, so the component and the size category are set independently.
        /// At cost 117 it is the cheapest Standard-quality entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaCompactGarmentCabinet05()
        {
            // The setting phrase "iba compact garment" drops the noun "cabinet", because the key
            // has four words before the number. The phrase keeps the first three, the same rule
            // traced on the shelves entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_compact_garment_cabinet_05", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:521", System.Array.Empty<string>()),
                Noun = "cabinet",
                ShortDescription = "a panelled olivewood compact garment cabinet",
                LongDescription = "A panelled olivewood compact garment cabinet is positioned here, its olive wood surfaces contributing a practical presence to the room.",
                FullDescription = "The panelled olivewood compact garment cabinet is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba compact garment setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 39600.0,
                Cost = 117.0M,
                Material = "olive wood",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"},
                Components = new[]{"Destroyable_Furniture", "Container_Small_Cabinet"},
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the oak lock-fitted armoire under the "iba" segment. It has the same locking
        /// component and the same "lock_fitted_armoire_02" key tail as the beech armoire, but it is
        /// Substandard with "Simple Furniture". It costs 193 against 539. The culture segment alone
        /// keeps the two keys distinct.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaLockFittedArmoire02()
        {
            // "an octagonal" takes the vowel article. The path suffix ":522" continues the
            // one-per-method sequence, which runs in method order rather than by culture or suffix
            // number.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_lock_fitted_armoire_02", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:522", System.Array.Empty<string>()),
                Noun = "armoire",
                ShortDescription = "an octagonal painted-panel oak lock-fitted armoire",
                LongDescription = "An octagonal painted-panel oak lock-fitted armoire is positioned here, its oak surfaces contributing a practical presence to the room.",
                FullDescription = "The octagonal painted-panel oak lock-fitted armoire is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba lock fitted setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Substandard,
                WeightInGrams = 87250.0,
                Cost = 193.0M,
                Material = "oak",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture"},
                Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the boxwood tall wardrobe, the most costly entry at 717. It is Huge and weighs
        /// 152650 g. Its suffix "01" is reused by other entries here with different culture
        /// segments.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaTallWardrobe01()
        {
            // Here the setting phrase "iba tall wardrobe" keeps the noun. The key has only three
            // words before "_01", so the first three words of the key take in the whole item name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_tall_wardrobe_01", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:523", System.Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "a compact iron-bound boxwood tall wardrobe",
                LongDescription = "A compact iron-bound boxwood tall wardrobe is positioned here, its boxwood surfaces contributing a practical presence to the room.",
                FullDescription = "The compact iron-bound boxwood tall wardrobe is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the iba tall wardrobe setting.",
                Size = SizeCategory.Huge,
                Quality = ItemQuality.Good,
                WeightInGrams = 152650.0,
                Cost = 717.0M,
                Material = "boxwood",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"},
                Components = new[]{"Destroyable_Furniture", "Container_Wardrobe"},
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the oak travelling wardrobe. It is the only entry that lists "Holdable" in
        /// Components, placed before Destroyable_Furniture. It is also the only entry whose
        /// LongDescription is null rather than a sentence.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureIbaTravellingWardrobe03()
        {
            // Adds "Institution / Religious", the only Religious tag in this file. Quality Good
            // with "Standard Furniture" follows the pairing seen on the other Good entries. Its
            // weight is 64300 g, lighter than the other VeryLarge wardrobes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_iba_travelling_wardrobe_03", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:524", System.Array.Empty<string>()),
                Noun = "wardrobe",
                ShortDescription = "an arched-top arcaded oak travelling wardrobe",
                LongDescription = null,
                FullDescription = "The arched-top arcaded oak travelling wardrobe is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba travelling wardrobe setting.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 64300.0,
                Cost = 398.0M,
                Material = "oak",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
                Components = new[]{"Holdable", "Destroyable_Furniture", "Container_Wardrobe"},
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the beech cloak cupboard, the only Poor-quality entry and the cheapest at cost
        /// 41. It carries "Simple Furniture", the same market tag as the Substandard armoire, and
        /// uses the same Container_Cupboard component as the olivewood cloak cupboard.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCenCloakCupboard02()
        {
            // BuilderNotes repeats the key's third segment in upper case. For
            // "renaissance_furniture_cen_cloak_cupboard_02" that segment is "cen", giving "CEN".
            // The same holds for every entry ("mar" to MAR, "wer" to WER, "iba" to IBA), so a
            // change to the key's culture segment has to be made in BuilderNotes too.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_cen_cloak_cupboard_02", "renaissance", new[]{"renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Review, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:525", System.Array.Empty<string>()),
                Noun = "cupboard",
                ShortDescription = "a small joined beech cloak cupboard",
                LongDescription = "A small joined beech cloak cupboard is positioned here, its beech surfaces contributing a practical presence to the room.",
                FullDescription = "The small joined beech cloak cupboard is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen cloak cupboard setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Poor,
                WeightInGrams = 41050.0,
                Cost = 41.0M,
                Material = "beech",
                Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture"},
                Components = new[]{"Destroyable_Furniture", "Container_Cupboard"},
                BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
