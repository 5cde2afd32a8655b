/*
 * Builds catalogue entries for early modern polearms as fourteen static factory methods, each
 * returning a newly constructed CatalogueItemDefinition from an object initializer. The methods
 * share no state and need no call order. Every call yields a separate instance, so a caller that
 * edits one result leaves later calls unaffected. Every entry is Large, carries the same three
 * tags, Holdable and Destroyable_Weapon, and takes its melee component from the weapon's shape.
 * Variants of one weapon step from service to fine to ornate: quality and cost rise, weight falls,
 * and the material switches to crucible steel at the ornate step.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Only the ornate guisarme is built here, so no service or fine guisarme exists among these
    /// methods to compare it with. It pairs Melee_HookedPolearm with Holdable and
    /// Destroyable_Weapon, the same component set as the Lochaber axe entries. The voulge,
    /// bardiche, naginata and yari entries use Melee_Poleblade instead. Its 1600 cost and VeryGood
    /// quality match the ornate voulge exactly, while its 3180 g weight sits 50 g below that
    /// voulge's 3230 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeGuisarmeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_guisarme_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:365", Array.Empty<string>()), Noun = "guisarme", ShortDescription = "an ornate guisarme", FullDescription = "An ornate guisarme is fashioned chiefly from crucible steel, with the guisarme kept clear in its silhouette. The guisarme arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this guisarme pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 3180.0, Cost = 1600.0m, Material = "crucible steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Baseline of the voulge ladder: Standard quality, carbon steel, 3400 g and 320 cost. The fine
    /// and ornate voulges that follow keep the same noun, tags and components. They differ only in
    /// descriptive text, quality, material, weight and cost. A change to shared fields such as Tags
    /// or Components has to be repeated in all three methods to keep the variants consistent, since
    /// each builds its arrays separately.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeVoulgeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_voulge_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:366", Array.Empty<string>()), Noun = "voulge", ShortDescription = "a serviceable voulge", FullDescription = "A serviceable voulge is fashioned chiefly from carbon steel, with the voulge kept clear in its silhouette. The voulge arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this voulge pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 3400.0, Cost = 320.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Fine tier of the voulge: quality rises to Good and the material stays carbon steel. The 720
    /// cost is 2.25 times the 320 service price. The 3300 g weight is the service 3400 g times
    /// 0.97, which is 3298, rounded to the nearest ten grams. The other fine entries fit the same
    /// cost ratio, for example bardiche 360 to 810 and Lochaber axe 380 to 855.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeVoulgeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_voulge_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:367", Array.Empty<string>()), Noun = "voulge", ShortDescription = "a well-balanced voulge", FullDescription = "A well-balanced voulge is fashioned chiefly from carbon steel, with the voulge kept clear in its silhouette. The voulge fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this voulge fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 3300.0, Cost = 720.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Ornate tier: VeryGood quality, with crucible steel in place of carbon steel, and
    /// ShortDescription opens with "an" because the adjective starts with a vowel. Its 1600 cost is
    /// five times the 320 service price, and 3230 g is exactly 95% of the 3400 g service weight.
    /// The ornate bardiche (3600 to 3420 g, 360 to 1800) and Lochaber axe (3800 to 3610 g, 380 to
    /// 1900) keep the same proportions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeVoulgeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_voulge_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:368", Array.Empty<string>()), Noun = "voulge", ShortDescription = "an ornate voulge", FullDescription = "An ornate voulge is fashioned chiefly from crucible steel, with the voulge kept clear in its silhouette. The voulge arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this voulge pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 3230.0, Cost = 1600.0m, Material = "crucible steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Bardiche baseline and the heaviest service entry using Melee_Poleblade, at 3600 g against
    /// 3400 for the voulge, 2700 for the yari and 2500 for the naginata. The "serviceable" wording
    /// in ShortDescription and FullDescription is plain text that carries no link to the Quality
    /// field. If the tier is renamed or its quality changed, the strings and Quality have to be
    /// edited together to stay in step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBardicheService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_bardiche_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:369", Array.Empty<string>()), Noun = "bardiche", ShortDescription = "a serviceable bardiche", FullDescription = "A serviceable bardiche is fashioned chiefly from carbon steel, with the bardiche kept clear in its silhouette. The bardiche arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bardiche pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 3600.0, Cost = 360.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Fine bardiche: the 810 cost is 360 × 2.25, and 3490 g is 3600 × 0.97 = 3492 rounded to ten
    /// grams. Its FullDescription names a "bardiche fine" arrangement and pattern, the same wording
    /// every fine entry here uses. The service and ornate texts name just the weapon. Noun and
    /// ShortDescription never contain the word fine; the tier appears there only as
    /// "well-balanced".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBardicheFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_bardiche_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:370", Array.Empty<string>()), Noun = "bardiche", ShortDescription = "a well-balanced bardiche", FullDescription = "A well-balanced bardiche is fashioned chiefly from carbon steel, with the bardiche kept clear in its silhouette. The bardiche fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bardiche fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 3490.0, Cost = 810.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Ornate bardiche: 1800 cost (360 × 5) and 3420 g (3600 × 0.95). The ornate FullDescription
    /// swaps the plain or careful finish sentence for the "finely finished" crucible steel
    /// sentence. The description text and the Material field therefore both name crucible steel and
    /// need to change together if either one is edited.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeBardicheOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_bardiche_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:371", Array.Empty<string>()), Noun = "bardiche", ShortDescription = "an ornate bardiche", FullDescription = "An ornate bardiche is fashioned chiefly from crucible steel, with the bardiche kept clear in its silhouette. The bardiche arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bardiche pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 3420.0, Cost = 1800.0m, Material = "crucible steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Lochaber axe baseline and the heaviest entry of all at 3800 g. Noun is the bare "axe", while
    /// ShortDescription keeps the capitalised "Lochaber axe". The noun field and the display text
    /// therefore differ, and the FullDescription's arrangement phrase uses lowercase "lochaber
    /// axe". Like the guisarme, it uses Melee_HookedPolearm rather than Melee_Poleblade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLochaberAxeService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_lochaber_axe_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:372", Array.Empty<string>()), Noun = "axe", ShortDescription = "a serviceable Lochaber axe", FullDescription = "A serviceable Lochaber axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The lochaber axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lochaber axe pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 3800.0, Cost = 380.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Fine Lochaber axe: the 855 cost is 380 × 2.25, and 3690 g is 3800 × 0.97 = 3686 rounded to
    /// ten grams. The first CatalogueMetadata argument is a snake_case string built from
    /// earlymodern_military_melee_, the weapon name and the tier suffix, here lochaber_axe_fine.
    /// Renaming a weapon or tier means changing the method name, this string and the descriptions
    /// together so they keep matching.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLochaberAxeFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_lochaber_axe_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:373", Array.Empty<string>()), Noun = "axe", ShortDescription = "a well-balanced Lochaber axe", FullDescription = "A well-balanced Lochaber axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The lochaber axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lochaber axe fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 3690.0, Cost = 855.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Ornate Lochaber axe, the most expensive hooked entry at 1900 (380 × 5) against 1600 for the
    /// guisarme; 3610 g is exactly 3800 × 0.95. Every ornate entry here pairs VeryGood quality with
    /// crucible steel and an "ornate" ShortDescription. Switching only one of these would break the
    /// pairing that all the ornate methods keep.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLochaberAxeOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_lochaber_axe_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:374", Array.Empty<string>()), Noun = "axe", ShortDescription = "an ornate Lochaber axe", FullDescription = "An ornate Lochaber axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The lochaber axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lochaber axe pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 3610.0, Cost = 1900.0m, Material = "crucible steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Naginata baseline: the lightest service entry at 2500 g, yet priced highest at 460 against
    /// 320 to 440 for the others. Cost is therefore not tied to weight across weapons. Each weapon
    /// carries its own service price, and the weapons with a full ladder here share the same tier
    /// multipliers: 2.25 for fine and 5 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNaginataService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_naginata_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:375", Array.Empty<string>()), Noun = "naginata", ShortDescription = "a serviceable naginata", FullDescription = "A serviceable naginata is fashioned chiefly from carbon steel, with the naginata kept clear in its silhouette. The naginata arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this naginata pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 2500.0, Cost = 460.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Fine naginata: the 1035 cost is 460 × 2.25. The 2420 g weight is close to 2500 × 0.97 = 2425
    /// and lands on a ten-gram step, as the other fine weights do. Apart from weight, cost, quality
    /// and the "well-balanced" and "fine" wording, it repeats the service naginata's fields.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNaginataFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_naginata_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:376", Array.Empty<string>()), Noun = "naginata", ShortDescription = "a well-balanced naginata", FullDescription = "A well-balanced naginata is fashioned chiefly from carbon steel, with the naginata kept clear in its silhouette. The naginata fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this naginata fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 2420.0, Cost = 1035.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Ornate naginata, the costliest entry here at 2300 (460 × 5) and also the lightest at 2380 g,
    /// near 95% of the 2500 g service weight (2375). Its tags are the same three strings every
    /// other entry carries, so all of these items fall under one era, function and market path
    /// regardless of weapon or tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeNaginataOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_naginata_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:377", Array.Empty<string>()), Noun = "naginata", ShortDescription = "an ornate naginata", FullDescription = "An ornate naginata is fashioned chiefly from crucible steel, with the naginata kept clear in its silhouette. The naginata arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this naginata pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 2380.0, Cost = 2300.0m, Material = "crucible steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
    /// <summary>
    /// Service yari, the only long-bladed yari built here and the last entry in the class. Noun is
    /// just "yari", while the metadata string adds long_bladed and ShortDescription writes
    /// "long-bladed". The FullDescription's arrangement and pattern phrases write it as two words.
    /// At 2700 g and 440 cost it follows the service template: Standard quality, carbon steel and
    /// Melee_Poleblade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongBladedYariService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_melee_long_bladed_yari_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.SourceOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:378", Array.Empty<string>()), Noun = "yari", ShortDescription = "a serviceable long-bladed yari", FullDescription = "A serviceable long-bladed yari is fashioned chiefly from carbon steel, with the yari kept clear in its silhouette. The long bladed yari arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long bladed yari pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 2700.0, Cost = 440.0m, Material = "carbon steel", Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"}, Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"}, BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
