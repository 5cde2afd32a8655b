/*
 * Builds fourteen Renaissance container item definitions as static factory methods on a partial
 * stock class, each returning a freshly built CatalogueItemDefinition with no shared mutable state
 * between calls. Every method fills the same fields in the same order: a CatalogueMetadata record
 * whose id string mirrors the method name, then noun, descriptions, size, quality, weight, cost,
 * material, tag paths, component names and fixed flags. Across the file, the destroy component
 * follows the material, the porous tag follows soft materials, and the market tier follows
 * quality. Callers can invoke the methods in any order.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Returns a large wicker lidded basket under the "Iberian Atlantic" culture tag. It pairs
        /// "Destroyable_Furniture" with wicker, the same pairing the other wicker and wooden items
        /// in this file use. The lidded-basket container component is the one the later wicker
        /// basket factory also uses, so the two differ only in text, quality, weight, cost and
        /// tags.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerIbaTradeLiddedTradeBasket01()
        {
            // A new object is built on every call, so a caller that edits the returned definition
            // or its Tags or Components arrays does not affect later calls. The
            // Array.Empty<string>() arguments, by contrast, are the framework's shared zero-length
            // instance. Weight is 5760 grams, 5.76 kg. Standard quality is tagged "Standard
            // Wares", and wicker earns the "Porous Container" tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_iba_trade_lidded_trade_basket_01",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:956",
                    Array.Empty<string>()
                ),
                Noun = "basket",
                ShortDescription = "a wicker silver-parcel lidded trade basket",
                LongDescription = null,
                FullDescription = "The wicker silver-parcel lidded trade basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the iba trade lidded setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 5760,
                Cost = 36.0m,
                Material = "wicker",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Religious" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns the file's only canvas item, a large sack. Canvas is paired with
        /// "Destroyable_Misc" rather than the furniture or heavy-metal variants the other materials
        /// get, and with the "Container_Sack" component. Its VeryGood quality puts it in the
        /// "Luxury Wares" market tag, while the "Institution / Maritime" tag appears nowhere else
        /// in this file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerIbaTradeMarkedCommoditySack03()
        {
            // The metadata id "renaissance_container_iba_trade_marked_commodity_sack_03" repeats
            // the method name in snake case, and the source reference string points at the next
            // manifest entry after the basket's. Canvas gets the "Porous Container" tag, as wicker
            // does. Weight 5870 g with cost 113.0m, a decimal literal, so prices keep exact
            // two-place values.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_iba_trade_marked_commodity_sack_03",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:957",
                    Array.Empty<string>()
                ),
                Noun = "sack",
                ShortDescription = "a canvas dyestuff marked commodity sack",
                LongDescription = null,
                FullDescription = "The canvas dyestuff marked commodity sack is built chiefly from canvas, with a deliberate silhouette and carefully fitted edges. The canvas surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba trade marked setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 5870,
                Cost = 113.0m,
                Material = "canvas",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Porous Container", "Institution / Maritime" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Container_Sack" },
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large cedar chest built on "LockingContainer_SafeChest", the locking component
        /// shared by all four "strong trade chest" factories here. Although cost is 169.0m and
        /// quality is Good, the market tag stays "Standard Wares": in this file only VeryGood and
        /// Excellent items carry "Luxury Wares".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerIbaTradeStrongTradeChest02()
        {
            // At 14520 g (14.52 kg) it outweighs the wicker and canvas pieces by more than double,
            // yet shares their Large size. It has five tags because, like the other wooden and
            // metal pieces, it carries no porous-container tag. "Institution / Religious" matches
            // the Iberian basket above.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_iba_trade_strong_trade_chest_02",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:958",
                    Array.Empty<string>()
                ),
                Noun = "chest",
                ShortDescription = "a cedar dyestuff strong trade chest",
                LongDescription = null,
                FullDescription = "The cedar dyestuff strong trade chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba trade strong setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 14520,
                Cost = 169.0m,
                Material = "cedar",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Religious" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_SafeChest" },
                BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large wicker hamper under the "Central European" culture tag using the
        /// "Container_PreIndustrial_LiddedHamper" component, the only use of that component in the
        /// file. Wicker again gives "Destroyable_Furniture" and the "Porous Container" tag. The
        /// BuilderNotes admission code switches here from the Iberian methods to the Central
        /// European group.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerCenTradeDeepTradeHamper03()
        {
            // Weight 7050 g and cost 40.0m at Standard quality place it among the cheapest items
            // in the file, next to the 36.0m Iberian basket. The id ends in "_03", the suffix in
            // the method name. The "Institution / Court" tag is shared by the two Central European
            // items that follow.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_cen_trade_deep_trade_hamper_03",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:959",
                    Array.Empty<string>()
                ),
                Noun = "hamper",
                ShortDescription = "a wicker clock-part deep trade hamper",
                LongDescription = null,
                FullDescription = "The wicker clock-part deep trade hamper is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The tall case frames its dial opening and lower panel in a balanced vertical arrangement, with the visible joinery kept neat. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen trade deep setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 7050,
                Cost = 40.0m,
                Material = "wicker",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedHamper" },
                BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large ash cask whose container behaviour comes from "Container_Drum", the
        /// component all three "large trade cask" factories in this file use. The short description
        /// opens with "an" because "ash" starts with a vowel sound, the same rule the oak coffer
        /// follows.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerCenTradeLargeTradeCask02()
        {
            // 17240 g is 17.24 kg, the heaviest wooden item in the file. Standard quality gives
            // "Standard Wares" and the tag list has five entries. Like every definition here,
            // LongDescription and MorphSeconds are null, and the historical details record is
            // built from three nulls.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_cen_trade_large_trade_cask_02",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:960",
                    Array.Empty<string>()
                ),
                Noun = "cask",
                ShortDescription = "an ash guild-seal large trade cask",
                LongDescription = null,
                FullDescription = "The ash guild-seal large trade cask is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen trade large setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 17240,
                Cost = 78.0m,
                Material = "ash",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Drum" },
                BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large brass strong chest, the first metal item in file order. Metal materials
        /// take "Destroyable_HeavyMetal" instead of the furniture variant, which holds for every
        /// brass, copper and pewter item below. It shares the safe-chest locking component with the
        /// cedar chest above.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerCenTradeStrongTradeChest01()
        {
            // At 30510 g (30.51 kg) it is far heavier than the cedar chest with the same noun and
            // component, reflecting the denser material. Cost 225.0m at Standard quality still
            // maps to "Standard Wares", so price alone does not decide the market tag; quality
            // does.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_cen_trade_strong_trade_chest_01",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:961",
                    Array.Empty<string>()
                ),
                Noun = "chest",
                ShortDescription = "a brass metal-sample strong trade chest",
                LongDescription = null,
                FullDescription = "The brass metal-sample strong trade chest is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen trade strong setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 30510,
                Cost = 225.0m,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_SafeChest" },
                BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large oak coffer under the "Northern Baltic" culture tag, locked through
        /// "LockingContainer_Footlocker", the component both "locking trade coffer" factories use.
        /// Its Excellent quality is the highest in the file, and with it comes the "Luxury Wares"
        /// tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerNbaTradeLockingTradeCoffer02()
        {
            // Cost 572.0m is the highest price here, against a moderate 11610 g weight, so value
            // is not derived from mass. Oak takes "Destroyable_Furniture", like the other woods.
            // The "Institution / Guild" tag is shared only with the copper chest that follows.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_nba_trade_locking_trade_coffer_02",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:962",
                    Array.Empty<string>()
                ),
                Noun = "coffer",
                ShortDescription = "an oak ship-paper locking trade coffer",
                LongDescription = null,
                FullDescription = "The oak ship-paper locking trade coffer is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nba trade locking setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Excellent,
                WeightInGrams = 11610,
                Cost = 572.0m,
                Material = "oak",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
                BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large copper strong chest for the same culture as the oak coffer. Copper pairs
        /// with "Destroyable_HeavyMetal" and the safe-chest component, the same pairing as the
        /// Central European brass chest.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerNbaTradeStrongTradeChest01()
        {
            // 29630 g and 252.0m at Good quality. Good still maps to "Standard Wares", matching
            // the cedar chest. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
            // are all false here, as in every definition in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_nba_trade_strong_trade_chest_01",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:963",
                    Array.Empty<string>()
                ),
                Noun = "chest",
                ShortDescription = "a copper tar-sample strong trade chest",
                LongDescription = null,
                FullDescription = "The copper tar-sample strong trade chest is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the nba trade strong setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 29630,
                Cost = 252.0m,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_SafeChest" },
                BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large wicker lidded basket under the "Central Eastern Frontier" culture tag.
        /// It uses the same lidded-basket component and furniture destroy type as the Iberian
        /// basket, but at VeryGood quality, so it moves to "Luxury Wares". Its BuilderNotes
        /// admission window begins later than the Iberian and Central European groups.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerCefTradeLiddedTradeBasket03()
        {
            // With no "Institution" entry, the tag list ends at the porous tag: five entries in
            // all. Weight 5650 g is close to the 5760 g Iberian basket, while cost 89.0m against
            // 36.0m follows the quality step from Standard to VeryGood.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_cef_trade_lidded_trade_basket_03",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:964",
                    Array.Empty<string>()
                ),
                Noun = "basket",
                ShortDescription = "a wicker cloth-sample lidded trade basket",
                LongDescription = null,
                FullDescription = "The wicker cloth-sample lidded trade basket is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef trade lidded setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 5650,
                Cost = 89.0m,
                Material = "wicker",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Porous Container" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
                BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a pewter coffer, one of only two Normal-sized items in the file; the other
        /// twelve are Large. Pewter as a metal takes "Destroyable_HeavyMetal", and the footlocker
        /// component matches the oak coffer. The description opens with "a" because "pewter" begins
        /// with a consonant.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerCefTradeLockingTradeCoffer01()
        {
            // 5010 g (5.01 kg) and 56.0m at Standard quality give "Standard Wares". Its
            // "Institution / Court" tag matches the Central European items, although the culture
            // tag is "Central Eastern Frontier", so institution tags do not follow culture.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_cef_trade_locking_trade_coffer_01",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:965",
                    Array.Empty<string>()
                ),
                Noun = "coffer",
                ShortDescription = "a pewter coin-weight locking trade coffer",
                LongDescription = null,
                FullDescription = "The pewter coin-weight locking trade coffer is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cef trade locking setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 5010,
                Cost = 56.0m,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Footlocker" },
                BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large copper strong chest for the "Central Eastern Frontier" tag. It uses the
        /// same destroy and locking components as the other metal strong chests, and its
        /// FullDescription differs from the Baltic copper chest only in the closing sentences.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerCefTradeStrongTradeChest02()
        {
            // At 37930 g (37.93 kg) it is the heaviest definition in the file, and at 256.0m it is
            // the priciest strong chest. Its Good quality still yields "Standard Wares", keeping
            // the quality-to-tier pairing used throughout.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_cef_trade_strong_trade_chest_02",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:966",
                    Array.Empty<string>()
                ),
                Noun = "chest",
                ShortDescription = "a copper wax-seal strong trade chest",
                LongDescription = null,
                FullDescription = "The copper wax-seal strong trade chest is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cef trade strong setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 37930,
                Cost = 256.0m,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_SafeChest" },
                BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a Normal-sized brass coffer under the "Eastern Orthodox Northern" culture tag.
        /// It is the only item using "Container_Archive_Chest", and unlike the other coffers it has
        /// no locking component. Brass keeps the heavy-metal destroy type, as with the brass chest.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerEonTradeDocumentCoffer01()
        {
            // The short description starts with "chased brass", so the material word is not the
            // second word here. The FullDescription still names brass as the material. It has four
            // tags, the fewest in the file: no porous tag and no institution tag. The weight is
            // 9020 g and the cost is 110.0m.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_eon_trade_document_coffer_01",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:967",
                    Array.Empty<string>()
                ),
                Noun = "coffer",
                ShortDescription = "a chased brass cloth-bolt document coffer",
                LongDescription = null,
                FullDescription = "The chased brass cloth-bolt document coffer is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon trade document setting.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 9020,
                Cost = 110.0m,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Archive_Chest" },
                BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large pine cask for the same culture as the brass coffer, using the drum
        /// container and furniture destroy type shared by the other casks. Its FullDescription
        /// differs from the ash cask only in the material and the closing setting phrase.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerEonTradeLargeTradeCask02()
        {
            // 13410 g and 63.0m at Standard quality give "Standard Wares". With no institution
            // entry it carries four tags. Its BuilderNotes admission window matches the coffer
            // above, not the earlier Iberian and Central European groups.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_eon_trade_large_trade_cask_02",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:968",
                    Array.Empty<string>()
                ),
                Noun = "cask",
                ShortDescription = "a pine salt-sample large trade cask",
                LongDescription = null,
                FullDescription = "The pine salt-sample large trade cask is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon trade large setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 13410,
                Cost = 63.0m,
                Material = "pine",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Drum" },
                BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Returns a large walnut cask under the "Ottoman Islamicate" culture tag, the last factory
        /// in the file. It has the same component list as the ash and pine casks, so only its text,
        /// numbers and tags set it apart.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceContainerOttTradeLargeTradeCask01()
        {
            // 16250 g (16.25 kg) and 115.0m at Standard quality: Standard Wares, even though it
            // costs more than the Good-quality cedar chest. Its BuilderNotes window matches the
            // Iberian and Central European groups rather than the later-starting ones.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_container_ott_trade_large_trade_cask_01",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.AllMud,
                    CatalogueReadiness.MetadataReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:969",
                    Array.Empty<string>()
                ),
                Noun = "cask",
                ShortDescription = "a walnut ceramic-sample large trade cask",
                LongDescription = null,
                FullDescription = "The walnut ceramic-sample large trade cask is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott trade large setting.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 16250,
                Cost = 115.0m,
                Material = "walnut",
                Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Drum" },
                BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
