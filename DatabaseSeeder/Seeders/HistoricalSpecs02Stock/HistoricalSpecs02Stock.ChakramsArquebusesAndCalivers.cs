/*
 * Defines fourteen catalogue item definitions for early modern military ranged weapons: two bamboo
 * throwing spears, then three quality tiers each of chakram, weighted throwing club, matchlock
 * arquebus and matchlock caliver. Each public static method builds a fresh CatalogueItemDefinition
 * with an object initializer and returns it. Callers get a new instance on every call, no state is
 * shared between methods, and they can be called in any order. Within one weapon family the tiers
 * share noun, size, tags, builder notes and component list. They differ only in quality, material,
 * weight, cost and descriptive wording.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;
public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Bamboo throwing spear, fine tier: Good quality, carbon steel, 825 g, cost 180. The first
    /// Metadata argument repeats the method name in snake case, and the Cost literal carries the M
    /// suffix, so prices are exact decimals rather than floating point. The component list is
    /// Holdable, Throwing_Spear and Destroyable_Weapon, the same three-entry layout the ornate
    /// spear below uses. Because a new object comes back on each call, a caller that edits the
    /// returned definition does not affect later calls.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooThrowingSpearFine() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_bamboo_throwing_spear_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:631", []),
        Noun = "spear",
        ShortDescription = "a well-balanced bamboo throwing spear",
        FullDescription = "A well-balanced bamboo throwing spear is fashioned chiefly from carbon steel, with the spear kept clear in its silhouette. The bamboo throwing spear fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bamboo throwing spear fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 825,
        Cost = 180.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Spear", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate bamboo spear. Compared with the fine spear above, quality rises to VeryGood and the
    /// material becomes crucible steel. Weight drops 15 g to 810, and cost goes from 180 to 400, a
    /// ratio of about 2.22. Noun, Large size, tags, components and builder notes are the same
    /// literal strings as in the fine spear, so a change meant for both spears must be made in both
    /// initializers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooThrowingSpearOrnate() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_bamboo_throwing_spear_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:632", []),
        Noun = "spear",
        ShortDescription = "an ornate bamboo throwing spear",
        FullDescription = "An ornate bamboo throwing spear is fashioned chiefly from crucible steel, with the spear kept clear in its silhouette. The bamboo throwing spear arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bamboo throwing spear pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 810,
        Cost = 400.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Spear", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Service chakram, the base tier of its family: Standard quality, carbon steel, 240 g, cost
    /// 90. Chakrams are the only items here whose component list adds Stack_Number after Holdable,
    /// Throwing_Disc and Destroyable_Weapon, and the only ones sized Small. The short description
    /// opens with "a serviceable", the wording this file gives the service tier of thrown weapons;
    /// the guns use "a plain" for the same tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedChakramService() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_chakram_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:633", []),
        Noun = "chakram",
        ShortDescription = "a serviceable chakram",
        FullDescription = "A serviceable chakram is fashioned chiefly from carbon steel, with the chakram kept clear in its silhouette. The chakram arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chakram pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 240,
        Cost = 90.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Disc", "Destroyable_Weapon", "Stack_Number"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Fine chakram: Good quality in carbon steel, 235 g, 5 g lighter than the service piece. Cost
    /// 202 against the service 90 is a ratio of about 2.24. As in every fine entry here, the full
    /// description puts the word "fine" into the pattern name, while the short description says
    /// "well-balanced". Both strings are literals, so a change to the tier wording has to be made
    /// in each of them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedChakramFine() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_chakram_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:634", []),
        Noun = "chakram",
        ShortDescription = "a well-balanced chakram",
        FullDescription = "A well-balanced chakram is fashioned chiefly from carbon steel, with the chakram kept clear in its silhouette. The chakram fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chakram fine pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 235,
        Cost = 202.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Disc", "Destroyable_Weapon", "Stack_Number"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate chakram: VeryGood quality in crucible steel, 230 g, cost 450, exactly five times the
    /// service chakram's 90. The short description uses the article "an" because "ornate" starts
    /// with a vowel. Nothing in the initializer derives the article, so it must be checked by hand
    /// whenever the tier adjective is reworded. The weight steps down evenly across the family,
    /// 240, 235, 230.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedChakramOrnate() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_chakram_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:635", []),
        Noun = "chakram",
        ShortDescription = "an ornate chakram",
        FullDescription = "An ornate chakram is fashioned chiefly from crucible steel, with the chakram kept clear in its silhouette. The chakram arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chakram pattern.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 230,
        Cost = 450.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Disc", "Destroyable_Weapon", "Stack_Number"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Service weighted throwing club: hickory, Standard quality, 720 g, cost 60. Its Normal size
    /// sits between the Small chakrams and the Large spears and guns. The components are Holdable,
    /// Throwing_Club and Destroyable_Weapon, without the Stack_Number the chakrams carry. Tags and
    /// builder notes use the same EM-WPN-OTHER profile and "Other Weapons" market tag as the other
    /// thrown items.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWeightedThrowingClubService() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_weighted_throwing_club_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:636", []),
        Noun = "club",
        ShortDescription = "a serviceable weighted throwing club",
        FullDescription = "A serviceable weighted throwing club is fashioned chiefly from hickory, with the club kept clear in its silhouette. The weighted throwing club arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this weighted throwing club pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 720,
        Cost = 60.0M,
        Material = "hickory",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Club", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Fine weighted club: still hickory, Good quality, 700 g (20 g under the service club), cost
    /// 135. That is 135 / 60 = 2.25 times the service price. Everything that marks the family is
    /// copied verbatim from the service entry: the noun "club", the size, the tags and the
    /// components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWeightedThrowingClubFine() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_weighted_throwing_club_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:637", []),
        Noun = "club",
        ShortDescription = "a well-balanced weighted throwing club",
        FullDescription = "A well-balanced weighted throwing club is fashioned chiefly from hickory, with the club kept clear in its silhouette. The weighted throwing club fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hickory is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this weighted throwing club fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 700,
        Cost = 135.0M,
        Material = "hickory",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Club", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate weighted club: VeryGood quality, 685 g, cost 300, five times the service price of 60.
    /// It is the only entry in this file whose material is ebony rather than steel or hickory. The
    /// material name appears both in Material and inside FullDescription. Changing one without the
    /// other leaves the description naming a different material from the field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedWeightedThrowingClubOrnate() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_weighted_throwing_club_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:638", []),
        Noun = "club",
        ShortDescription = "an ornate weighted throwing club",
        FullDescription = "An ornate weighted throwing club is fashioned chiefly from ebony, with the club kept clear in its silhouette. The weighted throwing club arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ebony is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this weighted throwing club pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 685,
        Cost = 300.0M,
        Material = "ebony",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons"],
        Components = ["Holdable", "Throwing_Club", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Service matchlock arquebus, the first gun family: Standard quality, carbon steel, 4300 g,
    /// cost 760. Guns differ from the thrown weapons in three fields. The market tag ends in "Guns"
    /// instead of "Other Weapons", the builder notes cite profile EM-WPN-GUN, and the middle
    /// component is Musket_Matchlock_Arquebus55. For this tier the short description says "a plain"
    /// instead of "a serviceable".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockArquebusService() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_arquebus_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:639", []),
        Noun = "arquebus",
        ShortDescription = "a plain matchlock arquebus",
        FullDescription = "A plain matchlock arquebus is fashioned chiefly from carbon steel, with the arquebus kept clear in its silhouette. The matchlock arquebus arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock arquebus pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 4300,
        Cost = 760.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
        Components = ["Holdable", "Musket_Matchlock_Arquebus55", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Fine arquebus: Good quality, carbon steel, 4210 g (90 g under service), cost 1824. Worked
    /// ratio: 1824 / 760 = 2.4, the same multiplier the fine caliver gets from its service price
    /// (1968 / 820 = 2.4). The thrown weapons use lower ratios of about 2.2 to 2.25. For the gun
    /// families the fine tier says "well-made" where the thrown weapons say "well-balanced".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockArquebusFine() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_arquebus_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:640", []),
        Noun = "arquebus",
        ShortDescription = "a well-made matchlock arquebus",
        FullDescription = "A well-made matchlock arquebus is fashioned chiefly from carbon steel, with the arquebus kept clear in its silhouette. The matchlock arquebus fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock arquebus fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 4210,
        Cost = 1824.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
        Components = ["Holdable", "Musket_Matchlock_Arquebus55", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Engraved arquebus: VeryGood quality in crucible steel, 4170 g, cost 4180. Against the
    /// service 760 that is 4180 / 760 = 5.5, the same as the ornate caliver's 4510 / 820 = 5.5. The
    /// top gun tier is described as "engraved" rather than "ornate" and takes the article "an". Its
    /// component list still names Musket_Matchlock_Arquebus55, so all three arquebus tiers share
    /// one firearm component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockArquebusOrnate() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_arquebus_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:641", []),
        Noun = "arquebus",
        ShortDescription = "an engraved matchlock arquebus",
        FullDescription = "An engraved matchlock arquebus is fashioned chiefly from crucible steel, with the arquebus kept clear in its silhouette. The matchlock arquebus arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock arquebus pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 4170,
        Cost = 4180.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
        Components = ["Holdable", "Musket_Matchlock_Arquebus55", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Service matchlock caliver: carbon steel, Standard quality, 4700 g, cost 820, heavier and
    /// dearer than the service arquebus at 4300 g and 760. It uses its own component,
    /// Musket_Matchlock_Caliver60, in place of the arquebus one. The rest of the layout, the Large
    /// size, the tags and the builder notes match the arquebus entries field for field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockCaliverService() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_caliver_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:642", []),
        Noun = "caliver",
        ShortDescription = "a plain matchlock caliver",
        FullDescription = "A plain matchlock caliver is fashioned chiefly from carbon steel, with the caliver kept clear in its silhouette. The matchlock caliver arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock caliver pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 4700,
        Cost = 820.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
        Components = ["Holdable", "Musket_Matchlock_Caliver60", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Fine caliver: Good quality, carbon steel, 4610 g, cost 1968, which is 2.4 times the service
    /// 820. Weight falls 90 g from the service piece, the same step the fine arquebus takes from
    /// 4300 to 4210. The full description inserts "fine" into the pattern name in the same way as
    /// the other fine entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockCaliverFine() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_caliver_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:643", []),
        Noun = "caliver",
        ShortDescription = "a well-made matchlock caliver",
        FullDescription = "A well-made matchlock caliver is fashioned chiefly from carbon steel, with the caliver kept clear in its silhouette. The matchlock caliver fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock caliver fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 4610,
        Cost = 1968.0M,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
        Components = ["Holdable", "Musket_Matchlock_Caliver60", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Ornate caliver, the last definition in the class: crucible steel, VeryGood quality, 4560 g,
    /// cost 4510. Like every method in the file, it leaves LongDescription and MorphSeconds null
    /// and sets Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false. It also
    /// passes three nulls to CatalogueHistoricalItemDetails, so none of these fields varies
    /// anywhere in this set of definitions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockCaliverOrnate() => new() {
        Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_caliver_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Modeled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:644", []),
        Noun = "caliver",
        ShortDescription = "an engraved matchlock caliver",
        FullDescription = "An engraved matchlock caliver is fashioned chiefly from crucible steel, with the caliver kept clear in its silhouette. The matchlock caliver arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock caliver pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 4560,
        Cost = 4510.0M,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
        Components = ["Holdable", "Musket_Matchlock_Caliver60", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
}
