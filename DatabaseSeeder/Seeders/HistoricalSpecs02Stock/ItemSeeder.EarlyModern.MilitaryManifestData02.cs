/*
 * Builds fourteen catalogue definitions for Early Modern swords: saif, shotel, yataghan, naval
 * cutlass and boarding cutlass. Each is a parameterless static factory that shares no state with
 * the others, so they can be called in any order. Each factory fills one object initializer with a
 * snake-case id, a noun, descriptions and a grade profile. Service entries are Standard quality,
 * fine entries Good and ornate entries VeryGood. Ornate entries are all crucible steel, fine
 * entries carbon steel, and service entries carbon steel or wrought iron. Within each weapon,
 * weight falls and cost rises as the grade climbs.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Static factories for Early Modern swords, three grades per weapon. Every call returns a new
/// definition with its own lists, so a caller can edit the result without affecting later calls.
/// All entries share size Normal, the same three tags, RequirePreexisting, Supported readiness and
/// an empty Evidence list. Grades differ in adjective, quality, material, weight and
/// cost.
/// </summary>
public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine-grade saif: Good-quality carbon steel at 1010 g and a cost of 1462. Against the ornate
    /// saif's 3250 that is a ratio of about 0.45. The shotel keeps the same fine-to-ornate ratio
    /// (1620 / 3600 = 0.45), as do the other weapons.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSaifFine()
    {
        // The first Metadata string is the method name in snake case, ending in the grade. The
        // Source suffix, 169 here, rises by one per factory through 182 in the order the methods
        // appear. Reordering or inserting entries breaks that sequence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_saif_fine","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:169",Evidence: []),
            Noun = "saif",
            ShortDescription = "a well-balanced saif",
            FullDescription = "A well-balanced saif is fashioned chiefly from carbon steel, with the saif kept clear in its silhouette. The saif fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this saif fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1010.0,
            Cost = 1462.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Sabre","Destroyable_Weapon"],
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
    /// Ornate saif: the VeryGood grade switches the material to crucible steel. It trims 20 g from
    /// the fine saif (1010 to 990 g), while the cost more than doubles, from 1462 to 3250.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSaifOrnate()
    {
        // ShortDescription takes "an" because "ornate" starts with a vowel. The article is written
        // by hand in each string, so changing an adjective means updating its article and the
        // capitalised opening of FullDescription to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_saif_ornate","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:170",Evidence: []),
            Noun = "saif",
            ShortDescription = "an ornate saif",
            FullDescription = "An ornate saif is fashioned chiefly from crucible steel, with the saif kept clear in its silhouette. The saif arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this saif pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 990.0,
            Cost = 3250.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Sabre","Destroyable_Weapon"],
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
    /// Service-grade shotel, the Standard-quality baseline for its weapon: 1180 g of carbon steel
    /// at a cost of 720. The fine and ornate shotel costs are 2.25 and 5 times this figure (720 ×
    /// 2.25 = 1620, 720 × 5 = 3600).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShotelService()
    {
        // The three Tags strings are identical in every entry here, as slash-separated paths
        // running from general to specific. A new sword in this file should copy them verbatim so
        // that it lands under the same paths.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shotel_service","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:171",Evidence: []),
            Noun = "shotel",
            ShortDescription = "a serviceable shotel",
            FullDescription = "A serviceable shotel is fashioned chiefly from carbon steel, with the shotel kept clear in its silhouette. The shotel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shotel pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1180.0,
            Cost = 720.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Sabre","Destroyable_Weapon"],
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
    /// Fine shotel: Good quality but still carbon steel like the service grade. Apart from the
    /// text, only quality, weight (1180 to 1140 g) and cost (720 to 1620) set it apart from the
    /// service shotel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShotelFine()
    {
        // FullDescription follows a four-sentence pattern shared across this file: material and
        // silhouette, then arrangement, then finish, then close inspection. The fine grade's
        // finish sentence reads "carefully finished, with clean joins", wording the other grades
        // don't use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shotel_fine","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:172",Evidence: []),
            Noun = "shotel",
            ShortDescription = "a well-balanced shotel",
            FullDescription = "A well-balanced shotel is fashioned chiefly from carbon steel, with the shotel kept clear in its silhouette. The shotel fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shotel fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1140.0,
            Cost = 1620.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Sabre","Destroyable_Weapon"],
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
    /// Ornate shotel: VeryGood crucible steel at 1120 g, the lightest of the three shotels. Its
    /// cost of 3600 is exactly five times the service price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShotelOrnate()
    {
        // Components lists Melee_Sabre for the shotel, as for the saif, while the yataghan and
        // cutlass factories below use Melee_Shortsword. Moving a weapon from one group to the
        // other means editing all three of its grades.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shotel_ornate","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:173",Evidence: []),
            Noun = "shotel",
            ShortDescription = "an ornate shotel",
            FullDescription = "An ornate shotel is fashioned chiefly from crucible steel, with the shotel kept clear in its silhouette. The shotel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shotel pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1120.0,
            Cost = 3600.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Sabre","Destroyable_Weapon"],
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
    /// Service yataghan: the lightest weapon here at 860 g, Standard quality, costing 610. Its fine
    /// (1372) and ornate (3050) prices keep the 2.25 and 5 ratios, with 610 × 2.25 = 1372.5 held as
    /// 1372.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeYataghanService()
    {
        // BuilderNotes, the Metadata group strings, RequirePreexisting and Supported readiness are
        // the same in all fourteen entries. Changing any of them therefore means changing every
        // factory in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_yataghan_service","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:174",Evidence: []),
            Noun = "yataghan",
            ShortDescription = "a serviceable yataghan",
            FullDescription = "A serviceable yataghan is fashioned chiefly from carbon steel, with the yataghan kept clear in its silhouette. The yataghan arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this yataghan pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 860.0,
            Cost = 610.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Fine yataghan: Good-quality carbon steel at 835 g, 25 g lighter than the service grade,
    /// priced at 1372.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeYataghanFine()
    {
        // In every entry Historical receives a newly constructed CatalogueHistoricalItemDetails
        // with all three arguments null, and LongDescription and MorphSeconds are null as well. A
        // new entry should set these explicitly in the same way, so that every initializer stays
        // complete.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_yataghan_fine","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:175",Evidence: []),
            Noun = "yataghan",
            ShortDescription = "a well-balanced yataghan",
            FullDescription = "A well-balanced yataghan is fashioned chiefly from carbon steel, with the yataghan kept clear in its silhouette. The yataghan fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this yataghan fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 835.0,
            Cost = 1372.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Ornate yataghan: VeryGood crucible steel at 815 g. Its cost of 3050 is exactly 610 × 5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeYataghanOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are set false in each
        // of the fourteen initializers, and no grade varies them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_yataghan_ornate","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:176",Evidence: []),
            Noun = "yataghan",
            ShortDescription = "an ornate yataghan",
            FullDescription = "An ornate yataghan is fashioned chiefly from crucible steel, with the yataghan kept clear in its silhouette. The yataghan arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this yataghan pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 815.0,
            Cost = 3050.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Service naval cutlass: wrought iron instead of carbon steel, as with the boarding cutlass.
    /// At 360 for 1040 g it has the lowest cost of any entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalCutlassService()
    {
        // Noun is "cutlass" for both the naval and the boarding factories, so the noun alone can't
        // tell them apart. The id and ShortDescription carry the "naval" or "boarding" qualifier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_cutlass_service","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:177",Evidence: []),
            Noun = "cutlass",
            ShortDescription = "a serviceable naval cutlass",
            FullDescription = "A serviceable naval cutlass is fashioned chiefly from wrought iron, with the cutlass kept clear in its silhouette. The cutlass arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cutlass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1040.0,
            Cost = 360.0m,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Fine naval cutlass: moves from wrought iron to carbon steel at Good quality, 1010 g, costing
    /// 810, which is 360 × 2.25.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalCutlassFine()
    {
        // At each grade the naval cutlass costs less than the yataghan (360 vs 610, 810 vs 1372,
        // 1800 vs 3050). Yet it weighs more (1040 vs 860 g at service), so cost here does not
        // follow weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_cutlass_fine","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:178",Evidence: []),
            Noun = "cutlass",
            ShortDescription = "a well-balanced naval cutlass",
            FullDescription = "A well-balanced naval cutlass is fashioned chiefly from carbon steel, with the cutlass kept clear in its silhouette. The cutlass fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cutlass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1010.0,
            Cost = 810.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Ornate naval cutlass: VeryGood crucible steel at 990 g and a cost of 1800, five times the
    /// 360 service price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalCutlassOrnate()
    {
        // The ornate finish sentence, "finely finished, with crisp details and a deliberately
        // polished surface", recurs word for word in each ornate entry. Each grade likewise keeps
        // its own finish sentence, so the grade can be read from FullDescription alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_cutlass_ornate","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:179",Evidence: []),
            Noun = "cutlass",
            ShortDescription = "an ornate naval cutlass",
            FullDescription = "An ornate naval cutlass is fashioned chiefly from crucible steel, with the cutlass kept clear in its silhouette. The cutlass arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cutlass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 990.0,
            Cost = 1800.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Service boarding cutlass: wrought iron at Standard quality, 1100 g, costing 390. At every
    /// grade it is heavier and costs more than the naval cutlass (1100 vs 1040 g and 390 vs 360 at
    /// service).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingCutlassService()
    {
        // The boarding text keeps its qualifier in the later sentences ("boarding cutlass
        // arrangement", "boarding cutlass pattern"), while Noun stays plain "cutlass".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_cutlass_service","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:180",Evidence: []),
            Noun = "cutlass",
            ShortDescription = "a serviceable boarding cutlass",
            FullDescription = "A serviceable boarding cutlass is fashioned chiefly from wrought iron, with the cutlass kept clear in its silhouette. The boarding cutlass arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding cutlass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 390.0m,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Fine boarding cutlass: Good-quality carbon steel at 1070 g and 878. Here 390 × 2.25 = 877.5
    /// becomes 878, while the yataghan's 1372.5 became 1372 and the saif's 1462 is likewise even.
    /// Each half lands on the even whole number, not on a plain truncation.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingCutlassFine()
    {
        // RequirePreexisting and Supported are passed by position before the named Source and
        // Evidence arguments. Positional arguments bind by position, so a new metadata value must
        // go in at the matching place.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_cutlass_fine","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:181",Evidence: []),
            Noun = "cutlass",
            ShortDescription = "a well-balanced boarding cutlass",
            FullDescription = "A well-balanced boarding cutlass is fashioned chiefly from carbon steel, with the cutlass kept clear in its silhouette. The boarding cutlass fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding cutlass fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1070.0,
            Cost = 878.0m,
            Material = "carbon steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
    /// Ornate boarding cutlass, the last factory: VeryGood crucible steel at 1040 g and a cost of
    /// 1950. That is five times the 390 service price and the top of the boarding line.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBoardingCutlassOrnate()
    {
        // As in every entry, the second and third Metadata arguments are "earlymodern" and
        // ["earlymodern"], followed by an empty list. Copying this initializer whole is the
        // simplest way to add another grade that keeps those values in step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_boarding_cutlass_ornate","earlymodern",["earlymodern"],[],ItemSeederOwnershipPolicy.RequirePreexisting,CatalogueReadiness.Supported,Source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:182",Evidence: []),
            Noun = "cutlass",
            ShortDescription = "an ornate boarding cutlass",
            FullDescription = "An ornate boarding cutlass is fashioned chiefly from crucible steel, with the cutlass kept clear in its silhouette. The boarding cutlass arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding cutlass pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1040.0,
            Cost = 1950.0m,
            Material = "crucible steel",
            Tags = ["Era / Early Modern Era","Functions / Military Equipment / Military Weapons","Market / Military Goods / Weapons / Swords"],
            Components = ["Holdable","Melee_Shortsword","Destroyable_Weapon"],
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
