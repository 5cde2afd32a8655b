/*
 * Builds catalogue entries for leather and rawhide weapon holders: bayonet sheaths and scabbards,
 * a boarding-axe edge case and tomahawk sheaths. Each is a static factory method on a shared
 * partial class. Each method takes no input and returns a fresh CatalogueItemDefinition filled
 * with literal values, so there is no shared state and no call order to respect. Entries are
 * tiered: plain at Standard quality, reinforced at Good and tooled at VeryGood, with cost climbing
 * by tier. Nothing derives one field from another, so material, descriptions, size and component
 * names must be kept in step by hand.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs03Stock
    {
        /// <summary>
        /// Plain tier of the plug-bayonet sheath, in cow leather. Its Standard quality and cost of
        /// 44 form the base of this family. The reinforced entry's 88 is exactly twice this, and
        /// the tooled entry's 185 is 44 × 4.2 = 184.8 rounded up. These costs are separate
        /// literals, so a change here does not carry over to the other two.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPlugBayonetSheathIssue()
        {
            // A new object is built on every call, so a caller that changes the returned
            // definition does not affect later calls. The metadata key spells the method name in
            // lower snake case and ends in its tier word.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_plug_bayonet_sheath_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1440", Array.Empty<string>()),
                Noun = "sheath",
                ShortDescription = "a plain plug-bayonet sheath",
                FullDescription = "A plain plug-bayonet sheath is fashioned chiefly from cow leather, with the sheath kept clear in its silhouette. The plug bayonet sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plug bayonet sheath pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 260,
                Cost = 44.0m,
                Material = "cow leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Reinforced plug-bayonet sheath at Good quality, in plain "leather" rather than a named
        /// hide. It costs 88, twice the plain 44. At 270 g it is the heaviest of its three tiers,
        /// 10 g over the plain sheath and 5 g over the tooled one.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPlugBayonetSheathReinforced()
        {
            // The body matches the plain sheath except for the key, the short and full
            // descriptions, quality, weight, cost and material. Tags, components, builder notes
            // and the trailing flags are repeated as literals, so a change to those shared lists
            // has to be made in each factory.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_plug_bayonet_sheath_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1441", Array.Empty<string>()),
                Noun = "sheath",
                ShortDescription = "a reinforced plug-bayonet sheath",
                FullDescription = "A reinforced plug-bayonet sheath is fashioned chiefly from leather, with the sheath kept clear in its silhouette. The plug bayonet sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plug bayonet sheath pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 270,
                Cost = 88.0m,
                Material = "leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Tooled tier of the plug-bayonet sheath, in goat leather at VeryGood quality. Its cost of
        /// 185 is the plain 44 scaled by about 4.2. Its weight of 265 g sits between the plain 260
        /// g and the reinforced 270 g.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPlugBayonetSheathOrnate()
        {
            // Along with quality, the adjective "tooled" and the finish sentence ("finely finished
            // ... polished surface") mark this tier in the text. Both are plain literals, so
            // editing Quality alone leaves the wording describing the old tier.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_plug_bayonet_sheath_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1442", Array.Empty<string>()),
                Noun = "sheath",
                ShortDescription = "a tooled plug-bayonet sheath",
                FullDescription = "A tooled plug-bayonet sheath is fashioned chiefly from goat leather, with the sheath kept clear in its silhouette. The plug bayonet sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plug bayonet sheath pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 265,
                Cost = 185.0m,
                Material = "goat leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Plain socket-bayonet scabbard, the Standard base of its family: cow leather, 280 g, cost
        /// 46. The reinforced entry sets 92 (46 × 2) and the tooled one 193 (46 × 4.2 = 193.2,
        /// rounded down). These are the same ratios as the plug-bayonet sheaths.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessorySocketBayonetScabbardIssue()
        {
            // The noun here is "scabbard", yet the component list names Sheath_Small, as the
            // plug-bayonet sheaths do. In this file the sheath component follows Size rather than
            // the noun: Small entries take Sheath_Small.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_socket_bayonet_scabbard_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1443", Array.Empty<string>()),
                Noun = "scabbard",
                ShortDescription = "a plain socket-bayonet scabbard",
                FullDescription = "A plain socket-bayonet scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The socket bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this socket bayonet scabbard pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 280,
                Cost = 46.0m,
                Material = "cow leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Reinforced socket-bayonet scabbard at Good quality in generic leather. It weighs 290 g
        /// and costs 92, twice the plain entry's 46.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessorySocketBayonetScabbardReinforced()
        {
            // The full description names the material twice, in "fashioned chiefly from leather"
            // and "The leather is carefully finished". The prose is a literal and does not read
            // from Material, so if Material changes, both phrases need the same edit.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_socket_bayonet_scabbard_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1444", Array.Empty<string>()),
                Noun = "scabbard",
                ShortDescription = "a reinforced socket-bayonet scabbard",
                FullDescription = "A reinforced socket-bayonet scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The socket bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this socket bayonet scabbard pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 290,
                Cost = 92.0m,
                Material = "leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Tooled socket-bayonet scabbard in goat leather at VeryGood quality. It weighs 285 g and
        /// costs 193, the top tier of this family.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessorySocketBayonetScabbardOrnate()
        {
            // Metadata passes empty arrays as its fourth and last arguments. Only the key and the
            // source-reference string differ from its siblings. The readiness value
            // (CatalogueReadiness.Ready) and ownership policy (HistoricalCatalogue) are set the
            // same way in every factory in this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_socket_bayonet_scabbard_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1445", Array.Empty<string>()),
                Noun = "scabbard",
                ShortDescription = "a tooled socket-bayonet scabbard",
                FullDescription = "A tooled socket-bayonet scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The socket bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this socket bayonet scabbard pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 285,
                Cost = 193.0m,
                Material = "goat leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Plain sword-bayonet scabbard, the largest holder here: Size Normal instead of Small, and
        /// 440 g. Its cost of 68 is the base for its tiers: 136 reinforced (68 × 2) and 286 tooled
        /// (68 × 4.2 = 285.6, rounded up).
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessorySwordBayonetScabbardIssue()
        {
            // Because Size is Normal, the component list uses "Sheath" rather than "Sheath_Small".
            // The three sword-bayonet factories keep these two fields paired. Switching one
            // without the other would pair a Normal item with Sheath_Small, or a Small item with
            // Sheath.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_sword_bayonet_scabbard_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1446", Array.Empty<string>()),
                Noun = "scabbard",
                ShortDescription = "a plain sword-bayonet scabbard",
                FullDescription = "A plain sword-bayonet scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The sword bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sword bayonet scabbard pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 440,
                Cost = 68.0m,
                Material = "cow leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Reinforced sword-bayonet scabbard at Good quality in generic leather. At 460 g it is the
        /// heaviest entry in this file, and it costs 136.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessorySwordBayonetScabbardReinforced()
        {
            // Only the key, descriptions, quality, weight, cost and material differ from the plain
            // scabbard. Destroyable_Weapon stays in the component list, as for the other bayonet
            // holders. The axe and tomahawk holders below list Destroyable_Clothing instead.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_sword_bayonet_scabbard_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1447", Array.Empty<string>()),
                Noun = "scabbard",
                ShortDescription = "a reinforced sword-bayonet scabbard",
                FullDescription = "A reinforced sword-bayonet scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The sword bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sword bayonet scabbard pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 460,
                Cost = 136.0m,
                Material = "leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Tooled sword-bayonet scabbard in goat leather at VeryGood quality. It weighs 450 g, and
        /// its cost of 286 makes it the most expensive entry in this file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessorySwordBayonetScabbardOrnate()
        {
            // The Historical details are built from three nulls, as in every factory here, so no
            // per-item historical data comes with this entry. LongDescription and MorphSeconds are
            // also null.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_sword_bayonet_scabbard_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1448", Array.Empty<string>()),
                Noun = "scabbard",
                ShortDescription = "a tooled sword-bayonet scabbard",
                FullDescription = "A tooled sword-bayonet scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The sword bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sword bayonet scabbard pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 450,
                Cost = 286.0m,
                Material = "goat leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Plain boarding-axe edge case in rawhide at Standard quality, weighing 220 g and costing
        /// 34. Its other tiers cost 68 (34 × 2) and 143 (34 × 4.2 = 142.8, rounded up).
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBoardingAxeEdgeCaseIssue()
        {
            // The noun is the single word "case", while the short description carries the fuller
            // name. The component list ends in Destroyable_Clothing, where the bayonet holders
            // above list Destroyable_Weapon; the other three components are the same.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_boarding_axe_edge_case_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1449", Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a plain boarding-axe edge case",
                FullDescription = "A plain boarding-axe edge case is fashioned chiefly from rawhide, with the case kept clear in its silhouette. The boarding axe edge case arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding axe edge case pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 220,
                Cost = 34.0m,
                Material = "rawhide",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Reinforced boarding-axe edge case in cow leather at Good quality, weighing 230 g and
        /// costing 68. Here cow leather marks the reinforced tier, whereas in the bayonet families
        /// it marks the plain tier.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBoardingAxeEdgeCaseReinforced()
        {
            // The full description says "cow leather" twice and uses the reinforced finish
            // sentence ("carefully finished, with clean joins"). Keep both in step with Material
            // and Quality when editing.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_boarding_axe_edge_case_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1450", Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a reinforced boarding-axe edge case",
                FullDescription = "A reinforced boarding-axe edge case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The boarding axe edge case arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding axe edge case pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 230,
                Cost = 68.0m,
                Material = "cow leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Tooled boarding-axe edge case in goat leather at VeryGood quality, weighing 225 g and
        /// costing 143.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBoardingAxeEdgeCaseOrnate()
        {
            // Apart from the key, descriptions, quality, weight, cost and material, every property
            // matches the plain and reinforced edge cases. That includes Size Small paired with
            // Sheath_Small, and Destroyable_Clothing.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_boarding_axe_edge_case_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1451", Array.Empty<string>()),
                Noun = "case",
                ShortDescription = "a tooled boarding-axe edge case",
                FullDescription = "A tooled boarding-axe edge case is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The boarding axe edge case arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding axe edge case pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 225,
                Cost = 143.0m,
                Material = "goat leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Plain tomahawk sheath in rawhide at Standard quality. At 180 g and a cost of 30, it is
        /// the lightest and cheapest entry in this file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryTomahawkSheathIssue()
        {
            // Same shape as the edge-case factories: Small size, Sheath_Small and
            // Destroyable_Clothing in the component list, and identical tags and builder notes.
            // Its metadata key differs from the reinforced sheath's key only in the final tier
            // word.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_tomahawk_sheath_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1452", Array.Empty<string>()),
                Noun = "sheath",
                ShortDescription = "a plain tomahawk sheath",
                FullDescription = "A plain tomahawk sheath is fashioned chiefly from rawhide, with the sheath kept clear in its silhouette. The tomahawk sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tomahawk sheath pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180,
                Cost = 30.0m,
                Material = "rawhide",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Reinforced tomahawk sheath in cow leather at Good quality. It weighs 185 g and costs 60,
        /// twice the plain sheath's 30.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryAccessoryTomahawkSheathReinforced()
        {
            // Returns a new definition like the others. HiddenFromPlayers, Skinnable and
            // AllowLegacyShortDescriptionMatch are all false, the same as in every sibling, so
            // these flags set nothing special for this entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_accessory_tomahawk_sheath_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1453", Array.Empty<string>()),
                Noun = "sheath",
                ShortDescription = "a reinforced tomahawk sheath",
                FullDescription = "A reinforced tomahawk sheath is fashioned chiefly from cow leather, with the sheath kept clear in its silhouette. The tomahawk sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tomahawk sheath pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 185,
                Cost = 60.0m,
                Material = "cow leather",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
                Components = new[] { "Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing" },
                BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
