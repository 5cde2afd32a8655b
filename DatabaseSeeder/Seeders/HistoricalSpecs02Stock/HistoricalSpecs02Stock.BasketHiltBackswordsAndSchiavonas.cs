/*
 * Builds fourteen fixed catalogue entries for early-modern military swords, one static factory per
 * entry. They cover a straight backsword, a basket-hilt backsword, a broad basket-hilt sword, a
 * mortuary-hilt sword and a schiavona in service, fine and ornate grades, with the straight
 * backsword only in fine and ornate. Every factory returns a newly constructed
 * CatalogueItemDefinition from an object initializer, so the methods share no state, take no input
 * and can be called in any order or repeatedly. Within a family the grade drives the other values:
 * service pairs carbon steel with ItemQuality.Standard, fine pairs carbon steel with Good, and
 * ornate pairs crucible steel with VeryGood. Weight falls slightly and cost climbs with each
 * grade. All entries carry the same tags, component list, builder notes, Normal size and all-null
 * historical details, so a change meant for the whole set has to be repeated in each method.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs02Stock
    {
        /// <summary>
        /// Fine-grade straight backsword: carbon steel at ItemQuality.Good, 1070 g and a cost of
        /// 855. The cost fits the ratios the other families here use, 2.25 times a service base for
        /// fine and 5 times it for ornate: 855 / 2.25 = 380, and 380 × 5 = 1900, which is the
        /// ornate price in the next method.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeStraightBackswordFine()
        {
            // The Source argument is named while the array after it stays positional. C# accepts
            // that only because Source sits in its own parameter position, so reordering these
            // arguments would stop the call compiling. The first argument repeats the method name
            // in snake case.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_straight_backsword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:85", Array.Empty<string>()),
                Noun = "backsword",
                ShortDescription = "a well-balanced straight backsword",
                FullDescription = "A well-balanced straight backsword is fashioned chiefly from carbon steel, with the backsword kept clear in its silhouette. The straight backsword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this straight backsword fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1070d,
                Cost = 855.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate straight backsword: crucible steel and ItemQuality.VeryGood. At 1040 g it is 30 g
        /// lighter than the fine grade, while its cost of 1900 is more than double the fine price
        /// of 855.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeStraightBackswordOrnate()
        {
            // ShortDescription begins with "an" because "ornate" starts with a vowel, and
            // FullDescription opens with the same phrase capitalized. Nothing here derives one
            // text from the other, so changing the grade adjective means editing the article and
            // both descriptions by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_straight_backsword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:86", Array.Empty<string>()),
                Noun = "backsword",
                ShortDescription = "an ornate straight backsword",
                FullDescription = "An ornate straight backsword is fashioned chiefly from crucible steel, with the backsword kept clear in its silhouette. The straight backsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this straight backsword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1040d,
                Cost = 1900.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Service grade of the basket-hilt backsword, the cheapest and heaviest of its three
        /// grades: carbon steel, ItemQuality.Standard, 1250 g and 560. Its cost is the base for the
        /// family's multipliers: 560 × 2.25 = 1260 for fine and 560 × 5 = 2800 for ornate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBasketHiltBackswordService()
        {
            // Noun stays "backsword" in both backsword families and is the last word of
            // ShortDescription, so the hilt type appears only in the descriptions and the metadata
            // key. The service text uses "plainly finished" to go with the Standard quality.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_basket_hilt_backsword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:87", Array.Empty<string>()),
                Noun = "backsword",
                ShortDescription = "a serviceable basket-hilt backsword",
                FullDescription = "A serviceable basket-hilt backsword is fashioned chiefly from carbon steel, with the backsword kept clear in its silhouette. The basket hilt backsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this basket hilt backsword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1250d,
                Cost = 560.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine basket-hilt backsword: the same carbon steel as the service grade but
        /// ItemQuality.Good. It is 40 g lighter at 1210 g and costs 1260, exactly 2.25 times the
        /// 560 service cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBasketHiltBackswordFine()
        {
            // The fine-grade FullDescription inserts "fine" into the pattern name twice, in
            // "basket hilt backsword fine arrangement" and "basket hilt backsword fine pattern";
            // the service and ornate texts do not. The sentence "carefully finished, with clean
            // joins" is shared by every fine entry in this set.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_basket_hilt_backsword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:88", Array.Empty<string>()),
                Noun = "backsword",
                ShortDescription = "a well-balanced basket-hilt backsword",
                FullDescription = "A well-balanced basket-hilt backsword is fashioned chiefly from carbon steel, with the backsword kept clear in its silhouette. The basket hilt backsword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this basket hilt backsword fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1210d,
                Cost = 1260.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate basket-hilt backsword: crucible steel at ItemQuality.VeryGood and 1190 g, 20 g
        /// under the fine grade. It costs 2800, five times the 560 service price.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBasketHiltBackswordOrnate()
        {
            // Cost is given as a decimal literal through the m suffix; a bare 2800.0 would be a
            // double, and C# has no implicit conversion from double to decimal. The d on the
            // weight only makes the double type explicit, since an integer literal would widen to
            // double anyway.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_basket_hilt_backsword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:89", Array.Empty<string>()),
                Noun = "backsword",
                ShortDescription = "an ornate basket-hilt backsword",
                FullDescription = "An ornate basket-hilt backsword is fashioned chiefly from crucible steel, with the backsword kept clear in its silhouette. The basket hilt backsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this basket hilt backsword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1190d,
                Cost = 2800.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Service broad basket-hilt sword, the heaviest entry in this set at 1360 g: carbon steel,
        /// ItemQuality.Standard and a cost of 620. The fine grade costs 620 × 2.25 = 1395 and the
        /// ornate grade 620 × 5 = 3100.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBroadBasketHiltSwordService()
        {
            // Noun is "sword" here and in the mortuary-hilt entries, so the noun alone does not
            // tell these two families apart. The adjectives in ShortDescription and the metadata
            // key do.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_broad_basket_hilt_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:90", Array.Empty<string>()),
                Noun = "sword",
                ShortDescription = "a serviceable broad basket-hilt sword",
                FullDescription = "A serviceable broad basket-hilt sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The broad basket hilt sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this broad basket hilt sword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1360d,
                Cost = 620.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine broad basket-hilt sword: ItemQuality.Good in carbon steel, 1320 g (40 g under the
        /// service grade) and 1395, which is 2.25 times the 620 service cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBroadBasketHiltSwordFine()
        {
            // Tags are written as slash-separated paths covering era, military-weapon function and
            // the swords market category, and they are identical in every entry of this set.
            // Adding a tag here alone would make this the one entry whose tags differ.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_broad_basket_hilt_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:91", Array.Empty<string>()),
                Noun = "sword",
                ShortDescription = "a well-balanced broad basket-hilt sword",
                FullDescription = "A well-balanced broad basket-hilt sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The broad basket hilt sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this broad basket hilt sword fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1320d,
                Cost = 1395.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate broad basket-hilt sword: crucible steel, ItemQuality.VeryGood and 1290 g. That is
        /// 30 g under the fine grade, whereas the basket-hilt backsword steps down only 20 g. It
        /// costs 3100, five times the service price.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBroadBasketHiltSwordOrnate()
        {
            // Components names the same three entries, Holdable, Melee_Longsword and
            // Destroyable_Weapon, in every definition here. The schiavona and the backswords
            // therefore get the same Melee_Longsword component as the broad basket-hilt sword, and
            // no family-specific component appears in this list.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_broad_basket_hilt_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:92", Array.Empty<string>()),
                Noun = "sword",
                ShortDescription = "an ornate broad basket-hilt sword",
                FullDescription = "An ornate broad basket-hilt sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The broad basket hilt sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this broad basket hilt sword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1290d,
                Cost = 3100.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Service mortuary-hilt sword: carbon steel, ItemQuality.Standard, 1280 g and 640. The
        /// fine price of 1440 is 640 × 2.25, and the ornate price of 3200 is 640 × 5.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeMortuaryHiltSwordService()
        {
            // The optional fields are spelled out even when empty. LongDescription and
            // MorphSeconds are null, and Skinnable, HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false, so these values hold whatever defaults
            // CatalogueItemDefinition itself declares.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_mortuary_hilt_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:93", Array.Empty<string>()),
                Noun = "sword",
                ShortDescription = "a serviceable mortuary-hilt sword",
                FullDescription = "A serviceable mortuary-hilt sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The mortuary hilt sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mortuary hilt sword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1280d,
                Cost = 640.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine mortuary-hilt sword: carbon steel, ItemQuality.Good, 1240 g (40 g below the service
        /// grade) and 1440.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeMortuaryHiltSwordFine()
        {
            // Historical is built with three null arguments in every entry, so no grade or family
            // here sets any historical detail. Adding one would mean replacing the nulls in that
            // entry's constructor call only.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_mortuary_hilt_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:94", Array.Empty<string>()),
                Noun = "sword",
                ShortDescription = "a well-balanced mortuary-hilt sword",
                FullDescription = "A well-balanced mortuary-hilt sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The mortuary hilt sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mortuary hilt sword fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1240d,
                Cost = 1440.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate mortuary-hilt sword: crucible steel, ItemQuality.VeryGood and 1220 g (20 g below
        /// the fine grade). It costs 3200, five times the 640 service price.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeMortuaryHiltSwordOrnate()
        {
            // Size stays SizeCategory.Normal for every grade and family. The 1040 g to 1360 g
            // spread across this set therefore shows only in WeightInGrams, not in the size
            // category.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_mortuary_hilt_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:95", Array.Empty<string>()),
                Noun = "sword",
                ShortDescription = "an ornate mortuary-hilt sword",
                FullDescription = "An ornate mortuary-hilt sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The mortuary hilt sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mortuary hilt sword pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1220d,
                Cost = 3200.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Service schiavona: carbon steel, ItemQuality.Standard, 1320 g and 680, the highest
        /// service price here. The fine grade costs 680 × 2.25 = 1530 and the ornate grade 680 × 5
        /// = 3400.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeSchiavonaService()
        {
            // Noun, ShortDescription and key all use "schiavona" directly. Unlike the backsword
            // and sword families, the noun alone therefore identifies this family within the set.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_schiavona_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:96", Array.Empty<string>()),
                Noun = "schiavona",
                ShortDescription = "a serviceable schiavona",
                FullDescription = "A serviceable schiavona is fashioned chiefly from carbon steel, with the schiavona kept clear in its silhouette. The schiavona arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this schiavona pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1320d,
                Cost = 680.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine schiavona: carbon steel, ItemQuality.Good and 1280 g, 40 g under the service grade.
        /// It costs 1530, 2.25 times the 680 service cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeSchiavonaFine()
        {
            // The fine grade is 40 g lighter than the service grade in every family that has one:
            // 1250 to 1210, 1360 to 1320, 1280 to 1240 and 1320 to 1280. Keeping that step means
            // changing both entries together when one weight changes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_schiavona_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:97", Array.Empty<string>()),
                Noun = "schiavona",
                ShortDescription = "a well-balanced schiavona",
                FullDescription = "A well-balanced schiavona is fashioned chiefly from carbon steel, with the schiavona kept clear in its silhouette. The schiavona fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this schiavona fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1280d,
                Cost = 1530.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate schiavona, the most expensive entry here at 3400: crucible steel,
        /// ItemQuality.VeryGood and 1250 g, 30 g under the fine grade.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeSchiavonaOrnate()
        {
            // Every ornate FullDescription uses "finely finished, with crisp details and a
            // deliberately polished surface" and drops the grade word from the pattern name. It
            // reads "schiavona pattern" where the fine text reads "schiavona fine pattern".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_schiavona_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:98", Array.Empty<string>()),
                Noun = "schiavona",
                ShortDescription = "an ornate schiavona",
                FullDescription = "An ornate schiavona is fashioned chiefly from crucible steel, with the schiavona kept clear in its silhouette. The schiavona arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this schiavona pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1250d,
                Cost = 3400.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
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
