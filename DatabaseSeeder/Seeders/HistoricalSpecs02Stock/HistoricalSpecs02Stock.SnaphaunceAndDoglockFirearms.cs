/*
 * Supplies early modern snaphaunce and doglock firearm item definitions for the historical stock
 * catalogue. Each definition comes from its own static parameterless method, which builds and
 * returns a new CatalogueItemDefinition filled from literal values. The methods share no state and
 * need no call order, and a caller can invoke any of them any number of times. Most weapons come
 * in service, fine and ornate tiers, which differ in adjective, material, quality, weight and
 * cost. Tags, builder notes, ownership policy, readiness and the all-null historical details are
 * the same in every definition here.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Builds the ornate snaphaunce carbine. It uses the engraved wording, crucible steel and
    /// VeryGood quality that mark the ornate tier in every family in this class, and weighs 3690
    /// grams at a cost of 7150.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceCarbineOrnate()
    {
        // Only two metadata values change from method to method: the id string and the source
        // reference, whose trailing number rises by one per method. The era group, the single era
        // tag, the two empty arrays, CatalogueOnly readiness and the GeneratedStockOnly policy are
        // repeated verbatim.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_carbine_ornate", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:701", new string[] { }),
            Noun = "carbine",
            ShortDescription = "an engraved snaphaunce carbine",
            FullDescription = "An engraved snaphaunce carbine is fashioned chiefly from crucible steel, with the carbine kept clear in its silhouette. The snaphaunce carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this snaphaunce carbine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3690.0,
            Cost = 7150.0000m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_Carbine60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service-tier fowling piece: plain wording, carbon steel, Standard quality, 4400
    /// grams, cost 1400. The fine and ornate fowling prices are multiples of this cost: 1400 × 2.4
    /// = 3360 and 1400 × 5.5 = 7700.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceFowlingPieceService()
    {
        // Size is Large for every long arm in this class, against Normal for the doglock pistols.
        // The component list pairs Holdable and Destroyable_Weapon with the fowling piece weapon
        // component and has no Beltable entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_fowling_piece_service", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:702", new string[] { }),
            Noun = "fowling piece",
            ShortDescription = "a plain snaphaunce fowling piece",
            FullDescription = "A plain snaphaunce fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The snaphaunce fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this snaphaunce fowling piece pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4400.0,
            Cost = 1400.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_FowlingPiece60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine fowling piece. It is carbon steel like the service tier but has Good quality
    /// and well-made wording. Weight drops 90 grams to 4310 and cost rises to 3360, which is 2.4
    /// times the service price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceFowlingPieceFine()
    {
        // Compared with the service fowling piece, only the descriptions, quality, weight, cost,
        // id and source reference change. The component array is identical, so all three fowling
        // tiers must be edited together to keep their behaviour alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_fowling_piece_fine", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:703", new string[] { }),
            Noun = "fowling piece",
            ShortDescription = "a well-made snaphaunce fowling piece",
            FullDescription = "A well-made snaphaunce fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The snaphaunce fowling piece fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this snaphaunce fowling piece fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 4310.0,
            Cost = 3360.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_FowlingPiece60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate fowling piece: engraved wording, crucible steel, VeryGood quality and cost
    /// 7700, which is 5.5 times the 1400 service price. At 4270 grams it is the lightest of the
    /// three fowling pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceFowlingPieceOrnate()
    {
        // The switch to crucible steel appears both in Material and in the FullDescription prose.
        // Editing one without the other leaves the text and the data out of step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_fowling_piece_ornate", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:704", new string[] { }),
            Noun = "fowling piece",
            ShortDescription = "an engraved snaphaunce fowling piece",
            FullDescription = "An engraved snaphaunce fowling piece is fashioned chiefly from crucible steel, with the fowling piece kept clear in its silhouette. The snaphaunce fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this snaphaunce fowling piece pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4270.0,
            Cost = 7700.0000m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_FowlingPiece60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service long gun: carbon steel, Standard quality, 4900 grams, cost 1380. Noun is
    /// the single word "gun", while ShortDescription says "long gun", and the FullDescription
    /// sentence uses the noun form ("the gun kept clear").
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceLongGunService()
    {
        // All three long gun methods share one weapon component string, which takes the place of
        // the fowling piece component. Outside the text, weight and price, everything else matches
        // the fowling piece definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_long_gun_service", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:705", new string[] { }),
            Noun = "gun",
            ShortDescription = "a plain snaphaunce long gun",
            FullDescription = "A plain snaphaunce long gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The snaphaunce long gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this snaphaunce long gun pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4900.0,
            Cost = 1380.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_LongGun65", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine long gun: 4800 grams, 100 less than the service tier, and cost 3312, which
    /// is 1380 × 2.4. The pistols and muskets show the same fine-to-service ratio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceLongGunFine()
    {
        // Good quality and carbon steel mark the middle tier. Each family pairs Standard with
        // plain wording, Good with well-made and VeryGood with engraved.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_long_gun_fine", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:706", new string[] { }),
            Noun = "gun",
            ShortDescription = "a well-made snaphaunce long gun",
            FullDescription = "A well-made snaphaunce long gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The snaphaunce long gun fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this snaphaunce long gun fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 4800.0,
            Cost = 3312.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_LongGun65", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate long gun: crucible steel, VeryGood quality, 4750 grams and cost 7590,
    /// which is 1380 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmSnaphaunceLongGunOrnate()
    {
        // In every ornate definition the text opens "An engraved", whose article matches the vowel
        // that starts the adjective. The other tiers open "a plain" and "a well-made", so an edit
        // that changes an adjective needs its article changed by hand in both description strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_snaphaunce_long_gun_ornate", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:707", new string[] { }),
            Noun = "gun",
            ShortDescription = "an engraved snaphaunce long gun",
            FullDescription = "An engraved snaphaunce long gun is fashioned chiefly from crucible steel, with the gun kept clear in its silhouette. The snaphaunce long gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this snaphaunce long gun pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4750.0,
            Cost = 7590.0000m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Snaphaunce_LongGun65", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service doglock pistol: carbon steel, Standard quality, 1900 grams, cost 1100. It
    /// has Normal size instead of the Large used for the long arms.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockPistolService()
    {
        // Only the pistol tiers add "Beltable" as a fourth component, after Holdable, the pistol
        // weapon component and Destroyable_Weapon. Every long arm in this class has three
        // components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_pistol_service", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:708", new string[] { }),
            Noun = "pistol",
            ShortDescription = "a plain doglock pistol",
            FullDescription = "A plain doglock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The doglock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this doglock pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1900.0,
            Cost = 1100.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Pistol_Doglock55", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine doglock pistol: 1860 grams and cost 2640, which is 1100 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockPistolFine()
    {
        // Keeps Normal size and the same four-entry component array as the service pistol,
        // Beltable included.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_pistol_fine", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:709", new string[] { }),
            Noun = "pistol",
            ShortDescription = "a well-made doglock pistol",
            FullDescription = "A well-made doglock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The doglock pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this doglock pistol fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1860.0,
            Cost = 2640.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Pistol_Doglock55", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate doglock pistol: crucible steel, VeryGood quality, 1840 grams and cost
    /// 6050, which is 1100 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockPistolOrnate()
    {
        // As in every other definition here, LongDescription and MorphSeconds stay null, and
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Historical
        // is built from three nulls, so none of these items carries historical detail.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_pistol_ornate", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:710", new string[] { }),
            Noun = "pistol",
            ShortDescription = "an engraved doglock pistol",
            FullDescription = "An engraved doglock pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The doglock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this doglock pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1840.0,
            Cost = 6050.0000m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Pistol_Doglock55", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service doglock musket: carbon steel, Standard quality, cost 1250. At 5200 grams
    /// it is the heaviest item in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockMusketService()
    {
        // The three musket methods share their own doglock musket component string. Tags and
        // builder notes are literals repeated in every method, so changing them means editing each
        // method separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_musket_service", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:711", new string[] { }),
            Noun = "musket",
            ShortDescription = "a plain doglock musket",
            FullDescription = "A plain doglock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The doglock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this doglock musket pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 5200.0,
            Cost = 1250.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Doglock_Musket70", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the fine doglock musket: 5100 grams and cost 3000, which is 1250 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockMusketFine()
    {
        // The object initializer fills a new instance on each call. A caller that changes a
        // returned definition therefore does not affect what later calls return.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_musket_fine", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:712", new string[] { }),
            Noun = "musket",
            ShortDescription = "a well-made doglock musket",
            FullDescription = "A well-made doglock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The doglock musket fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this doglock musket fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 5100.0,
            Cost = 3000.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Doglock_Musket70", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ornate doglock musket: crucible steel, VeryGood quality, 5050 grams and cost
    /// 6875, which is 1250 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockMusketOrnate()
    {
        // Its source reference ends one above the fine musket's, continuing the sequence that runs
        // through the methods from the snaphaunce carbine to the doglock carbine.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_musket_ornate", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:713", new string[] { }),
            Noun = "musket",
            ShortDescription = "an engraved doglock musket",
            FullDescription = "An engraved doglock musket is fashioned chiefly from crucible steel, with the musket kept clear in its silhouette. The doglock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this doglock musket pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 5050.0,
            Cost = 6875.0000m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Doglock_Musket70", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the service doglock carbine: carbon steel, Standard quality, 3700 grams, cost 1180.
    /// It is lighter than every doglock musket tier but keeps Large size.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmDoglockCarbineService()
    {
        // Uses the doglock carbine component string, which differs from the snaphaunce carbine's.
        // The two carbines therefore differ in weapon component as well as in lock name and text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_doglock_carbine_service", "earlymodern",
                new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.GeneratedStockOnly,
                CatalogueReadiness.CatalogueOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:714", new string[] { }),
            Noun = "carbine",
            ShortDescription = "a plain doglock carbine",
            FullDescription = "A plain doglock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The doglock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this doglock carbine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3700.0,
            Cost = 1180.0000m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new[] { "Holdable", "Musket_Doglock_Carbine60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
