/*
 * Defines fourteen catalogue entries for early modern military items as parameterless static
 * factory methods on a partial class. The first six are wooden training pieces in rough and sound
 * pairs, and the last eight are ornate ceremonial weapons. Each method builds a new
 * CatalogueItemDefinition from literal values and returns it. No method reads shared state or
 * calls another, so they can be called in any order and any number of times. Every entry uses the
 * same era keys, Generated ownership, Canonical readiness, null long description and morph time,
 * and all-null historical details. Each components list starts with Holdable, puts one Melee_
 * component second and Destroyable_Weapon third.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Rough half of the practice lance pair: pine, Substandard quality, 3150 g and cost 51. The
    /// sound lance is 150 g lighter and 27 dearer. All three training pairs follow that pattern,
    /// with the rough grade heavier and cheaper, so tuning one side of a pair means comparing it
    /// with its partner.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeLanceRough()
    {
        // The first metadata string is the catalogue key, the snake-case form of the method name.
        // The numeric suffix on the source reference runs from 421 here up by one per method to
        // 434 on the trophy axe. Array.Empty returns a shared zero-length array, while the key,
        // tag and component arrays are allocated fresh on each call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_lance_rough", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:421", Array.Empty<string>()),
            Noun = "lance",
            ShortDescription = "a rough wooden practice lance",
            FullDescription = "A rough wooden practice lance is fashioned chiefly from pine, with the lance kept clear in its silhouette. The training practice lance rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice lance rough pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 3150,
            Cost = 51.0M,
            Material = "pine",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"},
            Components = new[] {"Holdable", "Melee_Training_Lance", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Sound half of the lance pair. It moves from pine to ash and from Substandard to Standard
    /// quality, and weighs 3000 g against 3150 g. Cost rises from 51 to 78, about 1.53 times the
    /// rough price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeLanceSound()
    {
        // Apart from the key and source suffix, only the grade word, material, quality, weight and
        // cost differ from the rough lance. Noun, size, tags, the Melee_Training_Lance component
        // and builder notes repeat unchanged, so a change to the lance profile has to be made in
        // both methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_lance_sound", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:422", Array.Empty<string>()),
            Noun = "lance",
            ShortDescription = "a sound wooden practice lance",
            FullDescription = "A sound wooden practice lance is fashioned chiefly from ash, with the lance kept clear in its silhouette. The training practice lance sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice lance sound pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3000,
            Cost = 78.0M,
            Material = "ash",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"},
            Components = new[] {"Holdable", "Melee_Training_Lance", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Rough quarterstaff: ash, Substandard quality, 1580 g and cost 21. It is the cheapest entry
    /// in the file. The sound version is 80 g lighter and 11 dearer at 32, about 1.52 times the
    /// rough price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeQuarterstaffRough()
    {
        // The quarterstaff pair is filed under the Clubs market tag with the EM-WPN-CLUB profile
        // in its builder notes. The staff of office uses the same tag and profile but a different
        // melee component. The component is written as "Melee_Training Quarterstaff", and both
        // quarterstaff methods use that exact string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_quarterstaff_rough", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:423", Array.Empty<string>()),
            Noun = "quarterstaff",
            ShortDescription = "a rough wooden practice quarterstaff",
            FullDescription = "A rough wooden practice quarterstaff is fashioned chiefly from ash, with the quarterstaff kept clear in its silhouette. The training practice quarterstaff rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice quarterstaff rough pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 1580,
            Cost = 21.0M,
            Material = "ash",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs"},
            Components = new[] {"Holdable", "Melee_Training Quarterstaff", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Sound quarterstaff: hickory rather than ash, Standard quality, 1500 g and cost 32. Hickory
    /// appears only in this entry. The material string sits both in Material and in the full
    /// description prose, so changing it means editing both.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeQuarterstaffSound()
    {
        // The full description repeats the material and the words "training practice quarterstaff
        // sound" twice, so renaming the item or changing its material means editing the prose
        // along with the ShortDescription and Material fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_quarterstaff_sound", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:424", Array.Empty<string>()),
            Noun = "quarterstaff",
            ShortDescription = "a sound wooden practice quarterstaff",
            FullDescription = "A sound wooden practice quarterstaff is fashioned chiefly from hickory, with the quarterstaff kept clear in its silhouette. The training practice quarterstaff sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice quarterstaff sound pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1500,
            Cost = 32.0M,
            Material = "hickory",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs"},
            Components = new[] {"Holdable", "Melee_Training Quarterstaff", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Rough practice bayonet musket: pine, Substandard quality, 3570 g and cost 57. It is the
    /// heaviest entry in the file. It is 170 g heavier and 31 cheaper than its sound partner.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeBayonetMusketRough()
    {
        // The noun is "musket" while the short description names a bayonet musket. The market tag
        // and builder notes place this pair under Daggers and EM-WPN-DAGGER, the same profile the
        // honour dagger uses, and the melee component is Melee_Training_Bayonet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_bayonet_musket_rough", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:425", Array.Empty<string>()),
            Noun = "musket",
            ShortDescription = "a rough wooden practice bayonet musket",
            FullDescription = "A rough wooden practice bayonet musket is fashioned chiefly from pine, with the musket kept clear in its silhouette. The training practice bayonet musket rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The pine is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice bayonet musket rough pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 3570,
            Cost = 57.0M,
            Material = "pine",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[] {"Holdable", "Melee_Training_Bayonet", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Sound practice bayonet musket: ash, Standard quality, 3400 g and cost 88, the highest cost
    /// of the six training pieces. The gap from the rough version is 31, the widest of the three
    /// pairs (lance 27, quarterstaff 11).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeBayonetMusketSound()
    {
        // This entry shares every field except the key, grade words, material, quality, weight and
        // cost with the rough version. That includes the Large size and the three-component list
        // without Beltable that all six training pieces use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_bayonet_musket_sound", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:426", Array.Empty<string>()),
            Noun = "musket",
            ShortDescription = "a sound wooden practice bayonet musket",
            FullDescription = "A sound wooden practice bayonet musket is fashioned chiefly from ash, with the musket kept clear in its silhouette. The training practice bayonet musket sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice bayonet musket sound pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3400,
            Cost = 88.0M,
            Material = "ash",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[] {"Holdable", "Melee_Training_Bayonet", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// State sword: crucible steel, Great quality, Normal size, 1450 g and cost 5400, the highest
    /// cost in the file. It uses the Melee_Longsword component and, unlike the smallsword and sabre
    /// under the same Swords tag, has no Beltable component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStateSword()
    {
        // The ceremonial entries drop the training wording. Their descriptions use a shared
        // "balances the working end against a firm grip or shaft" sentence, and the finish
        // sentence varies by quality. Great items read "expertly finished" and VeryGood items read
        // "finely finished", so a quality change should bring the finish sentence along with it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_state_sword", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:427", Array.Empty<string>()),
            Noun = "sword",
            ShortDescription = "a gilded state sword",
            FullDescription = "A gilded state sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The state sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is expertly finished, with precise joins and a richly maintained surface. Close inspection picks out the proportions and joinery of this state sword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1450,
            Cost = 5400.0M,
            Material = "crucible steel",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[] {"Holdable", "Melee_Longsword", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Presentation smallsword: crucible steel, Great quality, Normal size, 760 g and cost 4200. It
    /// is the lightest of the three swords. It is one of the four ceremonial entries that list
    /// Beltable, along with the sabre, dagger and axe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePresentationSmallsword()
    {
        // The components list has a fourth entry, Beltable, after Destroyable_Weapon. Holdable,
        // the melee component and Destroyable_Weapon keep the same first three positions as in
        // every other entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_presentation_smallsword", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:428", Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a silver-mounted presentation smallsword",
            FullDescription = "A silver-mounted presentation smallsword is fashioned chiefly from crucible steel, with the smallsword kept clear in its silhouette. The presentation smallsword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is expertly finished, with precise joins and a richly maintained surface. Close inspection picks out the proportions and joinery of this presentation smallsword pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 760,
            Cost = 4200.0M,
            Material = "crucible steel",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[] {"Holdable", "Melee_Smallsword", "Destroyable_Weapon", "Beltable"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Court sabre: crucible steel, Great quality, Normal size, 990 g and cost 4800. By cost it
    /// sits between the smallsword at 4200 and the state sword at 5400. It uses Melee_Sabre plus
    /// Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCourtSabre()
    {
        // All three swords share the Swords market tag and the EM-WPN-SWORD builder notes. They
        // differ in melee component (Melee_Longsword, Melee_Smallsword, Melee_Sabre), so the
        // component, not the tag, sets which sword handling each one gets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_court_sabre", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:429", Array.Empty<string>()),
            Noun = "sabre",
            ShortDescription = "a gem-set court sabre",
            FullDescription = "A gem-set court sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The court sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is expertly finished, with precise joins and a richly maintained surface. Close inspection picks out the proportions and joinery of this court sabre pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 990,
            Cost = 4800.0M,
            Material = "crucible steel",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon", "Beltable"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ceremonial mace: bronze, Great quality, Normal size, 1750 g and cost 3500. Bronze appears
    /// only in this entry. With no Beltable component it has the same three-component layout as the
    /// state sword.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeCeremonialMace()
    {
        // Among the five Great entries the cost runs 2800, 3500, 4200, 4800 and 5400 (dagger,
        // mace, smallsword, sabre, state sword). Every Great entry costs more than every VeryGood
        // entry, whose costs are 2200 to 2600.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_ceremonial_mace", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:430", Array.Empty<string>()),
            Noun = "mace",
            ShortDescription = "a gilded ceremonial mace",
            FullDescription = "A gilded ceremonial mace is fashioned chiefly from bronze, with the mace kept clear in its silhouette. The ceremonial mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The bronze is expertly finished, with precise joins and a richly maintained surface. Close inspection picks out the proportions and joinery of this ceremonial mace pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1750,
            Cost = 3500.0M,
            Material = "bronze",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces"},
            Components = new[] {"Holdable", "Melee_Mace", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Staff of office: ebony, VeryGood quality, Large size, 1900 g and cost 2600, the highest of
    /// the three VeryGood entries. Ebony appears only here, and it is the only ceremonial entry
    /// outside the crucible steel and bronze pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeStaffOfOffice()
    {
        // The staff is filed under Clubs with EM-WPN-CLUB, like the training quarterstaffs. It
        // uses Melee_Quarterstaff rather than the training component, and those two strings are
        // the only shared link between the staff and the quarterstaff pair.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_staff_of_office", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:431", Array.Empty<string>()),
            Noun = "staff",
            ShortDescription = "a silver-headed staff of office",
            FullDescription = "A silver-headed staff of office is fashioned chiefly from ebony, with the staff kept clear in its silhouette. The staff of office arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The ebony is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this staff of office pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1900,
            Cost = 2600.0M,
            Material = "ebony",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs"},
            Components = new[] {"Holdable", "Melee_Quarterstaff", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Parade halberd: crucible steel, VeryGood quality, Large size, 3100 g and cost 2400. It is
    /// the only entry under the Polearms tag and EM-WPN-POLEARM. The staff and halberd are the two
    /// Large ceremonial pieces, and neither lists Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeParadeHalberd()
    {
        // The short description starts with "an" because "etched" begins with a vowel, and the
        // full description matches with "An etched". The article is written by hand in both
        // strings, so renaming the adjective means correcting both.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_parade_halberd", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:432", Array.Empty<string>()),
            Noun = "halberd",
            ShortDescription = "an etched parade halberd",
            FullDescription = "An etched parade halberd is fashioned chiefly from crucible steel, with the halberd kept clear in its silhouette. The parade halberd arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this parade halberd pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3100,
            Cost = 2400.0M,
            Material = "crucible steel",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[] {"Holdable", "Melee_Halberd", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Honour dagger: crucible steel, Great quality, 520 g and cost 2800. It is the lightest entry
    /// in the file, the cheapest Great entry, and the only one given Small size. It uses
    /// Melee_Dagger plus Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHonourDagger()
    {
        // This entry shares the Daggers tag and EM-WPN-DAGGER notes with the practice bayonet
        // muskets, but its component is Melee_Dagger, not Melee_Training_Bayonet. Filtering these
        // items by tag alone would group the two kinds together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_honour_dagger", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:433", Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a gold-inlaid honour dagger",
            FullDescription = "A gold-inlaid honour dagger is fashioned chiefly from crucible steel, with the dagger kept clear in its silhouette. The honour dagger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is expertly finished, with precise joins and a richly maintained surface. Close inspection picks out the proportions and joinery of this honour dagger pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 520,
            Cost = 2800.0M,
            Material = "crucible steel",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[] {"Holdable", "Melee_Dagger", "Destroyable_Weapon", "Beltable"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Trophy axe: crucible steel, VeryGood quality, Normal size, 1250 g and cost 2200. It is the
    /// cheapest ceremonial entry, and the only one under the Axes tag and EM-WPN-AXE profile. It
    /// uses Melee_Axe plus Beltable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTrophyAxe()
    {
        // Like the halberd, the short description takes "an" before a vowel-initial adjective. The
        // finish sentence reads "finely finished" to match VeryGood quality, which keeps the prose
        // in line with the quality pattern noted above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_trophy_axe", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:434", Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "an engraved trophy axe",
            FullDescription = "An engraved trophy axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The trophy axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this trophy axe pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1250,
            Cost = 2200.0M,
            Material = "crucible steel",
            Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes"},
            Components = new[] {"Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable"},
            BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
