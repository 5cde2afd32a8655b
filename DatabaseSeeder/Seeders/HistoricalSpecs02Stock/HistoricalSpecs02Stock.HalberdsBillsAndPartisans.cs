/*
 * Defines fourteen catalogue entries for early-modern military polearms as static factory methods
 * on a partial seeder class, each returning a newly built CatalogueItemDefinition. The entries
 * form five families: long company pike, halberd, bill, military fork and partisan. The pike has
 * fine and ornate grades, and every other family has service, fine and ornate grades. Grade sets a
 * fixed pattern: service is carbon steel at Standard quality, fine is carbon steel at Good, and
 * ornate is crucible steel at VeryGood, with weight falling and cost rising as grade climbs. No
 * method reads shared state, so they can be called in any order and repeatedly.
 */
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Builds the Good-quality carbon-steel pike. The Metadata record takes, in order, an
    /// identifier equal to this method's name in lower snake case, the string "earlymodern", a
    /// one-item list holding that string, an empty list, catalogue ownership, a Ready state, a
    /// path-and-position reference string and another empty list. Every entry repeats that shape
    /// and changes only the identifier and the reference string. At 4560 g this pike is the
    /// heaviest entry, and it is the only one whose melee component is Melee_Pike.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongCompanyPikeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_long_company_pike_fine", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:337", Array.Empty<string>().ToList()),
        Noun = "pike",
        ShortDescription = "a well-balanced long company pike",
        FullDescription = "A well-balanced long company pike is fashioned chiefly from carbon steel, with the pike kept clear in its silhouette. The long company pike fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long company pike fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 4560d,
        Cost = 675.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Pike", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate counterpart of the pike above. The material switches to crucible steel and the
    /// quality to VeryGood, while size, tags and components stay the same. Cost follows the
    /// multipliers the three-grade families use: fine is 2.25 times a service price and ornate is
    /// five times it. Here 675 / 2.25 = 300 and 300 × 5 = 1500, which matches this entry's cost.
    /// Weight drops 100 g, from 4560 to 4460.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongCompanyPikeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_long_company_pike_ornate", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:338", Array.Empty<string>().ToList()),
        Noun = "pike",
        ShortDescription = "an ornate long company pike",
        FullDescription = "An ornate long company pike is fashioned chiefly from crucible steel, with the pike kept clear in its silhouette. The long company pike arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long company pike pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 4460d,
        Cost = 1500.0m,
        Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Pike", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Standard-quality carbon-steel halberd at 3400 g and 360 cost, the base that the other two
    /// halberd grades scale from. The fine grade costs 360 × 2.25 = 810 and the ornate grade 360 ×
    /// 5 = 1800, and the ornate weight is 3400 × 0.95 = 3230. These values are written as literals,
    /// not computed from this entry, so changing a service price does not update the fine or ornate
    /// prices.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHalberdService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_halberd_service", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:339", Array.Empty<string>().ToList()),
        Noun = "halberd",
        ShortDescription = "a serviceable halberd",
        FullDescription = "A serviceable halberd is fashioned chiefly from carbon steel, with the halberd kept clear in its silhouette. The halberd arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this halberd pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 3400d,
        Cost = 360.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Halberd", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Good-quality carbon-steel halberd. Its ShortDescription uses "well-balanced", the wording
    /// every fine entry uses, while service entries say "serviceable" and ornate ones say "ornate".
    /// The ornate wording also takes the article "an" instead of "a". Weight is 3300 g, 100 g
    /// (about 3 percent) below the service halberd, and cost 810 is 2.25 × 360.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHalberdFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_halberd_fine", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:340", Array.Empty<string>().ToList()),
        Noun = "halberd",
        ShortDescription = "a well-balanced halberd",
        FullDescription = "A well-balanced halberd is fashioned chiefly from carbon steel, with the halberd kept clear in its silhouette. The halberd fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this halberd fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 3300d,
        Cost = 810.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Halberd", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// VeryGood crucible-steel halberd, the dearest and lightest halberd at 1800 and 3230 g. The
    /// third sentence of each FullDescription is the grade-specific one. Ornate entries say the
    /// metal is finely finished with a polished surface, fine entries carefully finished with clean
    /// joins, and service entries plainly finished with practical edges. The other sentences follow
    /// one template filled with the grade adjective, material and weapon name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHalberdOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_halberd_ornate", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:341", Array.Empty<string>().ToList()),
        Noun = "halberd",
        ShortDescription = "an ornate halberd",
        FullDescription = "An ornate halberd is fashioned chiefly from crucible steel, with the halberd kept clear in its silhouette. The halberd arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this halberd pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 3230d,
        Cost = 1800.0m,
        Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Halberd", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Standard carbon-steel bill at 3100 g and 260 cost. Its melee component is
    /// Melee_HookedPolearm, the same string the military fork entries use. Bills and forks
    /// therefore share that component and are told apart only by noun, descriptions, weight and
    /// cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBillService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_bill_service", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:342", Array.Empty<string>().ToList()),
        Noun = "bill",
        ShortDescription = "a serviceable bill",
        FullDescription = "A serviceable bill is fashioned chiefly from carbon steel, with the bill kept clear in its silhouette. The bill arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bill pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 3100d,
        Cost = 260.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Good carbon-steel bill. Its cost is 585 = 260 × 2.25, and its weight of 3010 g is 90 g under
    /// the service bill's 3100 g. Every entry carries the same three slash-separated tags: era,
    /// military function and polearm market category. Each call builds its own tag list, so adding
    /// a tag to one entry leaves the others unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBillFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_bill_fine", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:343", Array.Empty<string>().ToList()),
        Noun = "bill",
        ShortDescription = "a well-balanced bill",
        FullDescription = "A well-balanced bill is fashioned chiefly from carbon steel, with the bill kept clear in its silhouette. The bill fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bill fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 3010d,
        Cost = 585.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// VeryGood crucible-steel bill. Its cost is 1300 = 260 × 5, and its weight of 2940 g is about
    /// 95 percent of 3100 g (3100 × 0.95 = 2945, held here at 2940). Skinnable, HiddenFromPlayers
    /// and AllowLegacyShortDescriptionMatch are false in every entry, and LongDescription and
    /// MorphSeconds are null throughout. These settings therefore vary with neither grade nor
    /// family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBillOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_bill_ornate", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:344", Array.Empty<string>().ToList()),
        Noun = "bill",
        ShortDescription = "an ornate bill",
        FullDescription = "An ornate bill is fashioned chiefly from crucible steel, with the bill kept clear in its silhouette. The bill arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bill pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 2940d,
        Cost = 1300.0m,
        Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Standard carbon-steel military fork, the cheapest entry at 240. The Noun is "fork" although
    /// the short description reads "military fork", so the single-word noun is narrower than the
    /// displayed name. Like every entry here it is Large, even though weights range from 2660 g to
    /// 4560 g, so size does not follow weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryForkService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_military_fork_service", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:345", Array.Empty<string>().ToList()),
        Noun = "fork",
        ShortDescription = "a serviceable military fork",
        FullDescription = "A serviceable military fork is fashioned chiefly from carbon steel, with the fork kept clear in its silhouette. The fork arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this fork pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 2950d,
        Cost = 240.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Good carbon-steel fork at 2860 g and 540. It follows the fine-grade pattern: 240 × 2.25 =
    /// 540 and 2950 − 90 = 2860. The multiplier is already applied in the literal rather than
    /// computed, so repricing the service fork means editing this value and the ornate one by hand
    /// to keep the ratio.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryForkFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_military_fork_fine", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:346", Array.Empty<string>().ToList()),
        Noun = "fork",
        ShortDescription = "a well-balanced military fork",
        FullDescription = "A well-balanced military fork is fashioned chiefly from carbon steel, with the fork kept clear in its silhouette. The fork fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this fork fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 2860d,
        Cost = 540.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// VeryGood crucible-steel fork costing 1200 = 240 × 5. Its weight of 2800 g comes from 2950 ×
    /// 0.95 = 2802.5, held at 2800. The Historical record is built from three nulls here, as in
    /// every entry, so none of these polearms carries historical detail values.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitaryForkOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_military_fork_ornate", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:347", Array.Empty<string>().ToList()),
        Noun = "fork",
        ShortDescription = "an ornate military fork",
        FullDescription = "An ornate military fork is fashioned chiefly from crucible steel, with the fork kept clear in its silhouette. The fork arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this fork pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 2800d,
        Cost = 1200.0m,
        Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_HookedPolearm", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Standard carbon-steel partisan at 2800 g and 390. Its melee component, Melee_Poleblade,
    /// appears only in the three partisan entries. It weighs the same 2800 g as the ornate fork,
    /// but the two differ in material, quality, component and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePartisanService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_partisan_service", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:348", Array.Empty<string>().ToList()),
        Noun = "partisan",
        ShortDescription = "a serviceable partisan",
        FullDescription = "A serviceable partisan is fashioned chiefly from carbon steel, with the partisan kept clear in its silhouette. The partisan arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this partisan pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 2800d,
        Cost = 390.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Poleblade", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Good carbon-steel partisan. The 2.25 multiplier gives 390 × 2.25 = 877.5, and the entry
    /// holds 878, so this price is the product rounded to a whole number. The other families'
    /// service prices multiply out evenly and need no rounding. Weight 2720 g is 80 g under the
    /// service partisan.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePartisanFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_partisan_fine", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:349", Array.Empty<string>().ToList()),
        Noun = "partisan",
        ShortDescription = "a well-balanced partisan",
        FullDescription = "A well-balanced partisan is fashioned chiefly from carbon steel, with the partisan kept clear in its silhouette. The partisan fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this partisan fine pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 2720d,
        Cost = 878.0m,
        Material = "carbon steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Poleblade", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// VeryGood crucible-steel partisan, the most expensive entry at 1950 = 390 × 5, with a weight
    /// of 2660 g = 2800 × 0.95. Within each family the ornate grade is the lightest and dearest. At
    /// every grade the partisan has the highest price and the lowest weight of the families.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePartisanOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_partisan_ornate", "earlymodern", new[] { "earlymodern" }.ToList(), Array.Empty<string>().ToList(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:350", Array.Empty<string>().ToList()),
        Noun = "partisan",
        ShortDescription = "an ornate partisan",
        FullDescription = "An ornate partisan is fashioned chiefly from crucible steel, with the partisan kept clear in its silhouette. The partisan arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this partisan pattern.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 2660d,
        Cost = 1950.0m,
        Material = "crucible steel",
        Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" }.ToList(),
        Components = new[] { "Holdable", "Melee_Poleblade", "Destroyable_Weapon" }.ToList(),
        BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
        LongDescription = null,
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
