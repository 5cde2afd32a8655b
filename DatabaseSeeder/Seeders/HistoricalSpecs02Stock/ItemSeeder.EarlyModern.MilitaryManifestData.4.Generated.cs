/*
 * Builds fixed catalogue definitions for early modern military axe-type weapons: belt axe,
 * tomahawk, horseman's axe and bearded war axe each at service, fine and ornate grades, plus the
 * crescent battle axe at service and fine grades. Each public static method takes no arguments,
 * reads no shared state and returns a newly allocated CatalogueItemDefinition filled through an
 * object initializer, so the methods can be called in any order and any number of times. Within a
 * family the grade changes quality from Standard to Good to VeryGood, swaps carbon steel for
 * crucible steel at the ornate grade, trims the weight and raises the cost. All other fields
 * repeat the same values across the methods.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs02Stock
    {
        /// <summary>
        /// Service grade of the belt axe family: Standard quality, carbon steel, 780 grams and a
        /// cost of 140. Its sibling costs relate to it as fine 140 × 2.25 = 315 and ornate 140 × 5
        /// = 700. The same two ratios hold exactly for the tomahawk and horseman's axe families
        /// below.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBeltAxeService()
        {
            // Every call creates a new definition with its own tag and component arrays, so a
            // caller that changes the returned object does not affect later calls. The first
            // CatalogueMetadata argument is the snake-case form of the method name. Each method in
            // this file passes a different one, so a copied method needs a new first string as
            // well as new values.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_belt_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:225", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a serviceable belt axe",
                FullDescription = "A serviceable belt axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The belt axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this belt axe pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 780d,
                Cost = 140.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine grade of the belt axe: Good quality, still carbon steel, 755 grams, which is 25
        /// lighter than the service grade, and a cost of 315, which is 140 × 2.25.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBeltAxeFine()
        {
            // The full description opens with the short description's own words, capitalised ("A
            // well-balanced belt axe"), but the two are separate literals. Editing
            // ShortDescription leaves FullDescription unchanged, so a wording change has to be
            // made in both strings by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_belt_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:226", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a well-balanced belt axe",
                FullDescription = "A well-balanced belt axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The belt axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this belt axe fine pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 755d,
                Cost = 315.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate grade of the belt axe: VeryGood quality, crucible steel, 740 grams and a cost of
        /// 700, which is 140 × 5. Its short description takes "an" rather than "a" because the next
        /// word starts with a vowel.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBeltAxeOrnate()
        {
            // The material name is written twice, once in Material and once inside
            // FullDescription. Nothing ties the two together, so changing the metal here means
            // editing both strings to keep the text and the field in agreement.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_belt_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:227", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "an ornate belt axe",
                FullDescription = "An ornate belt axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The belt axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this belt axe pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 740d,
                Cost = 700.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The tomahawk family uses the noun "tomahawk" instead of "axe". It still carries the same
        /// axe market tag and the Melee_Axe component as the axe families. The service grade weighs
        /// 650 grams and costs 160.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeTomahawkService()
        {
            // The four components, Holdable, Melee_Axe, Destroyable_Weapon and Beltable, are the
            // same list used by the belt axe and horseman's axe methods. Only the bearded war axe
            // and crescent battle axe methods drop Beltable.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_tomahawk_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:228", Array.Empty<string>()),
                Noun = "tomahawk",
                ShortDescription = "a serviceable tomahawk",
                FullDescription = "A serviceable tomahawk is fashioned chiefly from carbon steel, with the tomahawk kept clear in its silhouette. The tomahawk arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tomahawk pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 650d,
                Cost = 160.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine tomahawk: Good quality, carbon steel, 630 grams and a cost of 360, which is 160 ×
        /// 2.25. The weight falls by 20 grams from the service grade, against a 25-gram drop for
        /// the belt axe.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeTomahawkFine()
        {
            // The three tag strings are identical in every method of this file. Each string is a
            // path whose levels are separated by " / ", running from a broad heading to a narrower
            // one, as in "Market / Military Goods / Weapons / Axes".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_tomahawk_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:229", Array.Empty<string>()),
                Noun = "tomahawk",
                ShortDescription = "a well-balanced tomahawk",
                FullDescription = "A well-balanced tomahawk is fashioned chiefly from carbon steel, with the tomahawk kept clear in its silhouette. The tomahawk fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tomahawk fine pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 630d,
                Cost = 360.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate tomahawk: VeryGood quality, crucible steel, 620 grams and a cost of 800, which is
        /// 160 × 5, the same fivefold step from the service cost seen for the belt axe.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeTomahawkOrnate()
        {
            // LongDescription and MorphSeconds are null, and Historical is built from three nulls
            // in every method here. No definition in this file supplies a value for any of them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_tomahawk_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:230", Array.Empty<string>()),
                Noun = "tomahawk",
                ShortDescription = "an ornate tomahawk",
                FullDescription = "An ornate tomahawk is fashioned chiefly from crucible steel, with the tomahawk kept clear in its silhouette. The tomahawk arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tomahawk pattern.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 620d,
                Cost = 800.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The horseman's axe is the first family here sized Normal rather than Small, and it keeps
        /// the Beltable component. The service grade weighs 980 grams and costs 240.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansAxeService()
        {
            // Apart from the first string and the trailing number inside the path-like string, the
            // CatalogueMetadata arguments are the same in all fourteen methods. They use the
            // TemplateReference ownership policy, SeedOwned readiness and empty arrays from
            // Array.Empty, which hands back a shared empty instance rather than allocating.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:231", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a serviceable horseman's axe",
                FullDescription = "A serviceable horseman's axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The horsemans axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this horsemans axe pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 980d,
                Cost = 240.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine horseman's axe: Good quality, carbon steel, 950 grams and a cost of 540, which is
        /// 240 × 2.25.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansAxeFine()
        {
            // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
            // method of this file. Setting any of them differs from every other definition here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:232", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a well-balanced horseman's axe",
                FullDescription = "A well-balanced horseman's axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The horsemans axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this horsemans axe fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 950d,
                Cost = 540.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate horseman's axe: VeryGood quality, crucible steel, 930 grams and a cost of 1200,
        /// which is 240 × 5. It is the highest cost among the definitions that include Beltable.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeHorsemansAxeOrnate()
        {
            // BuilderNotes holds the same sentence in all fourteen methods, so it does not tell
            // one definition from another. The key string and the descriptions do that.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_horsemans_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:233", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "an ornate horseman's axe",
                FullDescription = "An ornate horseman's axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The horsemans axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this horsemans axe pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 930d,
                Cost = 1200.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon", "Beltable" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The bearded war axe is the first family without Beltable, leaving three components. The
        /// service grade is Normal size, Standard quality, carbon steel, 1250 grams and a cost of
        /// 250.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBeardedWarAxeService()
        {
            // Without Beltable the component list has three entries. That is the only difference
            // in Components between these heavier Normal-size families and the belt axe, tomahawk
            // and horseman's axe methods above.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_bearded_war_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:234", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a serviceable bearded war axe",
                FullDescription = "A serviceable bearded war axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The bearded war axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bearded war axe pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1250d,
                Cost = 250.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine bearded war axe: Good quality, 1210 grams and a cost of 562. Multiplying 250 by
        /// 2.25 gives 562.5, so here the stored cost is that product brought to a whole number
        /// rather than the exact product, as it was in the earlier families.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBeardedWarAxeFine()
        {
            // As in every method, FullDescription follows one sentence pattern. It gives the short
            // description, the material, a sentence naming the pattern, a finish sentence that
            // varies by grade ("carefully finished" for this grade) and a closing sentence about
            // inspection.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_bearded_war_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:235", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a well-balanced bearded war axe",
                FullDescription = "A well-balanced bearded war axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The bearded war axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bearded war axe fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1210d,
                Cost = 562.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Ornate bearded war axe: VeryGood quality, crucible steel, 1190 grams and a cost of 1250,
        /// which is exactly 250 × 5.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeBeardedWarAxeOrnate()
        {
            // The ornate finish sentence, "finely finished, with crisp details and a deliberately
            // polished surface", is shared by every ornate method. Service methods use "plainly
            // finished" and fine methods use "carefully finished".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_bearded_war_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:236", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "an ornate bearded war axe",
                FullDescription = "An ornate bearded war axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The bearded war axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bearded war axe pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1190d,
                Cost = 1250.0M,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The crescent battle axe service grade is the heaviest item in this file at 1320 grams.
        /// It costs 270 and, like the bearded war axe, has no Beltable component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeCrescentBattleAxeService()
        {
            // Size is Normal and Quality is Standard, matching the other service grades of
            // Normal-size families. The material is carbon steel, the same as every service and
            // fine grade here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_crescent_battle_axe_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:237", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a serviceable crescent battle axe",
                FullDescription = "A serviceable crescent battle axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The crescent battle axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this crescent battle axe pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1320d,
                Cost = 270.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// Fine crescent battle axe: Good quality, carbon steel, 1280 grams and a cost of 608.
        /// Multiplying 270 by 2.25 gives 607.5, which is stored as 608. The bearded war axe's 562.5
        /// became 562, so in both cases the half lands on the even whole number.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryMeleeCrescentBattleAxeFine()
        {
            // The returned definition matches the service crescent battle axe except in its key,
            // its short and full descriptions, Quality, WeightInGrams and Cost. The components
            // stay at three entries, without Beltable.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_melee_crescent_battle_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.TemplateReference, CatalogueReadiness.SeedOwned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:238", Array.Empty<string>()),
                Noun = "axe",
                ShortDescription = "a well-balanced crescent battle axe",
                FullDescription = "A well-balanced crescent battle axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The crescent battle axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this crescent battle axe fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 1280d,
                Cost = 608.0M,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
                Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
                BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }
    }
}
