/*
 * Builds fourteen catalogue item definitions for early modern military swords. Each public static
 * method takes no arguments and returns a newly constructed CatalogueItemDefinition, and no state
 * is shared between methods, so they can be called in any order and any number of times. The
 * entries form service, fine and ornate families of shell-guard rapiers and of military,
 * colichemarde and court smallswords, plus one ornate swept-hilt rapier and one service backsword.
 * Within a family the variant sets quality, material, weight and cost together. Tags, ownership
 * policy, readiness, builder notes and the boolean flags are the same in every entry.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Ornate swept-hilt rapier: VeryGood quality, crucible steel, 910 g and a cost of 3800. It is
    /// the only swept-hilt definition among these methods. Its 910 g is heavier than any
    /// shell-guard variant, so it is the heaviest of the rapiers here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeSweptHiltRapierOrnate()
    {
        // The first metadata argument joins the era, military, melee, pattern and variant words in
        // lower snake case. The second and third arguments repeat "earlymodern" as a plain string
        // and as a one-element array. Apart from the source string's trailing number, only this
        // identifier differs between the metadata of any two methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_swept_hilt_rapier_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:71", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "an ornate swept-hilt rapier",
            FullDescription = "An ornate swept-hilt rapier is fashioned chiefly from crucible steel, with the rapier kept clear in its silhouette. The swept hilt rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this swept hilt rapier pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 910,
            Cost = 3800.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Rapier", "Destroyable_Weapon"},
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
    /// Service shell-guard rapier: Standard quality, carbon steel, 900 g, cost 790. Its siblings
    /// keep fixed ratios to this price. The fine cost of 1778 is 790 × 2.25 = 1777.5 rounded to the
    /// even whole number, and the ornate cost of 3950 is exactly 790 × 5. Repricing one shell-guard
    /// variant leaves those ratios broken unless the others follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShellGuardRapierService()
    {
        // The components list always has three entries, with Holdable first and Destroyable_Weapon
        // last. Only the middle entry changes across these methods: Melee_Rapier for rapiers,
        // Melee_Smallsword for smallswords and Melee_Longsword for the backsword.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shell_guard_rapier_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:72", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a serviceable shell-guard rapier",
            FullDescription = "A serviceable shell-guard rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The shell guard rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shell guard rapier pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 790.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Rapier", "Destroyable_Weapon"},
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
    /// Fine shell-guard rapier: Good quality, carbon steel, 875 g, cost 1778. It is 25 g lighter
    /// than the 900 g service rapier and 20 g heavier than the 855 g ornate one. Weight therefore
    /// falls as quality rises within the family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShellGuardRapierFine()
    {
        // Every fine entry names its pattern with a trailing "fine" in two places in
        // FullDescription, here "shell guard rapier fine arrangement" and "shell guard rapier fine
        // pattern". The service and ornate texts leave that word out. The fine texts also describe
        // a careful finish with clean joins, where the others describe a plain or a polished one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shell_guard_rapier_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:73", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a well-balanced shell-guard rapier",
            FullDescription = "A well-balanced shell-guard rapier is fashioned chiefly from carbon steel, with the rapier kept clear in its silhouette. The shell guard rapier fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shell guard rapier fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 875,
            Cost = 1778.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Rapier", "Destroyable_Weapon"},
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
    /// Ornate shell-guard rapier: VeryGood quality, crucible steel, 855 g, cost 3950. It is the
    /// lightest and dearest of the three shell-guard variants, at exactly five times the 790 of the
    /// service version.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeShellGuardRapierOrnate()
    {
        // Every FullDescription here opens with its ShortDescription capitalised. Ornate entries
        // therefore start with "An" and the others with "A". Editing one of these two strings
        // leaves them out of step unless the other is edited to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_shell_guard_rapier_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:74", Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "an ornate shell-guard rapier",
            FullDescription = "An ornate shell-guard rapier is fashioned chiefly from crucible steel, with the rapier kept clear in its silhouette. The shell guard rapier arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shell guard rapier pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 855,
            Cost = 3950.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Rapier", "Destroyable_Weapon"},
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
    /// Service military smallsword: Standard quality, carbon steel, 650 g, cost 540. The family's
    /// ratios hold exactly here, since the fine cost of 1215 is 540 × 2.25 and the ornate cost of
    /// 2700 is 540 × 5. It is the cheapest smallsword in every tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitarySmallswordService()
    {
        // The military smallsword texts drop the word "military" from the pattern phrase, reading
        // only "The smallsword arrangement". The colichemarde and court entries keep their
        // qualifier in the same phrase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_military_smallsword_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:75", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a serviceable military smallsword",
            FullDescription = "A serviceable military smallsword is fashioned chiefly from carbon steel, with the smallsword kept clear in its silhouette. The smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650,
            Cost = 540.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Fine military smallsword: Good quality, carbon steel, 630 g, cost 1215. It is 20 g lighter
    /// than the service version and 10 g heavier than the ornate one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitarySmallswordFine()
    {
        // The noun is "smallsword" for all nine smallsword entries, across the military,
        // colichemarde and court families. The noun alone therefore separates neither pattern nor
        // variant. Only the ShortDescription, the FullDescription and the metadata identifier
        // carry both.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_military_smallsword_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:76", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a well-balanced military smallsword",
            FullDescription = "A well-balanced military smallsword is fashioned chiefly from carbon steel, with the smallsword kept clear in its silhouette. The smallsword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this smallsword fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 630,
            Cost = 1215.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Ornate military smallsword: VeryGood quality, crucible steel, 620 g, cost 2700. As in every
    /// ornate entry here, the material switches from carbon steel to crucible steel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitarySmallswordOrnate()
    {
        // Size is Normal for every sword here, even the 560 g court smallsword and the 1100 g
        // backsword, so weight is the only measure of heft that varies. LongDescription and
        // MorphSeconds are left null throughout. Historical is built from three null arguments in
        // every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_military_smallsword_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:77", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "an ornate military smallsword",
            FullDescription = "An ornate military smallsword is fashioned chiefly from crucible steel, with the smallsword kept clear in its silhouette. The smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 620,
            Cost = 2700.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Service colichemarde smallsword: Standard quality, carbon steel, 620 g, cost 690. The fine
    /// cost of 1552 is 690 × 2.25 = 1552.5 rounded down to the even number. The shell-guard
    /// family's 1777.5 rounds up to 1778 for the same reason, since both halves go to the even
    /// neighbour. The ornate cost of 3450 is exactly 690 × 5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeColichemardeSmallswordService()
    {
        // The M suffix makes each cost a decimal literal. The .0 adds no precision but matches the
        // other entries. Every cost in these definitions is a whole number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_colichemarde_smallsword_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:78", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a serviceable colichemarde smallsword",
            FullDescription = "A serviceable colichemarde smallsword is fashioned chiefly from carbon steel, with the smallsword kept clear in its silhouette. The colichemarde smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this colichemarde smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620,
            Cost = 690.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Fine colichemarde smallsword: Good quality, carbon steel, 600 g, cost 1552. It is 20 g
    /// lighter than the service version and 10 g heavier than the ornate one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeColichemardeSmallswordFine()
    {
        // BuilderNotes is the same sentence in all fourteen entries, including the backsword. It
        // names the source profile EM-WPN-SWORD whether the weapon is a rapier, a smallsword or a
        // backsword.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_colichemarde_smallsword_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:79", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a well-balanced colichemarde smallsword",
            FullDescription = "A well-balanced colichemarde smallsword is fashioned chiefly from carbon steel, with the smallsword kept clear in its silhouette. The colichemarde smallsword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this colichemarde smallsword fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 600,
            Cost = 1552.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Ornate colichemarde smallsword: VeryGood quality, crucible steel, 590 g, cost 3450. It
    /// weighs the same as the service court smallsword, so weight alone does not tell these
    /// families apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeColichemardeSmallswordOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // definition here. A change to one entry's flags makes it the only exception among these
        // swords.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_colichemarde_smallsword_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:80", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "an ornate colichemarde smallsword",
            FullDescription = "An ornate colichemarde smallsword is fashioned chiefly from crucible steel, with the smallsword kept clear in its silhouette. The colichemarde smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this colichemarde smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 590,
            Cost = 3450.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Service court smallsword: Standard quality, carbon steel, 590 g, cost 820. The fine cost of
    /// 1845 is exactly 820 × 2.25 and the ornate cost of 4100 is 820 × 5. Court is the dearest
    /// smallsword family in each tier, ahead of colichemarde and then military: 820, 690, 540 for
    /// service, 1845, 1552, 1215 for fine and 4100, 3450, 2700 for ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCourtSmallswordService()
    {
        // Court is the lightest smallsword family at 590, 570 and 560 g. Each smallsword family
        // sheds 20 g from service to fine and then 10 g from fine to ornate. The shell-guard
        // rapiers drop by 25 g and then 20 g instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_court_smallsword_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:81", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a serviceable court smallsword",
            FullDescription = "A serviceable court smallsword is fashioned chiefly from carbon steel, with the smallsword kept clear in its silhouette. The court smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this court smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 590,
            Cost = 820.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Fine court smallsword: Good quality, carbon steel, 570 g, cost 1845. It is the dearest fine
    /// entry among these methods, above the 1778 of the fine shell-guard rapier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCourtSmallswordFine()
    {
        // The Tags array holds the same three strings in every entry. Each string is a path whose
        // levels are separated by " / ": one for the era, one for the military-weapon function and
        // one for the sword market.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_court_smallsword_fine", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:82", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a well-balanced court smallsword",
            FullDescription = "A well-balanced court smallsword is fashioned chiefly from carbon steel, with the smallsword kept clear in its silhouette. The court smallsword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this court smallsword fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 570,
            Cost = 1845.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Ornate court smallsword: VeryGood quality, crucible steel, 560 g, cost 4100. It is the
    /// lightest sword and the highest cost among these definitions, ahead of the 3950 shell-guard
    /// rapier and the 3800 swept-hilt rapier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCourtSmallswordOrnate()
    {
        // The metadata source string is the same path in every method except for its trailing
        // number. That number rises by one from each method to the next in file order, running
        // from 71 at the swept-hilt rapier to 84 at the backsword.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_court_smallsword_ornate", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:83", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "an ornate court smallsword",
            FullDescription = "An ornate court smallsword is fashioned chiefly from crucible steel, with the smallsword kept clear in its silhouette. The court smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this court smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 560,
            Cost = 4100.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Smallsword", "Destroyable_Weapon"},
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
    /// Straight backsword: Standard quality and the only wrought-iron entry, where every other
    /// service sword uses carbon steel. It is the heaviest definition at 1100 g and the cheapest at
    /// 380. No fine or ornate backsword is built among these methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStraightBackswordService()
    {
        // The noun is "backsword", but the component list uses Melee_Longsword, so the noun and
        // the melee component name need not match. This is the last definition in the file, and
        // its source string ends at 84.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_straight_backsword_service", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Tag, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:84", Array.Empty<string>()),
            Noun = "backsword",
            ShortDescription = "a serviceable straight backsword",
            FullDescription = "A serviceable straight backsword is fashioned chiefly from wrought iron, with the backsword kept clear in its silhouette. The straight backsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this straight backsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100,
            Cost = 380.0M,
            Material = "wrought iron",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Longsword", "Destroyable_Weapon"},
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
