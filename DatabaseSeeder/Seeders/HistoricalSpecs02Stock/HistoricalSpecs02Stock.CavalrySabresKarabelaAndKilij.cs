/*
 * Builds fourteen Early Modern cavalry sword definitions for the item seeder's catalogue. The
 * heavy cavalry sabre, hussar sabre, karabela and kilij each come in service, fine and ornate
 * grades, and the pala comes in service and fine grades. Every method is a parameterless static
 * factory that returns a newly built CatalogueItemDefinition from literal values, so there is no
 * shared state and no call order to respect. All fourteen share the same tags, component list,
 * size, builder notes and metadata policy. The grades differ in quality, weight, cost and wording,
 * and the ornate grade also changes the material. Within each weapon, weight falls and cost rises
 * from service to fine to ornate.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock constructors for the second military historical-spec expansion.
/// </summary>
public static partial class HistoricalSpecs02Stock
{
    /// <summary>Produces the Early Modern heavy cavalry sabre service catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyCavalrySabreService() {
            // Each call builds a new object, and each new[] expression allocates a new array, so a
            // caller that edits Tags or Components on one result does not affect later calls. The
            // Array.Empty<string>() arguments are the runtime's shared empty instance. The first
            // metadata argument is a snake-case identifier that mirrors the method name. Apart
            // from that identifier and the source reference string, the metadata arguments are the
            // same in all fourteen factories. This service grade is Standard quality, weighs 1240
            // g and costs 650, the baseline for the fine and ornate heavy cavalry sabres that
            // follow.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_heavy_cavalry_sabre_service",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:141",
                    Array.Empty<string>()
                ),
                Noun = "sabre",
                ShortDescription = "a serviceable heavy cavalry sabre",
                FullDescription = "A serviceable heavy cavalry sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The heavy cavalry sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy cavalry sabre pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1240,
                Cost = 650.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern heavy cavalry sabre fine catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyCavalrySabreFine() {
            // Compared with the service sabre above, quality moves up one step to Good, weight
            // drops 40 g to 1200 g, and the material stays carbon steel. The cost of 1462 is 2.25
            // times the service cost of 650. That product is 1462.5, and the half is dropped here.
            // The other sword families hit 2.25 exactly, for example 680 × 2.25 = 1530 for the
            // hussar sabre. The short and full descriptions swap "serviceable" for "well-balanced"
            // and "plainly finished" for "carefully finished". Nothing else in the text changes,
            // so edits to grade wording have to be repeated in each fine factory by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_heavy_cavalry_sabre_fine",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:142",
                    Array.Empty<string>()
                ),
                Noun = "sabre",
                ShortDescription = "a well-balanced heavy cavalry sabre",
                FullDescription = "A well-balanced heavy cavalry sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The heavy cavalry sabre fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy cavalry sabre fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1200,
                Cost = 1462.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern heavy cavalry sabre ornate catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyCavalrySabreOrnate() {
            // The ornate grade is the only one that changes the metal, using crucible steel
            // instead of carbon steel. The Material field and the FullDescription both name the
            // metal in separate literals. If one is changed without the other, the stored material
            // and the player-facing prose will disagree. The cost of 3250 is exactly five times
            // the service cost of 650. The weight of 1180 g is 60 g below the service sabre and 20
            // g below the fine one. Quality is VeryGood, the top of the three grades used in this
            // file. The short description starts with "an" because "ornate" begins with a vowel.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_heavy_cavalry_sabre_ornate",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:143",
                    Array.Empty<string>()
                ),
                Noun = "sabre",
                ShortDescription = "an ornate heavy cavalry sabre",
                FullDescription = "An ornate heavy cavalry sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The heavy cavalry sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy cavalry sabre pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1180,
                Cost = 3250.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern hussar sabre service catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHussarSabreService() {
            // The hussar sabre service grade weighs 1040 g and costs 680. Compared with the heavy
            // cavalry service sabre, it is 200 g lighter yet 30 dearer. The Components array lists
            // the same three names as every other factory here: Holdable, Melee_Sabre and
            // Destroyable_Weapon. Within this definition, the hussar sabre therefore differs from
            // the heavy cavalry sabre only in its identifier, text, weight and cost. Any
            // difference in how the two weapons behave would have to come from data keyed outside
            // these literals. Size stays Normal, as it does for all fourteen items.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_hussar_sabre_service",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:144",
                    Array.Empty<string>()
                ),
                Noun = "sabre",
                ShortDescription = "a serviceable hussar sabre",
                FullDescription = "A serviceable hussar sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The hussar sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this hussar sabre pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1040,
                Cost = 680.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern hussar sabre fine catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHussarSabreFine() {
            // The fine hussar sabre costs 1530, exactly 2.25 times the service cost of 680, so no
            // fraction is dropped as it was for the heavy cavalry sabre. Its weight of 1010 g is
            // 30 g below the service grade. The three tag strings use " / " as a separator for
            // nested paths, such as era, function and market. They are identical across the file,
            // so every sword here lands under the same era, function and market entries. A new tag
            // on one grade would leave the other grades without it unless each factory is edited.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_hussar_sabre_fine",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:145",
                    Array.Empty<string>()
                ),
                Noun = "sabre",
                ShortDescription = "a well-balanced hussar sabre",
                FullDescription = "A well-balanced hussar sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The hussar sabre fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this hussar sabre fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1010,
                Cost = 1530.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern hussar sabre ornate catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeHussarSabreOrnate() {
            // The ornate hussar sabre costs 3400, five times the service cost of 680. It weighs
            // 990 g, 50 g under the service grade, and like every ornate item it switches to
            // crucible steel at VeryGood quality. LongDescription and MorphSeconds are set to
            // null, not left out of the initializer. Skinnable, HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are all false. These explicit values repeat in each
            // factory, so a change to any of them for the whole family has to be made in all
            // fourteen places.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_hussar_sabre_ornate",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:146",
                    Array.Empty<string>()
                ),
                Noun = "sabre",
                ShortDescription = "an ornate hussar sabre",
                FullDescription = "An ornate hussar sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The hussar sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this hussar sabre pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 990,
                Cost = 3400.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern karabela service catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKarabelaService() {
            // The karabela keeps the Melee_Sabre component, even though its Noun is "karabela".
            // The word "karabela" appears in the Noun, the ShortDescription and four times in the
            // FullDescription. These are independent literals, so renaming the weapon means
            // editing all of them and the metadata identifier together. The service grade weighs
            // 1020 g and costs 760. That is 20 g lighter but 80 dearer than the hussar sabre
            // service grade. It is Standard quality in carbon steel.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_karabela_service",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:147",
                    Array.Empty<string>()
                ),
                Noun = "karabela",
                ShortDescription = "a serviceable karabela",
                FullDescription = "A serviceable karabela is fashioned chiefly from carbon steel, with the karabela kept clear in its silhouette. The karabela arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this karabela pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1020,
                Cost = 760.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern karabela fine catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKarabelaFine() {
            // The fine karabela costs 1710, which is 760 × 2.25, and weighs 990 g, 30 g under the
            // service grade. The Historical value is built with all three constructor arguments
            // null, so this item records no historical details. The same empty construction
            // appears in every factory. The metadata's trailing empty arrays are the shared
            // Array.Empty instance, not new arrays, so they cost no allocation per call.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_karabela_fine",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:148",
                    Array.Empty<string>()
                ),
                Noun = "karabela",
                ShortDescription = "a well-balanced karabela",
                FullDescription = "A well-balanced karabela is fashioned chiefly from carbon steel, with the karabela kept clear in its silhouette. The karabela fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this karabela fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 990,
                Cost = 1710.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern karabela ornate catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKarabelaOrnate() {
            // The ornate karabela costs 3800, five times its service cost of 760. That makes it
            // the most expensive of the fourteen items; the next highest is the ornate kilij at
            // 3700. At 970 g it is also the lightest item in the file. Its weight falls 50 g from
            // the service grade, in two steps of 30 g then 20 g. Material and description both
            // name crucible steel, and quality is VeryGood, following the ornate pattern used
            // above.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_karabela_ornate",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:149",
                    Array.Empty<string>()
                ),
                Noun = "karabela",
                ShortDescription = "an ornate karabela",
                FullDescription = "An ornate karabela is fashioned chiefly from crucible steel, with the karabela kept clear in its silhouette. The karabela arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this karabela pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 970,
                Cost = 3800.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern kilij service catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKilijService() {
            // The kilij service grade weighs 1120 g and costs 740, Standard quality in carbon
            // steel. Every factory in this file uses the Overwrite ownership policy and the Ready
            // readiness value. No definition here marks itself differently for the seeder, so
            // changing either value for one weapon makes it an exception among otherwise identical
            // metadata. The BuilderNotes string is also shared word for word, and it names the
            // same source profile for all fourteen swords.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_kilij_service",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:150",
                    Array.Empty<string>()
                ),
                Noun = "kilij",
                ShortDescription = "a serviceable kilij",
                FullDescription = "A serviceable kilij is fashioned chiefly from carbon steel, with the kilij kept clear in its silhouette. The kilij arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this kilij pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1120,
                Cost = 740.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern kilij fine catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKilijFine() {
            // The fine kilij costs 1665 (740 × 2.25) and weighs 1090 g, 30 g below the service
            // grade. Like every fine definition here, its FullDescription carries the grade word
            // inside two phrases: "kilij fine arrangement" and "kilij fine pattern". The service
            // and ornate texts leave it out of those phrases. Because of this, the fine
            // descriptions cannot be produced from the other grades by changing only the adjective
            // and finish sentence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_kilij_fine",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:151",
                    Array.Empty<string>()
                ),
                Noun = "kilij",
                ShortDescription = "a well-balanced kilij",
                FullDescription = "A well-balanced kilij is fashioned chiefly from carbon steel, with the kilij kept clear in its silhouette. The kilij fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this kilij fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1090,
                Cost = 1665.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern kilij ornate catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeKilijOrnate() {
            // The ornate kilij costs 3700, five times its service cost of 740. It weighs 1060 g,
            // which is 60 g below the service grade and matches the 60 g drop seen for the heavy
            // cavalry sabre. Material and prose use crucible steel at VeryGood quality. Its
            // metadata identifier and source reference are the only metadata values that differ
            // from its two kilij siblings.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_kilij_ornate",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:152",
                    Array.Empty<string>()
                ),
                Noun = "kilij",
                ShortDescription = "an ornate kilij",
                FullDescription = "An ornate kilij is fashioned chiefly from crucible steel, with the kilij kept clear in its silhouette. The kilij arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this kilij pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1060,
                Cost = 3700.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern pala service catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePalaService() {
            // The pala service grade has the highest service cost in the file at 780, compared
            // with 650 to 760 for the others, and weighs 1180 g. It is Standard quality in carbon
            // steel and uses the same Melee_Sabre component and sword market tag as the curved
            // sabres above. The definition contains nothing specific to the pala beyond its noun,
            // text, weight and cost.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_pala_service",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:153",
                    Array.Empty<string>()
                ),
                Noun = "pala",
                ShortDescription = "a serviceable pala",
                FullDescription = "A serviceable pala is fashioned chiefly from carbon steel, with the pala kept clear in its silhouette. The pala arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pala pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1180,
                Cost = 780.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

    /// <summary>Produces the Early Modern pala fine catalogue item.</summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleePalaFine() {
            // The fine pala costs 1755, exactly 780 × 2.25, and weighs 1140 g, a 40 g drop from
            // the service grade, the same step as the heavy cavalry sabre. It is Good quality and
            // stays in carbon steel. This is the last factory before the class closes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_military_melee_pala_fine",
                    "earlymodern",
                    new[] { "earlymodern" },
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Overwrite,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:154",
                    Array.Empty<string>()
                ),
                Noun = "pala",
                ShortDescription = "a well-balanced pala",
                FullDescription = "A well-balanced pala is fashioned chiefly from carbon steel, with the pala kept clear in its silhouette. The pala fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pala fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1140,
                Cost = 1755.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
                Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
