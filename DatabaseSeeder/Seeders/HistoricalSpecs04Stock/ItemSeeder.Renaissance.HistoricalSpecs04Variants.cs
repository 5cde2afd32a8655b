/*
 * Thirteen static factory methods, each building and returning a fresh CatalogueItemDefinition for
 * one culture-coded bedside, side, lamp, end or corner furniture piece in the renaissance
 * catalogue group. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times, and each call allocates a new definition. Every entry has the
 * same shape: metadata with a snake_case id, stock readiness and canonical-catalogue ownership,
 * then three description texts, size, quality, weight, cost, material, a tag list, component names
 * and builder notes. The trailing flags are identical in every entry here, and the historical
 * details are three nulls.
 */
namespace DatabaseSeeder.Seeders
{
    using System;
    using MudSharp.GameItems;

    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Returns the OTT lock-fitted nightstand. Unlike the plain nightstands, it lists
        /// LockingContainer_PreIndustrial_SmallCabinet in place of Container_Nightstand. At Large
        /// size, 16250 grams and a cost of 81, it is both heavier and dearer than the other OTT
        /// entry below.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureOttLockFittedNightstand01()
        {
            // The id is the method name in snake_case, so
            // RenaissanceFurnitureOttLockFittedNightstand01 becomes
            // renaissance_furniture_ott_lock_fitted_nightstand_01. The culture code after
            // "furniture_" (ott) also appears upper-cased in BuilderNotes and lower-cased in the
            // FullDescription's closing "setting" phrase, so a renamed entry has three places to
            // keep in step. Skinnable, HiddenFromPlayers, MorphSeconds,
            // AllowLegacyShortDescriptionMatch and Historical hold the same values in every entry
            // of this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_ott_lock_fitted_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:799", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "a low brass-mounted boxwood lock-fitted nightstand",
                LongDescription = "A low brass-mounted boxwood lock-fitted nightstand is positioned here, its boxwood surfaces contributing a practical presence to the room.",
                FullDescription = "The low brass-mounted boxwood lock-fitted nightstand is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ott lock fitted setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 16250.0,
                Cost = 81.0m,
                Material = "boxwood",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet" },
                BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the second OTT nightstand, a Normal-size cypress piece of VeryGood quality. In
        /// this file the Luxury Furniture market tag appears only on VeryGood or Excellent entries,
        /// and every Standard or Good entry carries Standard Furniture instead. This entry follows
        /// that pairing.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureOttNightstand02()
        {
            // Its weight of 3850 grams fits a split that holds across this file: Normal-size
            // entries weigh at most 5000 grams, and Large ones at least 7750. Changing Size
            // without moving the weight across that gap would make this entry the odd one out.
            // Like the other plain nightstands, it uses Container_Nightstand and carries no Open
            // Container tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_ott_nightstand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:800", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "a brass-mounted cypress nightstand",
                LongDescription = "A brass-mounted cypress nightstand is positioned here, its cypress surfaces contributing a practical presence to the room.",
                FullDescription = "The brass-mounted cypress nightstand is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott nightstand 02 setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 3850.0,
                Cost = 43.0m,
                Material = "cypress",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court" },
                Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
                BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the PIP bedside table. Its noun is "table", yet it names Container_Nightstand,
        /// the same container component as the nightstands, while every other table here names
        /// Container_Side_Table. It also lacks the "Functions / Container / Open Container" tag,
        /// which in this file appears only on entries using Container_Side_Table.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipBedsideTable02()
        {
            // It has Standard quality, a cost of 60 and the Standard Furniture market tag,
            // matching the quality-to-market pairing used throughout. With no Institution tag, its
            // list stops at the five tags every entry begins with: era, culture, container
            // function, household furniture and market.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_bedside_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:801", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an arched teak bedside table",
                LongDescription = "An arched teak bedside table is positioned here, its teak surfaces contributing a practical presence to the room.",
                FullDescription = "The arched teak bedside table is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip bedside table setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 15700.0,
                Cost = 60.0m,
                Material = "teak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
                Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the PIP nightstand. It is the only Excellent-quality entry in the file, and at
        /// 221 it is the highest cost here, well above the next highest of 147. It carries Luxury
        /// Furniture, consistent with the rule that only VeryGood or better entries take that
        /// market tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurniturePipNightstand01()
        {
            // The FullDescription uses sentences that recur across entries. The opening names the
            // material. The second sentence describes grain for woods and worked planes for
            // lacquer and metals. The third sentence gives the form: a compartment, a
            // door-and-shelf body, a braced base, or the "raised supporting faces" line used here.
            // The closing sentence ends in the setting phrase, which here reuses "pip nightstand
            // 01" from the id.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_pip_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:802", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "a brass-mounted cedar nightstand",
                LongDescription = "A brass-mounted cedar nightstand is positioned here, its cedar surfaces contributing a practical presence to the room.",
                FullDescription = "The brass-mounted cedar nightstand is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip nightstand 01 setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 14150.0,
                Cost = 221.0m,
                Material = "cedar",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" },
                Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
                BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the SAS folding side table. It is the only entry with three components, listing
        /// Holdable before Destroyable_Furniture and Container_Side_Table. It is also the only
        /// entry whose LongDescription is null rather than a "positioned here" sentence built from
        /// the short description.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSasFoldingSideTable01()
        {
            // Because the material is brass, the second FullDescription sentence uses the metal
            // wording about shallow planes catching the light, not the grain sentence used for
            // woods. The closing phrase reuses "sas folding side" from the id. At 5000 grams it
            // sits at the top of the Normal-size weight range seen in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sas_folding_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:803", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "a pierced brass folding side table",
                LongDescription = null,
                FullDescription = "The pierced brass folding side table is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas folding side setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 5000.0,
                Cost = 39.0m,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Side_Table" },
                BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the EAL drawer nightstand. It is the cheapest entry in the file at a cost of 13,
        /// and the only one tagged "Institution / Religious". Its BuilderNotes give EAL a different
        /// admission span from every other culture code here. Despite "drawer" in its name, it uses
        /// the plain Container_Nightstand component, not a locking one.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureEalDrawerNightstand01()
        {
            // The ShortDescription picks "a" or "an" by the sound of its first word ("a low", "an
            // asymmetrical"), and the LongDescription repeats it capitalised with "is positioned
            // here". Editing the adjectives therefore means checking the article in both strings.
            // The material word also recurs in all three descriptions and must match Material.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_eal_drawer_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:804", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "a low asymmetrical pine drawer nightstand",
                LongDescription = "A low asymmetrical pine drawer nightstand is positioned here, its pine surfaces contributing a practical presence to the room.",
                FullDescription = "The low asymmetrical pine drawer nightstand is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal drawer nightstand setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 3950.0,
                Cost = 13.0m,
                Material = "pine",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
                Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
                BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the second EAL side table, made of lacquer at Good quality and a cost of 46.
        /// Good maps to Standard Furniture here. The Container_Side_Table component comes with the
        /// Open Container tag, a pairing that holds for every side-table entry in the file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureEalSideTable02()
        {
            // Lacquer entries (this one, the JPN nightstand and the MEA end table) use the
            // "surface is worked into clear planes" second sentence rather than a grain line, and
            // the bronze corner table shares that wording. The FullDescription's first sentence
            // still says "built chiefly from lacquer", echoing the Material value exactly.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_eal_side_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:805", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "an asymmetrical lacquer side table",
                LongDescription = "An asymmetrical lacquer side table is positioned here, its lacquer surfaces contributing a practical presence to the room.",
                FullDescription = "The asymmetrical lacquer side table is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eal side table setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 4450.0,
                Cost = 46.0m,
                Material = "lacquer",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
                Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
                BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the second JPN lamp table, a Large cedar piece weighing 14350 grams at Good
        /// quality. It is filed under the side-table component with the Open Container tag, so its
        /// container wiring matches the side and end tables rather than the nightstands.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureJpnLampTable02()
        {
            // The closing phrase "jpn lamp table setting" drops the trailing number that some
            // other entries keep, such as "ott nightstand 02" or "pip nightstand 01". The phrase
            // therefore does not map one-for-one onto the id suffix. Its tag list has no
            // Institution entry, so it ends after the Open Container tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_jpn_lamp_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:806", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "a plain-joined cedar lamp table",
                LongDescription = "A plain-joined cedar lamp table is positioned here, its cedar surfaces contributing a practical presence to the room.",
                FullDescription = "The plain-joined cedar lamp table is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn lamp table setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 14350.0,
                Cost = 77.0m,
                Material = "cedar",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
                Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the first JPN nightstand, an octagonal stackable lacquer piece of Standard
        /// quality. It costs 26 and weighs 4000 grams, which fits the Normal-size range. Its tags
        /// stop at the five common ones, with no institution or open-container tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureJpnNightstand01()
        {
            // It uses Container_Nightstand with Destroyable_Furniture, the same two-component pair
            // as the other plain nightstands. Its FullDescription combines the lacquer planes
            // sentence with the "raised supporting faces" form sentence and the restrained-finish
            // closing sentence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_jpn_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:807", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "an octagonal stackable lacquer nightstand",
                LongDescription = "An octagonal stackable lacquer nightstand is positioned here, its lacquer surfaces contributing a practical presence to the room.",
                FullDescription = "The octagonal stackable lacquer nightstand is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn nightstand 01 setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4000.0,
                Cost = 26.0m,
                Material = "lacquer",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
                Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
                BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the first MEA end table. With seven tags it has the longest tag list in the
        /// file, combining the Open Container tag that goes with Container_Side_Table and an
        /// "Institution / Court" tag. It is a Normal-size, Standard-quality lacquer piece weighing
        /// 4050 grams.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMeaEndTable01()
        {
            // Tag order follows the same sequence in every entry: era, culture, container
            // function, household furniture, market, then Open Container when present, then any
            // Institution tag last. This entry shows both optional tags in that order.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_mea_end_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:808", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "a tiered shell-faced lacquer end table",
                LongDescription = "A tiered shell-faced lacquer end table is positioned here, its lacquer surfaces contributing a practical presence to the room.",
                FullDescription = "The tiered shell-faced lacquer end table is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea end table setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 4050.0,
                Cost = 28.0m,
                Material = "lacquer",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court" },
                Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
                BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the SEM lock-fitted nightstand, the second entry to use
        /// LockingContainer_PreIndustrial_SmallCabinet. At 7750 grams it is the lightest Large
        /// entry in the file, marking the low end of the Large weight range. Its cost of 24 is much
        /// lower than the OTT lock-fitted piece's 81.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureSemLockFittedNightstand01()
        {
            // Although the material is bamboo, it takes the wood grain sentence ("grain is visible
            // along its boards and braces") used for the timbers, not the worked-planes wording
            // used for lacquer and metals. Its closing phrase reuses "sem lock fitted" and leaves
            // out the noun.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_sem_lock_fitted_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:809", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "a narrow deep-carved bamboo lock-fitted nightstand",
                LongDescription = "A narrow deep-carved bamboo lock-fitted nightstand is positioned here, its bamboo surfaces contributing a practical presence to the room.",
                FullDescription = "The narrow deep-carved bamboo lock-fitted nightstand is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sem lock fitted setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 7750.0,
                Cost = 24.0m,
                Material = "bamboo",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
                Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet" },
                BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the third MSEA corner table, a Large bronze piece. At 30000 grams it is the
        /// heaviest entry in the file, nearly twice the next heaviest at 16250. It is the only
        /// entry tagged "Institution / Guild", and its cost of 147 is the second highest here.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMseaCornerTable03()
        {
            // Bronze takes the same "surface is worked into clear planes" second sentence as the
            // lacquer entries. The Container_Side_Table component again comes with the Open
            // Container tag, which appears before the Institution tag in the list.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_msea_corner_table_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:810", Array.Empty<string>()),
                Noun = "table",
                ShortDescription = "a deep lacquered bronze corner table",
                LongDescription = "A deep lacquered bronze corner table is positioned here, its bronze surfaces contributing a practical presence to the room.",
                FullDescription = "The deep lacquered bronze corner table is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the msea corner table setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 30000.0,
                Cost = 147.0m,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Guild" },
                Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
                BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the MSEA drawer nightstand, a rattan piece of VeryGood quality. It is the
        /// lightest entry in the file at 2550 grams. It is the only one tagged "Institution /
        /// Maritime", and its VeryGood quality carries the Luxury Furniture market tag even though
        /// its cost of 22 is low.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMseaDrawerNightstand01()
        {
            // Cost and quality move separately in this file: this VeryGood entry costs 22, while
            // the Standard-quality PIP bedside table costs 60. The market tag follows quality
            // rather than price. The entry keeps the plain Container_Nightstand pairing with
            // Destroyable_Furniture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_furniture_msea_drawer_nightstand_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalCatalogue, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:811", Array.Empty<string>()),
                Noun = "nightstand",
                ShortDescription = "an arched-top lacquered rattan drawer nightstand",
                LongDescription = "An arched-top lacquered rattan drawer nightstand is positioned here, its rattan surfaces contributing a practical presence to the room.",
                FullDescription = "The arched-top lacquered rattan drawer nightstand is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the msea drawer nightstand setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 2550.0,
                Cost = 22.0m,
                Material = "rattan",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
                Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
                BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
