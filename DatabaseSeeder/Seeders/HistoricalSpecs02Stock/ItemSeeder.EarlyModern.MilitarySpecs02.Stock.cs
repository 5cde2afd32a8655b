/*
 * Builds catalogue definitions for early modern military swords and hangers. There is one static
 * factory method per pattern and finish tier, and each returns a newly built
 * CatalogueItemDefinition from an object initializer. The methods share no state and need no call
 * order, and each call yields a new object with its own tag and component lists. The tiers follow
 * a fixed scheme. Service pieces are Standard quality in carbon steel or wrought iron, fine pieces
 * are Good quality in carbon steel, and ornate pieces are VeryGood quality in crucible steel. Each
 * step up is lighter and costs more than the one below.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service tier of the walloon sword, and the baseline for its two siblings. The fine cost of
    /// 1372 is 610 × 2.25 = 1372.5 with the half dropped, and the ornate cost of 3050 is exactly
    /// 610 × 5. Metadata carries the snake_case form of the method name, the era tag, SeederOwned
    /// ownership, Ready status and a source reference string. That string's trailing number rises
    /// by one per method in declaration order.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWalloonSwordService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_walloon_sword_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:99", []),
        Noun = "sword",
        ShortDescription = "a serviceable walloon sword",
        FullDescription = "A serviceable walloon sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The walloon sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this walloon sword pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1180,
        Cost = 610.0M,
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
    /// Fine tier of the walloon sword, at Good quality but still carbon steel. Its material string
    /// therefore matches the service piece, and only quality, weight, cost and wording tell the two
    /// apart. Weight drops 40 g, from 1180 to 1140. The FullDescription calls the pattern "walloon
    /// sword fine" in its middle sentences. Nothing here builds that text from the other fields, so
    /// renaming the pattern means editing the literal by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWalloonSwordFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_walloon_sword_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:100", []),
        Noun = "sword",
        ShortDescription = "a well-balanced walloon sword",
        FullDescription = "A well-balanced walloon sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The walloon sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this walloon sword fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1140,
        Cost = 1372.0M,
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
    /// Ornate tier of the walloon sword, which switches the material to crucible steel and the
    /// quality to VeryGood. The short description begins with "an" because each article is written
    /// into its literal string rather than chosen from the adjective, so a new adjective needs its
    /// article checked by hand. Weight continues down to 1120 g, while cost reaches 3050, five
    /// times the service price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeWalloonSwordOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_walloon_sword_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:101", []),
        Noun = "sword",
        ShortDescription = "an ornate walloon sword",
        FullDescription = "An ornate walloon sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The walloon sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this walloon sword pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1120,
        Cost = 3050.0M,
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
    /// Service tier of the straight cavalry pallasch, the heaviest item in this file at 1420 g. Its
    /// cost of 720 gives the other tier prices with no half to drop: 720 × 2.25 = 1620 for the fine
    /// piece and 720 × 5 = 3600 for the ornate one. Like the other sword patterns, it pairs
    /// Holdable and Destroyable_Weapon with Melee_Longsword rather than Melee_Shortsword.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStraightCavalryPallaschService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_straight_cavalry_pallasch_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:102", []),
        Noun = "pallasch",
        ShortDescription = "a serviceable straight cavalry pallasch",
        FullDescription = "A serviceable straight cavalry pallasch is fashioned chiefly from carbon steel, with the pallasch kept clear in its silhouette. The straight cavalry pallasch arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this straight cavalry pallasch pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1420,
        Cost = 720.0M,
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
    /// Fine tier of the pallasch, at Good quality, 1380 g and a cost of 1620 (2.25 times the 720
    /// service cost). The Tags list is word for word the same in every method here, so tags cannot
    /// tell tiers or patterns apart. Only the noun, descriptions, quality, material, weight and
    /// cost vary. The BuilderNotes string is likewise shared by all of its siblings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStraightCavalryPallaschFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_straight_cavalry_pallasch_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:103", []),
        Noun = "pallasch",
        ShortDescription = "a well-balanced straight cavalry pallasch",
        FullDescription = "A well-balanced straight cavalry pallasch is fashioned chiefly from carbon steel, with the pallasch kept clear in its silhouette. The straight cavalry pallasch fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this straight cavalry pallasch fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1380,
        Cost = 1620.0M,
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
    /// Ornate tier of the pallasch: crucible steel, VeryGood quality, 1350 g and a cost of 3600,
    /// five times the 720 service cost. As in every method here, Historical is built from three
    /// nulls, and LongDescription and MorphSeconds are null too. Each initializer stands alone, so
    /// any historical detail or morph timing must be added method by method.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStraightCavalryPallaschOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_straight_cavalry_pallasch_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:104", []),
        Noun = "pallasch",
        ShortDescription = "an ornate straight cavalry pallasch",
        FullDescription = "An ornate straight cavalry pallasch is fashioned chiefly from crucible steel, with the pallasch kept clear in its silhouette. The straight cavalry pallasch arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this straight cavalry pallasch pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1350,
        Cost = 3600.0M,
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
    /// Service tier of the cavalry broadsword, at 1380 g, the same weight as the fine pallasch. Its
    /// cost of 690 shows the half being dropped in the fine tier: 690 × 2.25 = 1552.5 appears below
    /// as 1552, while the ornate 3450 is exactly 690 × 5. Costs are decimal literals with the M
    /// suffix, so they carry no binary rounding of their own.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCavalryBroadswordService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_cavalry_broadsword_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:105", []),
        Noun = "broadsword",
        ShortDescription = "a serviceable cavalry broadsword",
        FullDescription = "A serviceable cavalry broadsword is fashioned chiefly from carbon steel, with the broadsword kept clear in its silhouette. The cavalry broadsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cavalry broadsword pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1380,
        Cost = 690.0M,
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
    /// Fine tier of the cavalry broadsword, 40 g lighter than the service piece at 1340 g, with a
    /// cost of 1552. All three broadsword tiers share the noun "broadsword", so the noun alone
    /// cannot separate them. The short descriptions, with their serviceable, well-balanced and
    /// ornate adjectives, carry that distinction.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCavalryBroadswordFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_cavalry_broadsword_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:106", []),
        Noun = "broadsword",
        ShortDescription = "a well-balanced cavalry broadsword",
        FullDescription = "A well-balanced cavalry broadsword is fashioned chiefly from carbon steel, with the broadsword kept clear in its silhouette. The cavalry broadsword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cavalry broadsword fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1340,
        Cost = 1552.0M,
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
    /// Ornate tier of the cavalry broadsword: crucible steel, VeryGood quality, 1310 g and a cost
    /// of 3450. Unlike the fine text, the ornate FullDescription names the pattern plainly as
    /// "cavalry broadsword" with no tier word. It matches the service wording in its middle and
    /// closing sentences and differs only in the adjective, the material and the finish phrase.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCavalryBroadswordOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_cavalry_broadsword_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:107", []),
        Noun = "broadsword",
        ShortDescription = "an ornate cavalry broadsword",
        FullDescription = "An ornate cavalry broadsword is fashioned chiefly from crucible steel, with the broadsword kept clear in its silhouette. The cavalry broadsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cavalry broadsword pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 1310,
        Cost = 3450.0M,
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
    /// Service tier of the infantry hanger, the first pattern here to use Melee_Shortsword instead
    /// of Melee_Longsword and wrought iron for its service piece. At 900 g and a cost of 300, it is
    /// the lightest and cheapest item in this file. The fine cost of 675 and ornate cost of 1500
    /// keep the 2.25 and 5 multiples exactly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeInfantryHangerService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_infantry_hanger_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:108", []),
        Noun = "hanger",
        ShortDescription = "a serviceable infantry hanger",
        FullDescription = "A serviceable infantry hanger is fashioned chiefly from wrought iron, with the hanger kept clear in its silhouette. The infantry hanger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this infantry hanger pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 900,
        Cost = 300.0M,
        Material = "wrought iron",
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
    /// Fine tier of the infantry hanger, where the material moves up from the service piece's
    /// wrought iron to carbon steel. In the hanger patterns each tier step therefore changes
    /// material, whereas the sword patterns keep carbon steel for both service and fine. Weight
    /// falls 25 g to 875, and the cost of 675 is 300 × 2.25.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeInfantryHangerFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_infantry_hanger_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:109", []),
        Noun = "hanger",
        ShortDescription = "a well-balanced infantry hanger",
        FullDescription = "A well-balanced infantry hanger is fashioned chiefly from carbon steel, with the hanger kept clear in its silhouette. The infantry hanger fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this infantry hanger fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 875,
        Cost = 675.0M,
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
    /// Ornate tier of the infantry hanger, at 855 g and a cost of 1500, five times the service
    /// cost. Its weight steps are 25 g and then 20 g, while the longsword patterns step 40 g and
    /// then 20 or 30 g. Each WeightInGrams is a plain literal, so finer pieces are lighter
    /// throughout but the decrement is not fixed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeInfantryHangerOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_infantry_hanger_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:110", []),
        Noun = "hanger",
        ShortDescription = "an ornate infantry hanger",
        FullDescription = "An ornate infantry hanger is fashioned chiefly from crucible steel, with the hanger kept clear in its silhouette. The infantry hanger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this infantry hanger pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 855,
        Cost = 1500.0M,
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
    /// Service tier of the naval hanger, in wrought iron at 980 g and a cost of 330. It shares the
    /// noun "hanger" with the three infantry hanger methods, so five definitions here use that
    /// noun, and only the short descriptions carry the word infantry or naval. After its opening
    /// sentence the FullDescription names the pattern as plain "hanger", so "naval" appears only at
    /// the start.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalHangerService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_hanger_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:111", []),
        Noun = "hanger",
        ShortDescription = "a serviceable naval hanger",
        FullDescription = "A serviceable naval hanger is fashioned chiefly from wrought iron, with the hanger kept clear in its silhouette. The hanger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this hanger pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 980,
        Cost = 330.0M,
        Material = "wrought iron",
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
    /// Fine tier of the naval hanger, in carbon steel at 950 g, 30 g under the service piece. Its
    /// cost of 742 follows the fine tier rule with the half dropped: 330 × 2.25 = 742.5. As in
    /// every method here, Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all
    /// false, so none of these flags differ between patterns or tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNavalHangerFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_naval_hanger_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:112", []),
        Noun = "hanger",
        ShortDescription = "a well-balanced naval hanger",
        FullDescription = "A well-balanced naval hanger is fashioned chiefly from carbon steel, with the hanger kept clear in its silhouette. The hanger fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this hanger fine pattern.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 950,
        Cost = 742.0M,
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
}
