/*
 * Builds catalogue definitions for early-modern military swords: a willow-leaf dao, a goose-quill
 * dao, a dadao, a katana, a wakizashi and a tachi. Most of these families come in service, fine
 * and ornate grades. Every method is static and parameterless, and returns a newly constructed
 * CatalogueItemDefinition filled from literal values, so the methods share no state and can be
 * called in any order or more than once. Within a family the grades keep the same noun, tags,
 * builder note and component list, and differ in quality, material, weight, cost and wording. The
 * source-reference string in the metadata rises by one per definition, from 197 to 210.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Ornate grade of the willow-leaf dao, and the only willow-leaf grade built here. It shows the
    /// ornate pattern used across the file: ItemQuality.VeryGood, crucible steel, an "an ornate"
    /// short description, and a "finely finished … deliberately polished" sentence in the full
    /// description. Like the goose-quill dao and the dadao, it lists Melee_Sabre as its weapon
    /// component, between Holdable and Destroyable_Weapon. The first metadata argument is the
    /// method name in snake case. The two "earlymodern" values, the empty lists and the default
    /// ownership policy and readiness recur unchanged in every definition below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWillowLeafDaoOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_willow_leaf_dao_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:197", []),
        Noun = "dao",
        ShortDescription = "an ornate willow-leaf dao",
        FullDescription = "An ornate willow-leaf dao is fashioned chiefly from crucible steel, with the dao kept clear in its silhouette. The willow leaf dao arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this willow leaf dao pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1120.0,
        Cost = 2800.0m,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service grade, the cheapest tier of each family. It uses ItemQuality.Standard, carbon steel,
    /// a "serviceable" short description and a "plainly finished … uncomplicated fittings"
    /// sentence. Its cost of 590 is the base for the other goose-quill grades. In the four families
    /// that have all three grades, fine costs 2.25 times the service price and ornate costs five
    /// times it. Here that gives 590 × 2.25 = 1327.5, stored as 1328, and 590 × 5 = 2950. Changing
    /// a service price without updating its siblings breaks that ratio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGooseQuillDaoService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_goose_quill_dao_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:198", []),
        Noun = "dao",
        ShortDescription = "a serviceable goose-quill dao",
        FullDescription = "A serviceable goose-quill dao is fashioned chiefly from carbon steel, with the dao kept clear in its silhouette. The goose quill dao arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this goose quill dao pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1100.0,
        Cost = 590.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine grade: ItemQuality.Good, carbon steel, a "well-balanced" short description and a
    /// "carefully finished … clean joins" sentence. Unlike the service and ornate texts, the fine
    /// full description names the pattern with "fine" appended ("goose quill dao fine
    /// arrangement"), so text edits should treat the three grades separately. Within the family,
    /// weight drops as the grade rises: 1100 g for service, 1070 g here and 1040 g for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGooseQuillDaoFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_goose_quill_dao_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:199", []),
        Noun = "dao",
        ShortDescription = "a well-balanced goose-quill dao",
        FullDescription = "A well-balanced goose-quill dao is fashioned chiefly from carbon steel, with the dao kept clear in its silhouette. The goose quill dao fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this goose quill dao fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1070.0,
        Cost = 1328.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate goose-quill dao. Its cost of 2950 is exactly five times the 590 service price. At
    /// 1040 g it is the lightest of the three grades. It moves from carbon steel to crucible steel
    /// while keeping the same noun, tags, builder note and Melee_Sabre component list as its
    /// siblings, so a search for this family by any of those fields returns all three grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGooseQuillDaoOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_goose_quill_dao_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:200", []),
        Noun = "dao",
        ShortDescription = "an ornate goose-quill dao",
        FullDescription = "An ornate goose-quill dao is fashioned chiefly from crucible steel, with the dao kept clear in its silhouette. The goose quill dao arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this goose quill dao pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1040.0,
        Cost = 2950.0m,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service dadao, the one service grade in the file not made of carbon steel: its material and
    /// description say wrought iron. The noun is the single word "dadao", while both descriptions
    /// say "military dadao". At 1480 g the dadao family is the heaviest here, and like the dao it
    /// carries Melee_Sabre. Its cost of 460 is the lowest in the file and anchors the family's
    /// price steps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryDadaoService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_military_dadao_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:201", []),
        Noun = "dadao",
        ShortDescription = "a serviceable military dadao",
        FullDescription = "A serviceable military dadao is fashioned chiefly from wrought iron, with the dadao kept clear in its silhouette. The dadao arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this dadao pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1480.0,
        Cost = 460.0m,
        Material = "wrought iron",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine dadao. It switches to carbon steel even though the service grade is wrought iron, so
    /// material is set per grade, not shared across a family. Its cost follows the 2.25 step
    /// exactly: 460 × 2.25 = 1035. Weight falls from 1480 g to 1440 g, and the full description
    /// uses the "dadao fine" pattern name seen in other fine grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryDadaoFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_military_dadao_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:202", []),
        Noun = "dadao",
        ShortDescription = "a well-balanced military dadao",
        FullDescription = "A well-balanced military dadao is fashioned chiefly from carbon steel, with the dadao kept clear in its silhouette. The dadao fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this dadao fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1440.0,
        Cost = 1035.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate dadao in crucible steel at ItemQuality.VeryGood. Its cost is 460 × 5 = 2300. Weight
    /// continues to fall across the family, from 1480 g to 1440 g to 1410 g: a drop of 40 and then
    /// 30. The short description keeps the "military" qualifier used by the dadao grades, unlike
    /// the katana and wakizashi entries, which have none.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryDadaoOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_military_dadao_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:203", []),
        Noun = "dadao",
        ShortDescription = "an ornate military dadao",
        FullDescription = "An ornate military dadao is fashioned chiefly from crucible steel, with the dadao kept clear in its silhouette. The dadao arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this dadao pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1410.0,
        Cost = 2300.0m,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Sabre", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service katana. It uses Melee_Longsword instead of Melee_Sabre as its weapon component, a
    /// choice shared with the tachi. Holdable and Destroyable_Weapon stay in the same positions as
    /// in every other definition. Its cost of 850 is the base for the katana family, and its weight
    /// of 1180 g is the heaviest of the katana grades.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKatanaService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_katana_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:204", []),
        Noun = "katana",
        ShortDescription = "a serviceable katana",
        FullDescription = "A serviceable katana is fashioned chiefly from carbon steel, with the katana kept clear in its silhouette. The katana arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this katana pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1180.0,
        Cost = 850.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Longsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine katana. Its cost follows the 2.25 step from 850: 850 × 2.25 = 1912.5, stored as the
    /// whole number 1912. By contrast, the goose-quill half value 1327.5 was stored as 1328, so the
    /// half values land on the nearest even number. Weight goes from 1180 g down to 1140 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKatanaFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_katana_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:205", []),
        Noun = "katana",
        ShortDescription = "a well-balanced katana",
        FullDescription = "A well-balanced katana is fashioned chiefly from carbon steel, with the katana kept clear in its silhouette. The katana fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this katana fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1140.0,
        Cost = 1912.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Longsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate katana. At 850 × 5 = 4250 it has the highest cost in the file. Its weight of 1120 g
    /// matches the ornate willow-leaf dao, although the two use different weapon components
    /// (Melee_Longsword here, Melee_Sabre there). The crucible-steel material and ornate wording
    /// follow the same template as the other ornate grades, with only the noun and pattern name
    /// swapped.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKatanaOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_katana_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:206", []),
        Noun = "katana",
        ShortDescription = "an ornate katana",
        FullDescription = "An ornate katana is fashioned chiefly from crucible steel, with the katana kept clear in its silhouette. The katana arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this katana pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1120.0,
        Cost = 4250.0m,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Longsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service wakizashi, the lightest family here at 760 g. It is the only family that carries
    /// Melee_Shortsword. Size stays SizeCategory.Normal, like every other blade in the file, even
    /// though this family weighs far less than the others. Its cost of 620 anchors the family's
    /// price steps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWakizashiService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_wakizashi_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:207", []),
        Noun = "wakizashi",
        ShortDescription = "a serviceable wakizashi",
        FullDescription = "A serviceable wakizashi is fashioned chiefly from carbon steel, with the wakizashi kept clear in its silhouette. The wakizashi arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wakizashi pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 760.0,
        Cost = 620.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Shortsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine wakizashi. Its cost follows the 2.25 step exactly: 620 × 2.25 = 1395. Weight falls from
    /// 760 g to 735 g. The full description again names the pattern "wakizashi fine", while the
    /// short description uses the shared "well-balanced" wording for the Good grade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWakizashiFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_wakizashi_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:208", []),
        Noun = "wakizashi",
        ShortDescription = "a well-balanced wakizashi",
        FullDescription = "A well-balanced wakizashi is fashioned chiefly from carbon steel, with the wakizashi kept clear in its silhouette. The wakizashi fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wakizashi fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 735.0,
        Cost = 1395.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Shortsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate wakizashi. Its cost is 620 × 5 = 3100 and its weight falls to 720 g, completing the
    /// 760, 735, 720 sequence. Like every ornate entry it pairs ItemQuality.VeryGood with crucible
    /// steel, and LongDescription, MorphSeconds and all three historical-detail arguments are left
    /// null.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWakizashiOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_wakizashi_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:209", []),
        Noun = "wakizashi",
        ShortDescription = "an ornate wakizashi",
        FullDescription = "An ornate wakizashi is fashioned chiefly from crucible steel, with the wakizashi kept clear in its silhouette. The wakizashi arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wakizashi pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 720.0,
        Cost = 3100.0m,
        Material = "crucible steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Shortsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service tachi, the only tachi grade built here and the last definition, with source
    /// reference 210. It shares Melee_Longsword with the katana. It is slightly heavier and dearer
    /// than the service katana: 1220 g against 1180 g, and 900 against 850. The metadata id and
    /// method name follow the same snake-case and PascalCase pairing as every entry above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTachiService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_tachi_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:210", []),
        Noun = "tachi",
        ShortDescription = "a serviceable tachi",
        FullDescription = "A serviceable tachi is fashioned chiefly from carbon steel, with the tachi kept clear in its silhouette. The tachi arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tachi pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1220.0,
        Cost = 900.0m,
        Material = "carbon steel",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"],
        Components = ["Holdable", "Melee_Longsword", "Destroyable_Weapon"],
        BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
