/*
 * Supplies catalogue definitions for early-modern firearms: two matchlock blunderbuss grades, then
 * wheellock pistols, holster pistols, carbines and sporting rifles in service, fine and ornate
 * grades. Each public static method takes no input, keeps no state and builds a fresh
 * CatalogueItemDefinition from literal values, so the methods can be called in any order and any
 * number of times. Within a family the grades share the noun, size and weapon component. They
 * differ in descriptions, material, quality, weight and cost. In every family the fine price is
 * 2.4 times a base and the ornate price 5.5 times the same base, so a changed price breaks that
 * ladder unless its siblings move with it.
 */
using System.Linq;
using MudSharp.Database;
using MudSharp.GameItems;
using MudSharp.GameItems.Components;
using MudSharp.GameItems.Prototypes;
using MudSharp.Models;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine matchlock blunderbuss at Good quality in carbon steel. Its cost of 2520 is 2.4 × 1050,
    /// and the ornate blunderbuss's 5775 is 5.5 × the same 1050, so this pair keeps the price ratio
    /// that the wheellock families use. At 5100 grams it is the heaviest item in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockBlunderbussFine()
    {
        // The first Metadata argument is the snake_case key, which mirrors the method name in
        // lower case with underscores; nothing in the code ties the two together, so a rename must
        // update both by hand. The era string appears alone and again as the sole entry of the
        // following array, and the source reference points into a generated manifest file.
        // Array.Empty returns a shared cached empty array rather than allocating one per call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_blunderbuss_fine", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:673", System.Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "a well-made matchlock blunderbuss",
            FullDescription = "A well-made matchlock blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The matchlock blunderbuss fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock blunderbuss fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 5100.0,
            Cost = 2520.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Matchlock_Blunderbuss75", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate blunderbuss at VeryGood quality in crucible steel. At 5050 grams it is 50 grams
    /// lighter than the fine one, and in every family here the ornate grade is the lightest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockBlunderbussOrnate()
    {
        // The short description uses the article "an" because "engraved" starts with a vowel, and
        // the full description opens with the same phrase. Both texts must change together if the
        // adjective does. The component list has no "Beltable", and Size is Large, as for every
        // long gun in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_blunderbuss_ornate", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:674", System.Array.Empty<string>()),
            Noun = "blunderbuss",
            ShortDescription = "an engraved matchlock blunderbuss",
            FullDescription = "An engraved matchlock blunderbuss is fashioned chiefly from crucible steel, with the blunderbuss kept clear in its silhouette. The matchlock blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock blunderbuss pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 5050.0,
            Cost = 5775.0m,
            Material = "crucible steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Matchlock_Blunderbuss75", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service wheellock pistol, the base of its price ladder: 1450 at Standard quality. The fine
    /// grade is 1450 × 2.4 = 3480 and the ornate grade 1450 × 5.5 = 7975. At 1800 grams it is also
    /// the heaviest of the three pistol grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockPistolService()
    {
        // Pistols use SizeCategory.Normal where the long guns use Large, and their component list
        // adds "Beltable" after the destroyable-weapon entry. All three pistol grades share
        // "Pistol_Wheellock45". They therefore differ only in descriptive text, quality, material,
        // weight and cost, not in their components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_pistol_service", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:675", System.Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a plain wheellock pistol",
            FullDescription = "A plain wheellock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The wheellock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wheellock pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1800.0,
            Cost = 1450.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Pistol_Wheellock45", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine pistol at Good quality. It stays in carbon steel like the service grade; the material
    /// switches to crucible steel only at the ornate grade. It weighs 1760 grams, 40 under the
    /// service pistol, and costs 3480, which is 2.4 × the service 1450.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockPistolFine()
    {
        // The full description follows a fixed template: the capitalised short description with
        // the material, a sentence on the arrangement of stock, barrel and fittings, a finish
        // sentence chosen by grade, and a closing inspection sentence. The fine finish sentence
        // speaks of careful finishing, clean joins and an even surface. The service grade is
        // described as plainly finished and the ornate grade as polished.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_pistol_fine", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:676", System.Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a well-made wheellock pistol",
            FullDescription = "A well-made wheellock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The wheellock pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wheellock pistol fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1760.0,
            Cost = 3480.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Pistol_Wheellock45", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate pistol at VeryGood quality in crucible steel. It weighs 1750 grams and costs 7975,
    /// which is 5.5 × the service pistol's 1450.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockPistolOrnate()
    {
        // The three tags are identical in every definition here: era, military-weapons function
        // and military-gun market. Each method writes its own array rather than sharing one.
        // Moving an item to another category therefore means editing that method's Tags alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_pistol_ornate", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:677", System.Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "an engraved wheellock pistol",
            FullDescription = "An engraved wheellock pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The wheellock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wheellock pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1750.0,
            Cost = 7975.0m,
            Material = "crucible steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Pistol_Wheellock45", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service holster pistol, a heavier pistol family at 2200 grams. Its weapon component is
    /// "Pistol_Wheellock55" in place of the plain pistol's "Pistol_Wheellock45". Its 1650 cost sets
    /// the ladder: 1650 × 2.4 = 3960 for fine and 1650 × 5.5 = 9075 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockHolsterPistolService()
    {
        // The noun stays "pistol" even though the short description says "holster pistol". The
        // noun alone therefore does not tell the two pistol families apart; the descriptions,
        // weight, cost and weapon component do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_holster_pistol_service", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:678", System.Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a plain wheellock holster pistol",
            FullDescription = "A plain wheellock holster pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The wheellock holster pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wheellock holster pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200.0,
            Cost = 1650.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Pistol_Wheellock55", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine holster pistol at Good quality in carbon steel. It weighs 2160 grams and costs 3960,
    /// which is 1650 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockHolsterPistolFine()
    {
        // LongDescription and MorphSeconds are null and AllowLegacyShortDescriptionMatch is false
        // in every definition here. Historical is built from three nulls, so none of these items
        // carries historical details.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_holster_pistol_fine", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:679", System.Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "a well-made wheellock holster pistol",
            FullDescription = "A well-made wheellock holster pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The wheellock holster pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wheellock holster pistol fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2160.0,
            Cost = 3960.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Pistol_Wheellock55", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate holster pistol at VeryGood quality in crucible steel. At 2130 grams it is the
    /// lightest of its family, and it costs 9075, which is 1650 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockHolsterPistolOrnate()
    {
        // Every definition passes ManagedByShippedSeed and ReadyForImplementation to its metadata.
        // Between definitions, only the key and the source reference change within Metadata.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_holster_pistol_ornate", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:680", System.Array.Empty<string>()),
            Noun = "pistol",
            ShortDescription = "an engraved wheellock holster pistol",
            FullDescription = "An engraved wheellock holster pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The wheellock holster pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wheellock holster pistol pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2130.0,
            Cost = 9075.0m,
            Material = "crucible steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Pistol_Wheellock55", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service wheellock carbine, the first wheellock long gun: Large size, 3900 grams, with
    /// "Musket_Wheellock_Carbine60" as its weapon component. Its 1900 cost sets the ladder: 1900 ×
    /// 2.4 = 4560 for fine and 1900 × 5.5 = 10450 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockCarbineService()
    {
        // The component list has three entries and no "Beltable", the same shape as the
        // blunderbuss and rifle lists. Carbines get the holdable and destroyable components but
        // not the belt component the pistols receive.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_carbine_service", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:681", System.Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "a plain wheellock carbine",
            FullDescription = "A plain wheellock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The wheellock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wheellock carbine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3900.0,
            Cost = 1900.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Wheellock_Carbine60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine carbine at Good quality in carbon steel. It weighs 3820 grams, 80 under the service
    /// grade, and costs 4560.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockCarbineFine()
    {
        // The builder note is the same text in every definition. The component arrays written here
        // are the full set each item receives from this code.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_carbine_fine", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:682", System.Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "a well-made wheellock carbine",
            FullDescription = "A well-made wheellock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The wheellock carbine fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wheellock carbine fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 3820.0,
            Cost = 4560.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Wheellock_Carbine60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate carbine at VeryGood quality in crucible steel. It weighs 3780 grams and costs 10450,
    /// which is 1900 × 5.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockCarbineOrnate()
    {
        // Weight is written as a double literal in grams, and cost as a decimal literal through
        // the m suffix. Cost values keep one decimal place even though every figure here is a
        // whole number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_carbine_ornate", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:683", System.Array.Empty<string>()),
            Noun = "carbine",
            ShortDescription = "an engraved wheellock carbine",
            FullDescription = "An engraved wheellock carbine is fashioned chiefly from crucible steel, with the carbine kept clear in its silhouette. The wheellock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wheellock carbine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3780.0,
            Cost = 10450.0m,
            Material = "crucible steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Wheellock_Carbine60", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Service wheellock sporting rifle, the heaviest wheellock at 4800 grams and the highest base
    /// price at 2500, with "Musket_Wheellock_Rifle55" as its weapon component. The ladder runs 2500
    /// × 2.4 = 6000 for fine and 2500 × 5.5 = 13750 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockSportingRifleService()
    {
        // The rifle's component list matches the carbine's except for the weapon component name.
        // Between these two families, the component lists differ in that one entry only.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_sporting_rifle_service", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:684", System.Array.Empty<string>()),
            Noun = "rifle",
            ShortDescription = "a plain wheellock sporting rifle",
            FullDescription = "A plain wheellock sporting rifle is fashioned chiefly from carbon steel, with the rifle kept clear in its silhouette. The wheellock sporting rifle arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wheellock sporting rifle pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4800.0,
            Cost = 2500.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Wheellock_Rifle55", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine sporting rifle at Good quality in carbon steel. It weighs 4700 grams, 100 under the
    /// service grade, and costs 6000, which is 2500 × 2.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockSportingRifleFine()
    {
        // The short-description adjective marks the grade the same way in every family here:
        // "plain" for service, "well-made" for fine and "engraved" for ornate. Quality follows it
        // as Standard, Good and VeryGood.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_sporting_rifle_fine", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:685", System.Array.Empty<string>()),
            Noun = "rifle",
            ShortDescription = "a well-made wheellock sporting rifle",
            FullDescription = "A well-made wheellock sporting rifle is fashioned chiefly from carbon steel, with the rifle kept clear in its silhouette. The wheellock sporting rifle fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wheellock sporting rifle fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 4700.0,
            Cost = 6000.0m,
            Material = "carbon steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Wheellock_Rifle55", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate sporting rifle at VeryGood quality in crucible steel. It weighs 4660 grams and costs
    /// 13750, the highest price in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmWheellockSportingRifleOrnate()
    {
        // Each call evaluates fresh new[] expressions, so the Tags and Components arrays belong to
        // the returned object alone. Changing one result's arrays does not affect another call's
        // result.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_firearm_wheellock_sporting_rifle_ornate", "earlymodern", new [] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByShippedSeed, CatalogueReadiness.ReadyForImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:686", System.Array.Empty<string>()),
            Noun = "rifle",
            ShortDescription = "an engraved wheellock sporting rifle",
            FullDescription = "An engraved wheellock sporting rifle is fashioned chiefly from crucible steel, with the rifle kept clear in its silhouette. The wheellock sporting rifle arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wheellock sporting rifle pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 4660.0,
            Cost = 13750.0m,
            Material = "crucible steel",
            Tags = new [] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
            Components = new [] { "Holdable", "Musket_Wheellock_Rifle55", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
