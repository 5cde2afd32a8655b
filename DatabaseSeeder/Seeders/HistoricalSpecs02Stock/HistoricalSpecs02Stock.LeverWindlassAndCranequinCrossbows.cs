/*
 * Builds fourteen catalogue item definitions for early-modern military crossbows, one static
 * factory method per item, each returning a newly constructed CatalogueItemDefinition; the methods
 * share no state and need no call order. They fall into five mechanism families: lever, spanning
 * hook, windlass and cranequin each come in service, fine and ornate tiers, while pellet has only
 * service and fine. Within the file only a few fields change from item to item: the identifier,
 * the wording, the size and quality casts, weight, cost, material and the mechanism component. The
 * noun, the three tags, the builder notes and the null or false trailing fields are identical in
 * every method.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs02Stock
    {
        /// <summary>
        /// Service tier of the lever family, and a reference for the fields every method here
        /// repeats. The metadata pairs a snake_case identifier with the era key "earlymodern" and
        /// lists that key once in a one-element array. It leaves both other string arrays empty,
        /// marks the entry SeederOwned and CandidateSeedable, and records a source reference
        /// string. Components list Holdable, the family's Crossbow_Lever and Destroyable_Weapon in
        /// that order. Size and quality are integer casts into game enums, here 7 and 5. The item
        /// is oak, weighs 4500 g and costs 650.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedLeverSpannedCrossbowService() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_lever_spanned_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:519", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a serviceable lever-spanned crossbow", FullDescription = "A serviceable lever-spanned crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The lever spanned crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lever spanned crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = (4500d), Cost = (650.0M), Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Lever", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Fine tier of the lever family. The quality cast rises from 5 to 6, the material moves
        /// from oak to walnut, and the weight drops to 4360 g. The cost of 1462 matches the service
        /// cost scaled by 2.25: 650 × 2.25 = 1462.5, stored without the half. Every fine entry in
        /// this file stands at the same 2.25 ratio to its service sibling, so a new service price
        /// implies recomputing the fine price by hand. Nothing here derives one from the other.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedLeverSpannedCrossbowFine() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_lever_spanned_crossbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:520", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a well-balanced lever-spanned crossbow", FullDescription = "A well-balanced lever-spanned crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The lever spanned crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lever spanned crossbow fine pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = (4360d), Cost = (1462.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Lever", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Ornate tier of the lever family, with quality cast 7, walnut and 4280 g. Its cost of
        /// 3250 is exactly five times the 650 service cost, and every ornate entry here keeps that
        /// five-to-one ratio with its service sibling. Both the short and the full description open
        /// with "an" rather than "a" because "ornate" starts with a vowel. The article is written
        /// into the literal strings, so changing the tier adjective means correcting it in both
        /// places.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedLeverSpannedCrossbowOrnate() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_lever_spanned_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:521", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "an ornate lever-spanned crossbow", FullDescription = "An ornate lever-spanned crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The lever spanned crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lever spanned crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = (4280d), Cost = (3250.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Lever", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Service tier of the spanning-hook family. It keeps the lever layout but swaps the
        /// mechanism component to Crossbow_SpanningHook, the only component that changes between
        /// families. It is lighter and cheaper than the lever service entry, at 4000 g against 4500
        /// g and 520 against 650, while keeping oak, size cast 7 and quality cast 5. The trailing
        /// number of the source reference string is one higher than in the previous method, and the
        /// numbers run on in sequence through the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedSpanningHookCrossbowService() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_spanning_hook_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:522", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a serviceable spanning-hook crossbow", FullDescription = "A serviceable spanning-hook crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The spanning hook crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this spanning hook crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = (4000d), Cost = (520.0M), Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_SpanningHook", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Fine tier of the spanning-hook family, in walnut, with quality cast 6 and 3880 g. Its
        /// cost follows the 2.25 ratio without any rounding: 520 × 2.25 = 1170 exactly. The lever
        /// and cranequin fine entries, by contrast, carry a dropped half. The component list still
        /// names Crossbow_SpanningHook, so all three tiers of this family share the same mechanism
        /// and differ only in finish, weight and price.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedSpanningHookCrossbowFine() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_spanning_hook_crossbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:523", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a well-balanced spanning-hook crossbow", FullDescription = "A well-balanced spanning-hook crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The spanning hook crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this spanning hook crossbow fine pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = (3880d), Cost = (1170.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_SpanningHook", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Ornate tier of the spanning-hook family, with quality cast 7, walnut and cost 2600 = 5 ×
        /// 520. At 3800 g it is the lightest of its family. Weight falls from service to fine to
        /// ornate in every family in this file: here 4000, 3880, 3800. A new tier slotted between
        /// these should keep that ordering if it is to match the pattern.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedSpanningHookCrossbowOrnate() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_spanning_hook_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:524", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "an ornate spanning-hook crossbow", FullDescription = "An ornate spanning-hook crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The spanning hook crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this spanning hook crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = (3800d), Cost = (2600.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_SpanningHook", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Service tier of the windlass family, the heaviest family in the file at 7200 g, with a
        /// cost of 980. The mechanism component is Crossbow_Windlass. The size cast stays at 7 like
        /// the lever, hook and cranequin entries. Weight therefore varies widely, from 3800 g to
        /// 7200 g, among items that share one size value, and the size value alone does not
        /// separate these families.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedWindlassCrossbowService() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_windlass_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:525", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a serviceable windlass crossbow", FullDescription = "A serviceable windlass crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The windlass crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this windlass crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = (7200d), Cost = (980.0M), Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Windlass", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Fine tier of the windlass family: walnut, quality cast 6 and 7000 g. The cost works out
        /// as 980 × 2.25 = 2205 with no fraction to drop. The description strings repeat the family
        /// name and the word "fine" inside the arrangement and pattern sentences, the same way as
        /// the other fine entries. Wording edits therefore need to be made per method rather than
        /// in one shared template.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedWindlassCrossbowFine() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_windlass_crossbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:526", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a well-balanced windlass crossbow", FullDescription = "A well-balanced windlass crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The windlass crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this windlass crossbow fine pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = (7000d), Cost = (2205.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Windlass", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Ornate tier of the windlass family: walnut, quality cast 7 and 6850 g, the lightest
        /// windlass variant. The cost of 4900 is five times the 980 service price. Like every
        /// method here, it returns a new object on each call, so a caller that changes the returned
        /// definition affects only its own copy of this entry.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedWindlassCrossbowOrnate() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_windlass_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:527", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "an ornate windlass crossbow", FullDescription = "An ornate windlass crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The windlass crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this windlass crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = (6850d), Cost = (4900.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Windlass", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Service tier of the cranequin family, using the Crossbow_Cranequin component. At 6100 g
        /// it sits between the lever and windlass service weights. Its cost of 1050 is the highest
        /// among the service tiers. It keeps oak, size cast 7 and quality cast 5, and its metadata,
        /// tags and builder notes are identical in form to the other service entries apart from the
        /// identifier and source reference.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedCranequinCrossbowService() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_cranequin_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:528", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a serviceable cranequin crossbow", FullDescription = "A serviceable cranequin crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The cranequin crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cranequin crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = (6100d), Cost = (1050.0M), Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Cranequin", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Fine tier of the cranequin family: walnut, quality cast 6 and 5900 g. The cost is 1050 ×
        /// 2.25 = 2362.5, stored as 2362, matching the lever fine entry in dropping the half rather
        /// than rounding up. A maintainer checking prices against the 2.25 ratio should expect that
        /// truncation in these two entries only.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedCranequinCrossbowFine() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_cranequin_crossbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:529", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a well-balanced cranequin crossbow", FullDescription = "A well-balanced cranequin crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The cranequin crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cranequin crossbow fine pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = (5900d), Cost = (2362.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Cranequin", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Ornate tier of the cranequin family: walnut, quality cast 7 and 5800 g. At 5250 = 5 ×
        /// 1050 it is the most expensive item in the file. Its weight continues the downward run
        /// across tiers for this family: 6100, 5900, 5800.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedCranequinCrossbowOrnate() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_cranequin_crossbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:530", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "an ornate cranequin crossbow", FullDescription = "An ornate cranequin crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The cranequin crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cranequin crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = (5800d), Cost = (5250.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Cranequin", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Service tier of the pellet family, which departs from the other service entries in two
        /// ways. Its size cast is 6 instead of 7, and its material is beech instead of oak. The
        /// component is Crossbow_Pellet. At 2700 g and 480 it is both the lightest and the cheapest
        /// service entry. The tags still file it under the same crossbow market path as the heavier
        /// families.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedPelletCrossbowService() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_pellet_crossbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:531", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a serviceable pellet crossbow", FullDescription = "A serviceable pellet crossbow is fashioned chiefly from beech, with the crossbow kept clear in its silhouette. The pellet crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The beech is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pellet crossbow pattern.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = (2700d), Cost = (480.0M), Material = "beech", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Pellet", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
        /// <summary>
        /// Fine tier of the pellet family and the last definition in the file. The pellet family
        /// has two tiers here, service and fine. It moves to walnut and quality cast 6 but keeps
        /// size cast 6. The cost follows the usual ratio, 480 × 2.25 = 1080, and the weight drops
        /// from 2700 g to 2620 g.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryRangedPelletCrossbowFine() { return new CatalogueItemDefinition {
 Metadata = new CatalogueMetadata("earlymodern_military_ranged_pellet_crossbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.CandidateSeedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:532", Array.Empty<string>()),
  Noun = "crossbow", ShortDescription = "a well-balanced pellet crossbow", FullDescription = "A well-balanced pellet crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The pellet crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pellet crossbow fine pattern.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = (2620d), Cost = (1080.0M), Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" }, Components = new[] { "Holdable", "Crossbow_Pellet", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
  LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
} ; }
    }
}
