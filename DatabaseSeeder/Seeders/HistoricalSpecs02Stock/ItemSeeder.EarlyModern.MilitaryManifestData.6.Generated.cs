/*
 * Builds fourteen early-modern melee weapon catalogue entries as static methods on the partial
 * HistoricalSpecs02Stock class: two horseman's picks, and three tiers each of short fighting, long
 * war, boar and cross-bar hunting spears. Each method takes no input, reads or writes no shared
 * state, and returns a newly allocated CatalogueItemDefinition from a single object initializer,
 * so the methods can be called in any order and any number of times. The tiers follow a fixed
 * pattern: service is Standard carbon steel, fine is Good carbon steel, and ornate is VeryGood
 * crucible steel. Within each weapon, weight falls and cost rises from tier to tier. Nothing here
 * stores or registers the results; callers own the returned objects.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine tier of the horseman's pick: Good-quality carbon steel at 950 g and cost 765. Unlike
    /// every spear here, the pick is Normal size and its component list adds Beltable. Its market
    /// tag files it under Hammers rather than Spears, in step with the EM-WPN-HAMMER profile in its
    /// builder notes. Changing the weapon family therefore means editing the tag and the notes
    /// together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansMilitaryPickFine()
    {
        // The object initializer sets each property once after construction. The new[] arrays are
        // allocated afresh on every call, so altering the Tags or Components of one result never
        // touches another call's result. Array.Empty<string>() returns one shared zero-length
        // array, so those instances are not distinct between calls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_military_pick_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:295", Array.Empty<string>()),
            Noun = "pick",
            ShortDescription = "a well-balanced horseman's military pick",
            FullDescription = "A well-balanced horseman's military pick is fashioned chiefly from carbon steel, with the pick kept clear in its silhouette. The horsemans pick fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this horsemans pick fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 950.000,
            Cost = 765.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Hammers" },
            Components = new[] { "Holdable", "Melee_Military Pick", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier of the pick. Going from fine to ornate switches the material from carbon to
    /// crucible steel and the quality from Good to VeryGood. It trims the weight from 950 to 930 g
    /// and raises the cost from 765 to 1700, so the fine price is exactly 0.45 of the ornate price
    /// (765 / 1700 = 0.45). Components and tags match the fine pick; the two differ only in these
    /// stats and texts.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansMilitaryPickOrnate()
    {
        // The FullDescription keeps the same four-sentence shape as every entry, but its finish
        // sentence reads finely finished and polished. Unlike the fine pick, it leaves the tier
        // word out of the arrangement and pattern phrases. If the adjective in ShortDescription is
        // edited, keep its article (an here, a for well-balanced) matching the new first word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_military_pick_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:296", Array.Empty<string>()),
            Noun = "pick",
            ShortDescription = "an ornate horseman's military pick",
            FullDescription = "An ornate horseman's military pick is fashioned chiefly from crucible steel, with the pick kept clear in its silhouette. The horsemans pick arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this horsemans pick pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 930.000,
            Cost = 1700.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Hammers" },
            Components = new[] { "Holdable", "Melee_Military Pick", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the short fighting spear and the base of its price ladder: Standard carbon
    /// steel at 1700 g and cost 150. The fine and ornate short spears fit cost = service × 2.25,
    /// rounded (150 × 2.25 = 337.5 → 338), and service × 5 (150 × 5 = 750). The same ratios hold
    /// for the long war, boar and cross-bar spears, so a change to a service price calls for
    /// matching edits to its two siblings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShortFightingSpearService()
    {
        // Large size and the Melee_Short Spear component set this family apart from the other
        // three spear families, which all name Melee_Long Spear. No spear lists Beltable, which
        // both picks carry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_short_fighting_spear_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:297", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a serviceable short fighting spear",
            FullDescription = "A serviceable short fighting spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The short fighting spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this short fighting spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.000,
            Cost = 150.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Short Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier: Good quality and carbon steel, like the service spear, but 50 g lighter (1700 →
    /// 1650 g) and priced at 338 against the service price of 150.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShortFightingSpearFine()
    {
        // Fine entries alone put the word fine inside the description's arrangement and pattern
        // phrases, as in "short fighting spear fine pattern". They also use the carefully finished
        // sentence, and the first Metadata string ends in _fine to match the method name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_short_fighting_spear_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:298", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a well-balanced short fighting spear",
            FullDescription = "A well-balanced short fighting spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The short fighting spear fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this short fighting spear fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1650.000,
            Cost = 338.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Short Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: crucible steel at VeryGood quality, the lightest of the three short spears at
    /// 1620 g, and cost 750, five times the service price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShortFightingSpearOrnate()
    {
        // Only the first Metadata string, the texts, quality, weight, cost and material differ
        // from the other short-spear tiers. Size Large, tags, components and builder notes are
        // identical.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_short_fighting_spear_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:299", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "an ornate short fighting spear",
            FullDescription = "An ornate short fighting spear is fashioned chiefly from crucible steel, with the spear kept clear in its silhouette. The short fighting spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this short fighting spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1620.000,
            Cost = 750.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Short Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the long war spear: 2350 g and cost 190. It uses Melee_Long Spear, the same
    /// component as the boar and cross-bar spears, so those three families share components, tags
    /// and builder notes and differ only in their texts and numbers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongWarSpearService()
    {
        // Every entry in this class passes the same ownership policy (SeederAuthoritative) and
        // readiness (ReadyForImport) to CatalogueMetadata. Each also passes the same earlymodern
        // string and the same single-element earlymodern array. Changing any of these for the
        // whole set means editing all fourteen initializers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_war_spear_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:300", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a serviceable long war spear",
            FullDescription = "A serviceable long war spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The long war spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long war spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2350.000,
            Cost = 190.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier: 2280 g, which is 70 g below the service spear, and cost 428, from 190 × 2.25 =
    /// 427.5 rounded to 428.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongWarSpearFine()
    {
        // In every initializer here, LongDescription and MorphSeconds are null, and Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Only ShortDescription
        // and FullDescription carry text for these weapons.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_war_spear_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:301", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a well-balanced long war spear",
            FullDescription = "A well-balanced long war spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The long war spear fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long war spear fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2280.000,
            Cost = 428.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: 2230 g, 120 g under the service spear, and cost 950, which is 190 × 5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongWarSpearOrnate()
    {
        // Historical is built with three null arguments here and in every other entry. Each weapon
        // therefore gets a details object whose arguments are all null, rather than a null
        // Historical property.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_war_spear_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:302", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "an ornate long war spear",
            FullDescription = "An ornate long war spear is fashioned chiefly from crucible steel, with the spear kept clear in its silhouette. The long war spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long war spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2230.000,
            Cost = 950.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the boar spear: Standard carbon steel, cost 230, and at 2500 g the heaviest
    /// item in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoarSpearService()
    {
        // Tags, components and builder notes match those of the long war spear exactly, so the
        // boar spear is told apart only by its Metadata string, texts, weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boar_spear_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:303", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a serviceable boar spear",
            FullDescription = "A serviceable boar spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The boar spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boar spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2500.000,
            Cost = 230.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier: 2420 g and cost 518, from 230 × 2.25 = 517.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoarSpearFine()
    {
        // Quality follows the tier rather than the weapon family: Standard for every service
        // entry, Good for every fine entry and VeryGood for every ornate entry. A new tier would
        // need its own quality choice kept in line across all families.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boar_spear_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:304", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a well-balanced boar spear",
            FullDescription = "A well-balanced boar spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The boar spear fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boar spear fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2420.000,
            Cost = 518.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: 2380 g and cost 1150, which is 230 × 5. The ornate boar spear at 1150 and the
    /// ornate cross-bar spear at 1250 are the dearest spears, and both sit below the ornate pick's
    /// 1700.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoarSpearOrnate()
    {
        // The polished finish sentence (finely finished, crisp details, deliberately polished
        // surface) appears only on the crucible-steel entries. Material and that sentence
        // therefore change together when a tier is edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boar_spear_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:305", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "an ornate boar spear",
            FullDescription = "An ornate boar spear is fashioned chiefly from crucible steel, with the spear kept clear in its silhouette. The boar spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boar spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2380.000,
            Cost = 1150.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the cross-bar hunting spear: Standard carbon steel at 2400 g, cost 250. The
    /// texts write cross-bar with a hyphen in ShortDescription and in the opening clause of
    /// FullDescription, but cross bar without one in the arrangement and pattern phrases.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCrossBarHuntingSpearService()
    {
        // As in every entry, ShortDescription is lowercase and begins with its article, and
        // FullDescription opens with the same phrase capitalised. An edit to one should be
        // mirrored in the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cross_bar_hunting_spear_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:306", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a serviceable cross-bar hunting spear",
            FullDescription = "A serviceable cross-bar hunting spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The cross bar hunting spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cross bar hunting spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2400.000,
            Cost = 250.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier: 2330 g and cost 562, from 250 × 2.25 = 562.5. Together with 337.5 → 338, 427.5 →
    /// 428 and 517.5 → 518 above, all four fine spear prices fit rounding a half to its even
    /// neighbour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCrossBarHuntingSpearFine()
    {
        // The weight steps for this spear run 2400 → 2330 → 2280 g from service to fine to ornate,
        // losing 70 g and then 50 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cross_bar_hunting_spear_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:307", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "a well-balanced cross-bar hunting spear",
            FullDescription = "A well-balanced cross-bar hunting spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The cross bar hunting spear fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cross bar hunting spear fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2330.000,
            Cost = 562.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: 2280 g and cost 1250, which is 250 × 5, the highest price among the spears in
    /// this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCrossBarHuntingSpearOrnate()
    {
        // This weight of 2280 g ties with the fine long war spear, although their material,
        // quality and cost differ. Weight alone does not single out an entry; the first Metadata
        // string does differ for each.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_cross_bar_hunting_spear_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederAuthoritative, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:308", Array.Empty<string>()),
            Noun = "spear",
            ShortDescription = "an ornate cross-bar hunting spear",
            FullDescription = "An ornate cross-bar hunting spear is fashioned chiefly from crucible steel, with the spear kept clear in its silhouette. The cross bar hunting spear arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cross bar hunting spear pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2280.000,
            Cost = 1250.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
            Components = new[] { "Holdable", "Melee_Long Spear", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
