/*
 * Builds fourteen catalogue definitions for early-modern military bows. Each one comes from a
 * static factory that takes no parameters and returns a new CatalogueItemDefinition from a single
 * object initialiser, so there is no shared state and no call order to respect. The items cover
 * five designs: ash, hunting and military shortbows, a yew longbow and an elm war bow. The first
 * four designs come in service, fine and ornate grades, and the elm war bow has only service and
 * fine. Within a design, the grade sets Quality, Cost and a small drop in weight, while tags,
 * components, builder notes and the null or false fields stay the same.
 */
#nullable enable
using System;
using System.Linq;
using MudSharp.GameItems;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service grade of the ash shortbow, with Quality Standard, 850 grams and cost 120. The fine
    /// and ornate ash versions below are priced against these figures. The Metadata key is the
    /// method name written in lower snake case, and nothing ties the two together, so a rename has
    /// to update both by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAshShortbowService()
    {
        // Every call allocates a new definition, and the arrays built with new[] are new on each
        // call too. A caller can therefore change the returned object without affecting what later
        // calls return.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_ash_shortbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:435", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "a serviceable ash shortbow",
            FullDescription = "A serviceable ash shortbow is fashioned chiefly from ash, with the shortbow kept clear in its silhouette. The ash shortbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ash shortbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850.0,
            Cost = 120.0m,
            Material = "ash",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine ash grade with Quality Good. Its cost of 270 is 120 × 2.25, and its 825 grams is 25
    /// below the service version. The short description uses "well-balanced", while the full
    /// description puts "fine" into the pattern name. These are independent strings, so both must
    /// be kept consistent by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAshShortbowFine()
    {
        // Only the key, the source reference string, the descriptions, Quality, weight, cost and
        // material differ from the service ash shortbow. Tags, Components and BuilderNotes are
        // repeated literally, so a change meant for the whole design has to be copied into each
        // grade's factory.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_ash_shortbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:436", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "a well-balanced ash shortbow",
            FullDescription = "A well-balanced ash shortbow is fashioned chiefly from ash, with the shortbow kept clear in its silhouette. The ash shortbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ash shortbow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 825.0,
            Cost = 270.0m,
            Material = "ash",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate ash grade with Quality VeryGood. Its cost of 600 is 120 × 5, and it weighs 810 grams.
    /// Material and the wood named in the full description are yew, while the key and short
    /// description say ash. These places are separate literals, so changing the wood means editing
    /// each of them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedAshShortbowOrnate()
    {
        // The short description starts with "an" because "ornate" begins with a vowel. The article
        // is plain text, so changing the grade adjective also means checking the article and the
        // capitalised copy at the start of FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_ash_shortbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:437", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "an ornate ash shortbow",
            FullDescription = "An ornate ash shortbow is fashioned chiefly from yew, with the shortbow kept clear in its silhouette. The ash shortbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ash shortbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 810.0,
            Cost = 600.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Hunting shortbow, service grade: elm, 780 grams and cost 150. This is the lightest
    /// service-grade bow in the file; the other service weights are 850, 920, 1050 and 1150.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHuntingShortbowService()
    {
        // Components are the three strings Holdable, Shortbow and Destroyable_Weapon, the same set
        // as the ash shortbow. They are plain strings rather than typed references, so the
        // compiler will not catch a misspelled component name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_hunting_shortbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:438", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "a serviceable hunting shortbow",
            FullDescription = "A serviceable hunting shortbow is fashioned chiefly from elm, with the shortbow kept clear in its silhouette. The hunting shortbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The elm is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this hunting shortbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 780.0,
            Cost = 150.0m,
            Material = "elm",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine hunting grade. 150 × 2.25 gives 337.5, which is stored as 338, so a fine price is the
    /// service price times 2.25 written as a whole number. Material changes from the service
    /// grade's elm to yew, and the full description names yew to match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHuntingShortbowFine()
    {
        // Cost is a decimal literal (m suffix) and WeightInGrams is a double. Any arithmetic that
        // mixes the two needs an explicit conversion in C#.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_hunting_shortbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:439", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "a well-balanced hunting shortbow",
            FullDescription = "A well-balanced hunting shortbow is fashioned chiefly from yew, with the shortbow kept clear in its silhouette. The hunting shortbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this hunting shortbow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 755.0,
            Cost = 338.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate hunting grade: cost 750 is 150 × 5, and 740 grams is 40 below the 780-gram service
    /// bow and 15 below the fine one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHuntingShortbowOrnate()
    {
        // All three arguments to CatalogueHistoricalItemDetails are null here, as they are for
        // every other definition in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_hunting_shortbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:440", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "an ornate hunting shortbow",
            FullDescription = "An ornate hunting shortbow is fashioned chiefly from yew, with the shortbow kept clear in its silhouette. The hunting shortbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this hunting shortbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 740.0,
            Cost = 750.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Military shortbow, service grade: 920 grams, the heaviest of the shortbows, and cost 180.
    /// Its full description leaves out a design word. It reads "shortbow arrangement" and "shortbow
    /// pattern", where the other shortbows say, for example, "hunting shortbow pattern".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedMilitaryShortbowService()
    {
        // Size is Large for every definition in this file, whether the noun is shortbow, longbow
        // or bow.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_military_shortbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:441", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "a serviceable military shortbow",
            FullDescription = "A serviceable military shortbow is fashioned chiefly from elm, with the shortbow kept clear in its silhouette. The shortbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The elm is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shortbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 920.0,
            Cost = 180.0m,
            Material = "elm",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine military grade: cost 405 is 180 × 2.25, and 890 grams is 30 below service. Without a
    /// design word, the full description reads "shortbow fine arrangement".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedMilitaryShortbowFine()
    {
        // The BuilderNotes text is repeated word for word in all fourteen definitions. Changing it
        // for the whole set means editing every factory.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_military_shortbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:442", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "a well-balanced military shortbow",
            FullDescription = "A well-balanced military shortbow is fashioned chiefly from yew, with the shortbow kept clear in its silhouette. The shortbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shortbow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 890.0,
            Cost = 405.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate military grade: cost 900 is 180 × 5, and it weighs 875 grams. The full description
    /// again uses the bare "shortbow pattern" wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedMilitaryShortbowOrnate()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // definition here. A change to one of these for the whole group has to be repeated in each
        // factory.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_military_shortbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:443", Array.Empty<string>()),
            Noun = "shortbow",
            ShortDescription = "an ornate military shortbow",
            FullDescription = "An ornate military shortbow is fashioned chiefly from yew, with the shortbow kept clear in its silhouette. The shortbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shortbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 875.0,
            Cost = 900.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Yew longbow, service grade: 1050 grams and cost 260. The noun becomes "longbow", and
    /// Components use "Longbow" where the shortbows use "Shortbow". Holdable and Destroyable_Weapon
    /// stay the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedYewLongbowService()
    {
        // The Metadata constructor is positional: key, the era string, a one-element array, an
        // empty array, the ownership policy, the readiness value, a source reference string and a
        // second empty array. Every definition in this file has the same values except for the key
        // and the source reference string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_yew_longbow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:444", Array.Empty<string>()),
            Noun = "longbow",
            ShortDescription = "a serviceable yew longbow",
            FullDescription = "A serviceable yew longbow is fashioned chiefly from yew, with the longbow kept clear in its silhouette. The yew longbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this yew longbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1050.0,
            Cost = 260.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine yew longbow: cost 585 is 260 × 2.25, and 1020 grams is 30 below the service version.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedYewLongbowFine()
    {
        // LongDescription and MorphSeconds are null in every definition in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_yew_longbow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:445", Array.Empty<string>()),
            Noun = "longbow",
            ShortDescription = "a well-balanced yew longbow",
            FullDescription = "A well-balanced yew longbow is fashioned chiefly from yew, with the longbow kept clear in its silhouette. The yew longbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this yew longbow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1020.0,
            Cost = 585.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ornate yew longbow: cost 1300 is 260 × 5, the highest price in this file, and it weighs 1000
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedYewLongbowOrnate()
    {
        // Tags are three path strings with " / " separators, covering era, function and market.
        // Every bow in this file carries the same three, so a different spelling or spacing would
        // make a different string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_yew_longbow_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:446", Array.Empty<string>()),
            Noun = "longbow",
            ShortDescription = "an ornate yew longbow",
            FullDescription = "An ornate yew longbow is fashioned chiefly from yew, with the longbow kept clear in its silhouette. The yew longbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this yew longbow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1000.0,
            Cost = 1300.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Elm war bow, service grade: cost 220, and 1150 grams, the heaviest item in this file. The
    /// noun is the general "bow", but Components list "Longbow", so it gets the same component set
    /// as the yew longbow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedElmWarBowService()
    {
        // This design has only service and fine factories in this file. The pricing pattern of the
        // other designs still applies to the fine grade that follows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_elm_war_bow_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:447", Array.Empty<string>()),
            Noun = "bow",
            ShortDescription = "a serviceable elm war bow",
            FullDescription = "A serviceable elm war bow is fashioned chiefly from elm, with the bow kept clear in its silhouette. The elm war bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The elm is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this elm war bow pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1150.0,
            Cost = 220.0m,
            Material = "elm",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Fine elm war bow: cost 495 is 220 × 2.25, and 1120 grams is 30 below service. Material and
    /// the wood in the full description are yew, while the key and short description say elm.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedElmWarBowFine()
    {
        // Like the others, this definition is made entirely of literal values and enum members. It
        // reads nothing outside its own initialiser, so calling it repeatedly gives equal content
        // each time.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_elm_war_bow_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedDuplicateAllowed, CatalogueReadiness.ReadyEarlyModern, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:448", Array.Empty<string>()),
            Noun = "bow",
            ShortDescription = "a well-balanced elm war bow",
            FullDescription = "A well-balanced elm war bow is fashioned chiefly from yew, with the bow kept clear in its silhouette. The elm war bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this elm war bow fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 1120.0,
            Cost = 495.0m,
            Material = "yew",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
