/*
 * Builds fourteen fixed catalogue entries for early-modern military goods: one rawhide shield,
 * three boarding targets and ten sword scabbards (three each for rapier, smallsword and sabre,
 * plus one cutlass). Each public static method takes no arguments, touches no shared state, and
 * returns a freshly constructed CatalogueItemDefinition filled entirely from literals, so the
 * methods can be called in any order and any number of times. Within each weapon family the
 * entries step through Standard, Good and VeryGood quality, and the short description, finishing
 * sentence, material and cost change together with that grade. Nothing here is computed, so
 * related fields have to be edited by hand as a set.
 */
using DatabaseSeeder;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Returns the only entry in the file whose components list Shield_Hide rather than
    /// Shield_Targe, and whose material is deer leather; its noun is "shield", while the three
    /// boarding targets use "target". At a cost of 675 it is cheaper than the VeryGood walnut
    /// boarding target at 1080, and at 3160 g it is lighter than that target's 3370 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldRawhideShieldOrnate()
    {
        // The metadata key ends in _ornate and the short description says "decorated", matching
        // VeryGood quality and the "finely finished" sentence in the full description. The text is
        // a plain literal and is not derived from Quality or Material, so changing one of these
        // leaves the others stale. The source reference in the metadata ends in :1412, and the
        // following entries count up by one to :1425.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_rawhide_shield_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1412", System.Array.Empty<string>()),
            Noun = "shield",
            ShortDescription = "a decorated rawhide shield",
            FullDescription = "A decorated rawhide shield is fashioned chiefly from deer leather, with the shield kept clear in its silhouette. The shield rawhide shield arrangement gives it a broad face, clear rim, and readily visible hand fittings. The deer leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield rawhide shield pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3160.0,
            Cost = 675.0M,
            Material = "deer leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Hide", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// First of three boarding targets (service, fine, ornate). They share the Shield_Targe
    /// component list, the EM-SHIELD builder note and the same three tags. They differ only in
    /// wood, quality, weight, cost and wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldBoardingTargetService()
    {
        // Service grade pairs Standard quality with the "plain" short description and the "plainly
        // finished" sentence. Oak appears both in Material and inside FullDescription, so a change
        // of wood has to be made in both places. At 240 this is the cost base for the family: the
        // fine entry costs 2.2 times as much (528) and the ornate entry 4.5 times as much (1080).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_boarding_target_service", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1413", System.Array.Empty<string>()),
            Noun = "target",
            ShortDescription = "a plain boarding target",
            FullDescription = "A plain boarding target is fashioned chiefly from oak, with the target kept clear in its silhouette. The shield boarding target arrangement gives it a broad face, clear rim, and readily visible hand fittings. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield boarding target pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3300.0,
            Cost = 240.0M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Targe", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Middle grade of the boarding targets, built from ash at Good quality. At 3400 g it is the
    /// heaviest of the three, above the ornate walnut entry at 3370 g and the oak service entry at
    /// 3300 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldBoardingTargetFine()
    {
        // The key suffix _fine, the "reinforced" short description and the "carefully finished"
        // sentence go with ItemQuality.Good. The reinforced scabbard entries use the same pairing
        // of grade and wording. Noun stays "target", the last word of the short description, just
        // as every entry's noun matches the last word of its short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_boarding_target_fine", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1414", System.Array.Empty<string>()),
            Noun = "target",
            ShortDescription = "a reinforced boarding target",
            FullDescription = "A reinforced boarding target is fashioned chiefly from ash, with the target kept clear in its silhouette. The shield boarding target fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield boarding target fine pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3400.0,
            Cost = 528.0M,
            Material = "ash",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Targe", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Top grade of the boarding targets: walnut at VeryGood quality, with the highest cost in the
    /// file, 1080.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryShieldBoardingTargetOrnate()
    {
        // Uses "decorated" rather than the "tooled" wording of the VeryGood scabbards, but keeps
        // the shared "finely finished, with crisp details" sentence tied to VeryGood. As in every
        // entry here, LongDescription, MorphSeconds and all three Historical details are null,
        // Skinnable and HiddenFromPlayers are false, and AllowLegacyShortDescriptionMatch is off.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_shield_boarding_target_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1415", System.Array.Empty<string>()),
            Noun = "target",
            ShortDescription = "a decorated boarding target",
            FullDescription = "A decorated boarding target is fashioned chiefly from walnut, with the target kept clear in its silhouette. The shield boarding target arrangement gives it a broad face, clear rim, and readily visible hand fittings. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield boarding target pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3370.0,
            Cost = 1080.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
            Components = new[] { "Holdable", "Shield_Targe", "Destroyable_Shield" },
            BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Issue grade of the rapier scabbard, the first of the container entries. From here to the
    /// end, each item carries the four-part component list Holdable, Sheath, Beltable and
    /// Destroyable_Weapon, the extra "Functions / Container" tag, and the EM-SUPPORT-CONTAINER
    /// builder note in place of the shield profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRapierScabbardIssue()
    {
        // Issue grade sets the family's cost base: the reinforced rapier scabbard costs twice as
        // much (90 to 180) and the tooled one 4.2 times as much (90 to 378). The issue entries for
        // smallsword, sabre and cutlass repeat this pattern of cow leather, Standard quality and
        // "plain"/"plainly finished" wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_rapier_scabbard_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1416", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a plain rapier scabbard",
            FullDescription = "A plain rapier scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The rapier scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rapier scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 650.0,
            Cost = 90.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced rapier scabbard at Good quality. Its material is the bare "leather" rather than a
    /// named hide, as it is for the other two reinforced scabbards.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRapierScabbardReinforced()
    {
        // At 675 g it is the heaviest of the rapier scabbards, ahead of the tooled one at 665 g
        // and the issue one at 650 g. In each scabbard triple here the reinforced entry is the
        // heaviest and the issue entry the lightest. Component names are plain strings, so a
        // misspelt entry in the Components array is not caught at compile time.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_rapier_scabbard_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1417", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a reinforced rapier scabbard",
            FullDescription = "A reinforced rapier scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The rapier scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rapier scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 675.0,
            Cost = 180.0M,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Tooled rapier scabbard in goat leather at VeryGood quality, the top of the rapier family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRapierScabbardOrnate()
    {
        // Cost 378 is 4.2 times the issue cost of 90. The key suffix is _ornate while the short
        // description says "tooled". The two are separate literals, so renaming one leaves the
        // other as it is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_rapier_scabbard_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1418", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a tooled rapier scabbard",
            FullDescription = "A tooled rapier scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The rapier scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rapier scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 665.0,
            Cost = 378.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Issue smallsword scabbard, the lightest (520 g) and cheapest (82) entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySmallswordScabbardIssue()
    {
        // The smallsword family follows the rapier pattern of materials and wording, with lighter
        // weights and lower costs. In the text, only the weapon name inside the key, short
        // description and full description differs.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_smallsword_scabbard_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1419", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a plain smallsword scabbard",
            FullDescription = "A plain smallsword scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The smallsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this smallsword scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 82.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced smallsword scabbard in plain leather at Good quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySmallswordScabbardReinforced()
    {
        // Its cost of 164 is exactly twice the issue cost of 82, the same doubling seen for rapier
        // (90 to 180) and sabre (110 to 220). At 540 g it weighs 20 g more than the issue entry
        // and 10 g more than the tooled one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_smallsword_scabbard_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1420", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a reinforced smallsword scabbard",
            FullDescription = "A reinforced smallsword scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The smallsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this smallsword scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 540.0,
            Cost = 164.0M,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Tooled smallsword scabbard in goat leather at VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySmallswordScabbardOrnate()
    {
        // Cost 344 sits 0.4 below 4.2 times the issue cost of 82 (344.4), while the rapier and
        // sabre ornate costs equal that multiple exactly (378 and 462). The M suffix makes Cost a
        // decimal literal, so the stored value is exactly 344.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_smallsword_scabbard_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1421", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a tooled smallsword scabbard",
            FullDescription = "A tooled smallsword scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The smallsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this smallsword scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 530.0,
            Cost = 344.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Issue sabre scabbard. The sabre entries are the heaviest scabbards in the file, from 780 g
    /// to 810 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySabreScabbardIssue()
    {
        // Cost 110 is the base for the sabre triple: the reinforced entry doubles it to 220 and
        // the tooled entry multiplies it by 4.2 to 462. Size stays Normal, as it does for every
        // item here, even though weights run from 520 g to 3400 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_sabre_scabbard_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1422", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a plain sabre scabbard",
            FullDescription = "A plain sabre scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The sabre scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sabre scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 780.0,
            Cost = 110.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Reinforced sabre scabbard in plain leather at Good quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySabreScabbardReinforced()
    {
        // At 810 g this is the heaviest scabbard in the file. Its metadata source reference ends
        // in :1423, one above the issue sabre and one below the tooled sabre, so the references
        // follow the order of the methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_sabre_scabbard_reinforced", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1423", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a reinforced sabre scabbard",
            FullDescription = "A reinforced sabre scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The sabre scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sabre scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 810.0,
            Cost = 220.0M,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Tooled sabre scabbard in goat leather at VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessorySabreScabbardOrnate()
    {
        // Cost 462 is 4.2 times the issue cost of 110 and the highest scabbard price here. The
        // wording and grade pairing match the tooled rapier and smallsword entries, with only the
        // weapon name changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_sabre_scabbard_ornate", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1424", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a tooled sabre scabbard",
            FullDescription = "A tooled sabre scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The sabre scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sabre scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 795.0,
            Cost = 462.0M,
            Material = "goat leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cutlass scabbard at issue grade, the only cutlass entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCutlassScabbardIssue()
    {
        // Follows the issue pattern of cow leather, Standard quality and plain wording. At 720 g
        // and a cost of 95 it sits between the issue rapier (650 g, 90) and the issue sabre (780
        // g, 110) on both weight and cost. Its source reference, :1425, is the last in the run
        // that began at :1412 with the rawhide shield.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_accessory_cutlass_scabbard_issue", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.ContentComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1425", System.Array.Empty<string>()),
            Noun = "scabbard",
            ShortDescription = "a plain cutlass scabbard",
            FullDescription = "A plain cutlass scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The cutlass scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cutlass scabbard pattern.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 720.0,
            Cost = 95.0M,
            Material = "cow leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
            Components = new[] { "Holdable", "Sheath", "Beltable", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
