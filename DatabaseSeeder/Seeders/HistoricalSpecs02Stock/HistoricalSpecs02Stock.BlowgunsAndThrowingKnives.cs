/*
 * Defines fourteen early-modern ranged-weapon catalogue entries: two cane blowguns and three tiers
 * each of straight throwing knives, balanced throwing daggers, leaf-bladed throwing knives and
 * multi-bladed throwing knives. Each static method builds and returns a fresh
 * CatalogueItemDefinition from constant values, so calls share no state, need no order and cannot
 * affect one another. Within a weapon pattern, the service, fine and ornate tiers map to Standard,
 * Good and VeryGood quality, with cost rising and weight falling from tier to tier. Every entry
 * uses the same era, readiness, ownership policy, tags and builder notes, and differs only in
 * identity, text, physical figures and component list.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine tier of the cane blowgun; no service tier is defined for it here. Like every method in
    /// this class, the expression-bodied `new()` builds a new object on each call, so a caller may
    /// change the returned lists without touching later results. The identifier follows the same
    /// scheme as the method name, "earlymodern_military_ranged_" plus the pattern and then the
    /// tier. Its components are Holdable, Blowgun_Short and Destroyable_Weapon. Beltable is left
    /// out, unlike in every knife entry below. The size is Normal and the weight 465 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedCaneBlowgunFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_cane_blowgun_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:589", Array.Empty<string>()),
        Noun = "blowgun",
        ShortDescription = "a well-balanced cane blowgun",
        FullDescription = "A well-balanced cane blowgun is fashioned chiefly from cane, with the blowgun kept clear in its silhouette. The cane blowgun fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The cane is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cane blowgun fine pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 465d, Cost = 146.0M, Material = "cane",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Blowgun_Short", "Destroyable_Weapon" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Ornate tier of the cane blowgun, at VeryGood quality. Material is "bamboo" rather than
    /// "cane", and the full description names bamboo as well, so anything that reads Material sees
    /// bamboo even though the short description still says "cane blowgun". Going up from the fine
    /// entry, cost rises from 146 to 325 (about 2.2 times) and weight drops from 465 g to 455 g.
    /// The component list is the same as the fine blowgun's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedCaneBlowgunOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_cane_blowgun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:590", Array.Empty<string>()),
        Noun = "blowgun",
        ShortDescription = "an ornate cane blowgun",
        FullDescription = "An ornate cane blowgun is fashioned chiefly from bamboo, with the blowgun kept clear in its silhouette. The cane blowgun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cane blowgun pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 455d, Cost = 325.0M, Material = "bamboo",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Blowgun_Short", "Destroyable_Weapon" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Service tier of the straight throwing knife, and the lowest-quality entry (Standard) for
    /// this pattern. It sets the baseline that the fine and ornate versions scale from: cost 75,
    /// weight 300 g and carbon steel. Its components include Throwing_Knife and Beltable instead of
    /// a blowgun component. Size is Small, as it is for all of the straight, balanced and
    /// leaf-bladed knives. Cost is a decimal literal (the M suffix) and weight a double (the d
    /// suffix), matching the property types the initialiser assigns.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedStraightThrowingKnifeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_straight_throwing_knife_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:591", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "a serviceable straight throwing knife",
        FullDescription = "A serviceable straight throwing knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The straight throwing knife arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this straight throwing knife pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300d, Cost = 75.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Fine tier of the straight throwing knife, at Good quality. Against the service entry, cost
    /// goes from 75 to 169 (2.25 times) and weight from 300 g to 290 g, while material and
    /// components stay the same. Only the fine tier's full description adds "fine" to the pattern
    /// name in its middle and closing sentences. The opening adjective "well-balanced" replaces
    /// "serviceable" in both the short and full descriptions, and the article stays "a".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedStraightThrowingKnifeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_straight_throwing_knife_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:592", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "a well-balanced straight throwing knife",
        FullDescription = "A well-balanced straight throwing knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The straight throwing knife fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this straight throwing knife fine pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 290d, Cost = 169.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Ornate tier of the straight throwing knife, at VeryGood quality. Material changes from
    /// carbon steel to crucible steel, and the full description's material sentences follow that
    /// change. Cost is 375, five times the service tier's 75, and weight drops to 285 g, giving a
    /// 300, 290, 285 sequence across the three tiers. Because the short description begins with
    /// "ornate", its article is "an". That pairing is written into the literal text, not derived at
    /// run time.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedStraightThrowingKnifeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_straight_throwing_knife_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:593", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "an ornate straight throwing knife",
        FullDescription = "An ornate straight throwing knife is fashioned chiefly from crucible steel, with the knife kept clear in its silhouette. The straight throwing knife arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this straight throwing knife pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 285d, Cost = 375.0M, Material = "crucible steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Service tier of the balanced throwing dagger. The noun is "dagger", not "knife", so text
    /// built from Noun refers to a dagger, while the component list still uses Throwing_Knife
    /// together with Holdable, Destroyable_Weapon and Beltable. At 380 g it is the heaviest of the
    /// small knife patterns here, and at cost 95 it is the dearest of the service-tier knives apart
    /// from the multi-bladed one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBalancedThrowingDaggerService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_balanced_throwing_dagger_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:594", Array.Empty<string>()),
        Noun = "dagger",
        ShortDescription = "a serviceable balanced throwing dagger",
        FullDescription = "A serviceable balanced throwing dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The balanced throwing dagger arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this balanced throwing dagger pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 380d, Cost = 95.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Fine tier of the balanced throwing dagger, at Good quality. Cost moves from 95 to 214 (about
    /// 2.25 times), in line with the straight knife's 75 to 169 step. Weight goes from 380 g to 370
    /// g, a 10 g drop. Material stays carbon steel, and only the descriptions, quality, weight and
    /// cost differ from the service entry. The short description reads "a well-balanced balanced
    /// throwing dagger" because the tier adjective is put in front of the full pattern name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBalancedThrowingDaggerFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_balanced_throwing_dagger_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:595", Array.Empty<string>()),
        Noun = "dagger",
        ShortDescription = "a well-balanced balanced throwing dagger",
        FullDescription = "A well-balanced balanced throwing dagger is fashioned chiefly from carbon steel, with the dagger kept clear in its silhouette. The balanced throwing dagger fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this balanced throwing dagger fine pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 370d, Cost = 214.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Ornate tier of the balanced throwing dagger, at VeryGood quality and made of crucible steel.
    /// Cost is 475, exactly five times the service entry's 95, the same five-to-one ratio as the
    /// straight knife's 375 against 75. Weight is 360 g, keeping the 10 g steps of 380, 370, 360.
    /// The metadata source reference moves on by one entry from the fine tier, as it does for each
    /// successive method in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBalancedThrowingDaggerOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_balanced_throwing_dagger_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:596", Array.Empty<string>()),
        Noun = "dagger",
        ShortDescription = "an ornate balanced throwing dagger",
        FullDescription = "An ornate balanced throwing dagger is fashioned chiefly from crucible steel, with the dagger kept clear in its silhouette. The balanced throwing dagger arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this balanced throwing dagger pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 360d, Cost = 475.0M, Material = "crucible steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Service tier of the leaf-bladed throwing knife. Its identifier turns the hyphenated
    /// "leaf-bladed" into "leaf_bladed", and the full description's arrangement sentence writes
    /// "leaf bladed" without a hyphen. The short description keeps the hyphen, so text searches
    /// should not assume one spelling. Cost is 90 and weight 340 g, with the usual Small size,
    /// carbon steel and four-part knife component list.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLeafBladedThrowingKnifeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_leaf_bladed_throwing_knife_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:597", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "a serviceable leaf-bladed throwing knife",
        FullDescription = "A serviceable leaf-bladed throwing knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The leaf bladed throwing knife arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leaf bladed throwing knife pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 340d, Cost = 90.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Fine tier of the leaf-bladed throwing knife, at Good quality. Cost rises from 90 to 202
    /// (about 2.24 times) and weight drops from 340 g to 330 g. As with the other fine entries, the
    /// full description uses the "carefully finished, with clean joins" wording and inserts "fine"
    /// after the pattern name. The service and ornate texts keep their own finishing sentences,
    /// plain and polished respectively.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLeafBladedThrowingKnifeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_leaf_bladed_throwing_knife_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:598", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "a well-balanced leaf-bladed throwing knife",
        FullDescription = "A well-balanced leaf-bladed throwing knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The leaf bladed throwing knife fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leaf bladed throwing knife fine pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 330d, Cost = 202.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Ornate tier of the leaf-bladed throwing knife, in crucible steel at VeryGood quality. Cost
    /// is 450, five times the service entry's 90, which keeps the ornate-to-service ratio the same
    /// as the straight knife and the balanced dagger. Weight falls by only 5 g here, from 330 g to
    /// 325 g, against a 10 g drop between the service and fine tiers. Components, tags and builder
    /// notes are the same as in every other knife entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLeafBladedThrowingKnifeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_leaf_bladed_throwing_knife_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:599", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "an ornate leaf-bladed throwing knife",
        FullDescription = "An ornate leaf-bladed throwing knife is fashioned chiefly from crucible steel, with the knife kept clear in its silhouette. The leaf bladed throwing knife arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leaf bladed throwing knife pattern.",
        Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 325d, Cost = 450.0M, Material = "crucible steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Service tier of the multi-bladed throwing knife. The identifier and the full description's
    /// arrangement sentence use the word "african", while the short description says
    /// "multi-bladed". A lookup by identifier therefore does not match a search on the displayed
    /// name. Unlike the other knives it is Normal size, weighs 620 g and costs 140, the most of any
    /// service-tier entry, while still carrying the Beltable component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAfricanThrowingKnifeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_african_throwing_knife_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:600", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "a serviceable multi-bladed throwing knife",
        FullDescription = "A serviceable multi-bladed throwing knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The african throwing knife arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this african throwing knife pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 620d, Cost = 140.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Fine tier of the multi-bladed throwing knife, at Good quality and in carbon steel. Cost goes
    /// from 140 to 315 (2.25 times) and weight from 620 g to 600 g, a 20 g drop that is larger than
    /// the other patterns' 10 g steps. Size stays Normal across all three tiers of this pattern, so
    /// it stays one size category above the small knives whatever its quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAfricanThrowingKnifeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_african_throwing_knife_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:601", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "a well-balanced multi-bladed throwing knife",
        FullDescription = "A well-balanced multi-bladed throwing knife is fashioned chiefly from carbon steel, with the knife kept clear in its silhouette. The african throwing knife fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this african throwing knife fine pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 600d, Cost = 315.0M, Material = "carbon steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
    /// <summary>
    /// Ornate tier of the multi-bladed throwing knife, and the highest-cost entry here at 700, five
    /// times the service entry's 140. It is made of crucible steel, rated VeryGood and weighs 590
    /// g, finishing the 620, 600, 590 weight sequence. Its Historical details are three nulls, as
    /// in every method here, and its LongDescription and MorphSeconds are null, so anything that
    /// reads them must accept an absent value.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAfricanThrowingKnifeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_ranged_african_throwing_knife_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:602", Array.Empty<string>()),
        Noun = "knife",
        ShortDescription = "an ornate multi-bladed throwing knife",
        FullDescription = "An ornate multi-bladed throwing knife is fashioned chiefly from crucible steel, with the knife kept clear in its silhouette. The african throwing knife arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this african throwing knife pattern.",
        Size = SizeCategory.Normal, Quality = ItemQuality.VeryGood, WeightInGrams = 590d, Cost = 700.0M, Material = "crucible steel",
        Tags = new List<string>{ "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
        Components = new List<string>{ "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
        BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
        LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
}
