/*
 * Builds catalogue definitions for early modern matchlock firearms, one static factory per item,
 * each returning a new CatalogueItemDefinition filled by a single object initializer. The methods
 * share no state, so they can be called in any order, and each call builds a new definition
 * object. Variants come in tiers named by the method suffix. Service pieces are Standard quality
 * carbon steel described as plain, fine pieces are Good quality carbon steel described as
 * well-made, and ornate pieces are VeryGood quality crucible steel described as engraved. Within
 * each full trio, the fine and ornate prices and weights follow the same pattern relative to the
 * service piece.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// The single pistol in this set, and the one definition here sized Normal rather than Large.
    /// Its component list carries a fourth entry, Beltable, which none of the long guns have.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockPistolOrnate()
    {
        // The metadata key repeats the method name in snake case. The short description opens with
        // "an" because "engraved" starts with a vowel, and every ornate variant here does the
        // same. The trailing number in the source reference string rises by one per method in
        // declaration order, from 659 here to 672 for the blunderbuss.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:659", Array.Empty<string>()), Noun = "pistol", ShortDescription = "an engraved matchlock pistol", FullDescription = "An engraved matchlock pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The matchlock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock pistol pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 2230.0, Cost = 4290.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Pistol_Matchlock55", "Destroyable_Weapon", "Beltable" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Service fowling piece, the baseline of its trio: carbon steel, Standard quality, 4700 g and
    /// a cost of 900. The fine and ornate fowling pieces below are priced and weighted relative to
    /// these figures.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockFowlingPieceService()
    {
        // Components lists Holdable, Musket_Matchlock_FowlingPiece60 and Destroyable_Weapon in
        // that order, and all three fowling pieces share this list. Because the names are plain
        // strings, the compiler does not catch a misspelt one.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_fowling_piece_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:660", Array.Empty<string>()), Noun = "fowling piece", ShortDescription = "a plain matchlock fowling piece", FullDescription = "A plain matchlock fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The matchlock fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock fowling piece pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 4700.0, Cost = 900.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_FowlingPiece60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Fine fowling piece: its cost of 2160 is 2.4 times the service cost of 900. Its weight of
    /// 4610 g is 90 g below the service 4700 g. The tanegashima, jezail and toradar fine variants
    /// use the same 2.4 price multiplier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockFowlingPieceFine()
    {
        // Quality Good marks the fine tier, but the material stays carbon steel as in the service
        // piece. The tier therefore shows only in quality, price, weight and wording ("well-made",
        // "carefully finished").
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_fowling_piece_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:661", Array.Empty<string>()), Noun = "fowling piece", ShortDescription = "a well-made matchlock fowling piece", FullDescription = "A well-made matchlock fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The matchlock fowling piece fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock fowling piece fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 4610.0, Cost = 2160.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_FowlingPiece60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Ornate fowling piece: its cost of 4950 is 5.5 times the service 900. Its weight of 4560 g is
    /// 140 g below the service piece and 50 g lighter than the fine one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockFowlingPieceOrnate()
    {
        // Crucible steel and VeryGood quality mark the ornate tier. FullDescription names the same
        // material in its prose, so changing Material alone would leave the text and the field
        // disagreeing.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_fowling_piece_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:662", Array.Empty<string>()), Noun = "fowling piece", ShortDescription = "an engraved matchlock fowling piece", FullDescription = "An engraved matchlock fowling piece is fashioned chiefly from crucible steel, with the fowling piece kept clear in its silhouette. The matchlock fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock fowling piece pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 4560.0, Cost = 4950.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_FowlingPiece60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Service tanegashima, the baseline for its trio: 4500 g and a cost of 980. It swaps in
    /// Musket_Matchlock_Tanegashima60 for the weapon component and keeps the Holdable and
    /// Destroyable_Weapon entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmTanegashimaMatchlockService()
    {
        // Tags holds three category paths separated by " / ": era, military weapon function and
        // gun market. The same three tags appear in every definition here.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_tanegashima_matchlock_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:663", Array.Empty<string>()), Noun = "tanegashima", ShortDescription = "a plain tanegashima matchlock", FullDescription = "A plain tanegashima matchlock is fashioned chiefly from carbon steel, with the tanegashima kept clear in its silhouette. The tanegashima matchlock arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tanegashima matchlock pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 4500.0, Cost = 980.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Tanegashima60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Fine tanegashima: 980 × 2.4 = 2352 and 4500 − 90 = 4410 g. These are the same price
    /// multiplier and weight step used for the fine fowling piece.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmTanegashimaMatchlockFine()
    {
        // Noun holds just the item word, "tanegashima", while the short description adds the
        // quality adjective and "matchlock". Every definition here keeps the same split between
        // the bare noun and the descriptive phrase.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_tanegashima_matchlock_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:664", Array.Empty<string>()), Noun = "tanegashima", ShortDescription = "a well-made tanegashima matchlock", FullDescription = "A well-made tanegashima matchlock is fashioned chiefly from carbon steel, with the tanegashima kept clear in its silhouette. The tanegashima matchlock fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tanegashima matchlock fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 4410.0, Cost = 2352.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Tanegashima60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Ornate tanegashima: 980 × 5.5 = 5390 and 4500 − 140 = 4360 g. This matches the 5.5
    /// multiplier and the 140 g reduction of the ornate fowling piece.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmTanegashimaMatchlockOrnate()
    {
        // Historical is a CatalogueHistoricalItemDetails with all three arguments null, and
        // LongDescription and MorphSeconds are also null, as in every definition here. Of the
        // descriptive text, only ShortDescription and FullDescription are supplied.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_tanegashima_matchlock_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:665", Array.Empty<string>()), Noun = "tanegashima", ShortDescription = "an engraved tanegashima matchlock", FullDescription = "An engraved tanegashima matchlock is fashioned chiefly from crucible steel, with the tanegashima kept clear in its silhouette. The tanegashima matchlock arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tanegashima matchlock pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 4360.0, Cost = 5390.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Tanegashima60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Service jezail: 5000 g, the heaviest service long gun apart from the blunderbuss, with a
    /// cost of 940. It uses the 65-suffixed Musket_Matchlock_Jezail65 component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmJezailMatchlockService()
    {
        // Ownership policy LegacyVisibleOnly and readiness ManualReview are the same in every
        // definition here. The two empty string arrays in the metadata come from
        // Array.Empty<string>().
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_jezail_matchlock_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:666", Array.Empty<string>()), Noun = "jezail", ShortDescription = "a plain jezail matchlock", FullDescription = "A plain jezail matchlock is fashioned chiefly from carbon steel, with the jezail kept clear in its silhouette. The jezail matchlock arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this jezail matchlock pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 5000.0, Cost = 940.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Jezail65", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Fine jezail: 940 × 2.4 = 2256. Its weight drops by 100 g to 4900, not the 90 g used for the
    /// fowling piece and tanegashima. The weight step therefore differs between trios while the
    /// price multiplier does not.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmJezailMatchlockFine()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are set to false in
        // every definition in this file.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_jezail_matchlock_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:667", Array.Empty<string>()), Noun = "jezail", ShortDescription = "a well-made jezail matchlock", FullDescription = "A well-made jezail matchlock is fashioned chiefly from carbon steel, with the jezail kept clear in its silhouette. The jezail matchlock fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this jezail matchlock fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 4900.0, Cost = 2256.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Jezail65", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Ornate jezail: 940 × 5.5 = 5170 and 5000 − 150 = 4850 g. As with the fine step, the ornate
    /// weight step for the 65-suffixed guns is 10 g larger than for the 60-suffixed ones.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmJezailMatchlockOrnate()
    {
        // BuilderNotes carries identical text in every definition, naming source profile
        // EM-WPN-GUN, so changing that wording means editing each method separately.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_jezail_matchlock_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:668", Array.Empty<string>()), Noun = "jezail", ShortDescription = "an engraved jezail matchlock", FullDescription = "An engraved jezail matchlock is fashioned chiefly from crucible steel, with the jezail kept clear in its silhouette. The jezail matchlock arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this jezail matchlock pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 4850.0, Cost = 5170.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Jezail65", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Service toradar: 4900 g and a cost of 920, using Musket_Matchlock_Toradar65. Its fine and
    /// ornate variants use the same 100 g and 150 g weight steps as the jezail trio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmToradarMatchlockService()
    {
        // FullDescription is four sentences from the same template as the other definitions here.
        // The template substitutes the quality adjective, the material, the noun phrase and a
        // per-tier finish sentence.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_toradar_matchlock_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:669", Array.Empty<string>()), Noun = "toradar", ShortDescription = "a plain toradar matchlock", FullDescription = "A plain toradar matchlock is fashioned chiefly from carbon steel, with the toradar kept clear in its silhouette. The toradar matchlock arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this toradar matchlock pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 4900.0, Cost = 920.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Toradar65", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Fine toradar: 920 × 2.4 = 2208 and 4900 − 100 = 4800 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmToradarMatchlockFine()
    {
        // The fine finish sentence ("carefully finished, with clean joins") differs from the
        // service wording ("plainly finished") and the ornate wording ("finely finished"). Each
        // tier uses one fixed sentence across all weapon types.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_toradar_matchlock_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:670", Array.Empty<string>()), Noun = "toradar", ShortDescription = "a well-made toradar matchlock", FullDescription = "A well-made toradar matchlock is fashioned chiefly from carbon steel, with the toradar kept clear in its silhouette. The toradar matchlock fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this toradar matchlock fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 4800.0, Cost = 2208.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Toradar65", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// Ornate toradar: 920 × 5.5 = 5060 and 4900 − 150 = 4750 g. Like every ornate variant here, it
    /// is the lightest of its trio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmToradarMatchlockOrnate()
    {
        // Size stays Large for all three toradar tiers. Size follows the weapon type rather than
        // the quality tier, and the pistol is the one Normal item.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_toradar_matchlock_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:671", Array.Empty<string>()), Noun = "toradar", ShortDescription = "an engraved toradar matchlock", FullDescription = "An engraved toradar matchlock is fashioned chiefly from crucible steel, with the toradar kept clear in its silhouette. The toradar matchlock arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this toradar matchlock pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 4750.0, Cost = 5060.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Toradar65", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }

    /// <summary>
    /// The one blunderbuss definition here is a service-tier piece. It is the heaviest definition
    /// in the file at 5200 g and the most expensive service piece at 1050, against 900 to 980 for
    /// the other service long guns.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockBlunderbussService()
    {
        // The Musket_Matchlock_Blunderbuss75 component follows the same naming shape as the other
        // musket components, a weapon name plus a numeric suffix. It sits alongside the Holdable
        // and Destroyable_Weapon entries shared by every long gun here.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_blunderbuss_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyVisibleOnly, CatalogueReadiness.ManualReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:672", Array.Empty<string>()), Noun = "blunderbuss", ShortDescription = "a plain matchlock blunderbuss", FullDescription = "A plain matchlock blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The matchlock blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock blunderbuss pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 5200.0, Cost = 1050.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Blunderbuss75", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null) };
    }
}
