/*
 * Builds fourteen catalogue item definitions for early-modern military plate armour. There are two
 * harness patterns (siege and plate-and-mail torso) and three morion patterns (plain, high-combed
 * and swept-brim), each in service, fine and ornate grades, except the swept-brim morion, which
 * has only service and fine. Each method is static and parameterless and returns a freshly built
 * CatalogueItemDefinition, so the methods share no state and can be called in any order or more
 * than once. Across the grades, the material steps from mild to carbon to crucible steel and the
 * quality steps from Standard to Good to VeryGood. Because the class is partial, these members sit
 * alongside the class's other stock entries.
 */
using System;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs03Stock
    {
        /// <summary>
        /// Service grade of the siege harness, the base the other two siege grades are scaled from:
        /// fine costs 3400 × 2.2 = 7480 and ornate costs 3400 × 4.8 = 16320. At 36000 g it is the
        /// heaviest entry here, roughly three times the plate-and-mail torso harness. Its Metadata
        /// passes, in order: the id (the method name in lower snake case), the era "earlymodern",
        /// an era tag array, an empty array, the default ownership policy and readiness values, a
        /// reference back to its manifest entry, and another empty array. Because the expression
        /// body builds a new object and new arrays on each call, callers may change the result
        /// without affecting later calls.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourSiegeArmourHarnessService() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_siege_armour_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1188", Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a plain siege armour harness",
            FullDescription = "A plain siege armour harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The siege harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this siege harness pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 36000,
            Cost = 3400m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ThreeQuarterHarness", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Fine grade of the siege harness: carbon steel and Good quality in place of mild steel
        /// and Standard. Cost is the service price scaled by 2.2 (3400 × 2.2 = 7480). Weight drops
        /// 700 g to 35300 g, about 2% under service; the fine morions and the fine torso harness
        /// show the same small reduction. Tags, Components and BuilderNotes match the service grade
        /// exactly, so these grades differ only in material, quality, weight, cost, wording and the
        /// Metadata id and reference. Component names are plain strings, so a misspelt name in any
        /// entry is not caught at compile time.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourSiegeArmourHarnessFine() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_siege_armour_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1189", Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a well-fitted siege armour harness",
            FullDescription = "A well-fitted siege armour harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The siege harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this siege harness fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 35300,
            Cost = 7480m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ThreeQuarterHarness", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Ornate grade of the siege harness: crucible steel at VeryGood quality. Cost uses the 4.8
        /// factor on the service price (3400 × 4.8 = 16320), the largest single cost in this set.
        /// Weight is 34900 g, about 3% under the 36000 g service grade, matching the ornate
        /// reduction seen on the other ornate entries. Size stays Normal across all three siege
        /// grades. LongDescription, MorphSeconds and all three Historical fields are null, as in
        /// every entry here, so none of these items carries a long description, morph timer or
        /// historical detail.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourSiegeArmourHarnessOrnate() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_siege_armour_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1190", Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a decorated siege armour harness",
            FullDescription = "A decorated siege armour harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The siege harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this siege harness pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34900,
            Cost = 16320m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_ThreeQuarterHarness", "Armour_ProofedPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Service grade of the plate-and-mail torso harness, and the base price for its grades:
        /// 1250, with fine at 1250 × 2.2 = 2750 and ornate at 1250 × 4.8 = 6000. Unlike the siege
        /// harness, it uses Wear_Cuirass and Armour_ChainAndPlate, so it covers only the torso
        /// profile that component names, with mixed chain-and-plate protection. Weight is 12500 g.
        /// It keeps the Holdable and Destroyable_Armour entries that appear on all fourteen
        /// definitions, and it shares the same three market and function tags.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateAndMailTorsoHarnessService() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_and_mail_torso_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1191", Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a plain plate-and-mail torso harness",
            FullDescription = "A plain plate-and-mail torso harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The plate and mail torso harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate and mail torso harness pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 12500,
            Cost = 1250m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Fine grade of the plate-and-mail torso harness. Weight falls from 12500 g to 12250 g
        /// (12500 × 0.98), the same roughly 2% drop the fine siege harness shows. Cost is 2750,
        /// which is the service price of 1250 scaled by 2.2. Material and quality move to carbon
        /// steel and Good, and the short description swaps "plain" for "well-fitted". The Metadata
        /// reference points at the manifest entry just after the service grade's, so the references
        /// keep the same order as these methods.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateAndMailTorsoHarnessFine() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_and_mail_torso_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1192", Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a well-fitted plate-and-mail torso harness",
            FullDescription = "A well-fitted plate-and-mail torso harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The plate and mail torso harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate and mail torso harness fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 12250,
            Cost = 2750m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Ornate grade of the plate-and-mail torso harness: crucible steel, VeryGood quality and
        /// 12100 g, 400 g below service (about 3.2% lighter). Cost is 6000, which is 1250 × 4.8.
        /// Wear and armour components match the other two torso grades, so changing protection or
        /// fit for this pattern means editing all three methods together. The short description
        /// uses "decorated" as the ornate marker, as every ornate entry in this set does.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateAndMailTorsoHarnessOrnate() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_and_mail_torso_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1193", Array.Empty<string>()),
            Noun = "harness",
            ShortDescription = "a decorated plate-and-mail torso harness",
            FullDescription = "A decorated plate-and-mail torso harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The plate and mail torso harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate and mail torso harness pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 12100,
            Cost = 6000m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Cuirass", "Armour_ChainAndPlate", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Service grade of the plain morion, the first of the helmet entries. Size drops to Small,
        /// and the wear component changes to Wear_Half_Helmet with light plate armour
        /// (Armour_PlateLight). Weight is 1900 g and cost is 260; the fine grade is 260 × 2.2 = 572
        /// and the ornate grade 260 × 4.8 = 1248, the same factors the harnesses use. The short
        /// description string is built by putting the grade word "plain" in front of the pattern
        /// name, which here also begins with "plain".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlainMorionService() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plain_morion_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1194", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a plain plain morion",
            FullDescription = "A plain plain morion is fashioned chiefly from mild steel, with the morion kept clear in its silhouette. The plain morion arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plain morion pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1900,
            Cost = 260m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Fine grade of the plain morion: carbon steel at Good quality, weighing 1860 g, which is
        /// 40 g (about 2%) lighter than the 1900 g service grade. Cost is 572, which is 260 × 2.2.
        /// The component set is identical to the service grade, including Armour_PlateLight, so the
        /// fine grade's better protection, if any, comes only from its quality and material values
        /// rather than a different armour component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlainMorionFine() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plain_morion_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1195", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a well-fitted plain morion",
            FullDescription = "A well-fitted plain morion is fashioned chiefly from carbon steel, with the morion kept clear in its silhouette. The plain morion fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plain morion fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1860,
            Cost = 572m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Ornate grade of the plain morion: crucible steel at VeryGood quality and 1840 g, 60 g
        /// (about 3%) under service. Cost is 1248 (260 × 4.8). Its short description reads "a
        /// decorated plain morion", where "plain" is part of the pattern name, not the grade, so
        /// the grade word appears only once. Size stays Small for all three plain morion grades.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlainMorionOrnate() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_plain_morion_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1196", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a decorated plain morion",
            FullDescription = "A decorated plain morion is fashioned chiefly from crucible steel, with the morion kept clear in its silhouette. The plain morion arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plain morion pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1840,
            Cost = 1248m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Service grade of the high-combed morion. It is the only morion pattern here that uses
        /// Armour_PlateMedium in place of Armour_PlateLight, and at 2300 g and a cost of 320 it is
        /// both the heaviest and the dearest of the three service morions (plain 1900 g at 260,
        /// swept-brim 2050 g at 290). Fine and ornate prices follow from 320: 320 × 2.2 = 704 and
        /// 320 × 4.8 = 1536.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourHighCombedMorionService() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_high_combed_morion_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1197", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a plain high-combed morion",
            FullDescription = "A plain high-combed morion is fashioned chiefly from mild steel, with the morion kept clear in its silhouette. The high combed morion arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this high combed morion pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2300,
            Cost = 320m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Fine grade of the high-combed morion: carbon steel, Good quality, 2250 g, which is 50 g
        /// lighter than service (2300 × 0.978). Cost is 704 (320 × 2.2). It keeps
        /// Armour_PlateMedium and Wear_Half_Helmet from the service grade. Its FullDescription
        /// names the arrangement "high combed morion fine", while the short description uses the
        /// hyphenated "high-combed"; matching in code that works on either text sees these as
        /// different strings.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourHighCombedMorionFine() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_high_combed_morion_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1198", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a well-fitted high-combed morion",
            FullDescription = "A well-fitted high-combed morion is fashioned chiefly from carbon steel, with the morion kept clear in its silhouette. The high combed morion fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this high combed morion fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2250,
            Cost = 704m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Ornate grade of the high-combed morion and the most expensive morion in the set at 1536,
        /// which is 320 × 4.8. Weight is 2230 g, 70 g (about 3%) under the service grade, in line
        /// with the other ornate reductions. Crucible steel and VeryGood quality mark the ornate
        /// grade, as they do on the ornate siege and torso harnesses and the ornate plain morion.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourHighCombedMorionOrnate() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_high_combed_morion_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1199", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a decorated high-combed morion",
            FullDescription = "A decorated high-combed morion is fashioned chiefly from crucible steel, with the morion kept clear in its silhouette. The high combed morion arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this high combed morion pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2230,
            Cost = 1536m,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateMedium", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Service grade of the swept-brim morion. It sits between the other two morion patterns in
        /// both weight (2050 g) and cost (290), and, like the plain morion, uses Armour_PlateLight
        /// rather than the medium plate of the high-combed pattern. The fine grade's cost of 638 is
        /// 290 × 2.2. This pattern has no ornate method here, so it is the one pattern with only
        /// two grades.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourSweptBrimMorionService() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_swept_brim_morion_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1200", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a plain swept-brim morion",
            FullDescription = "A plain swept-brim morion is fashioned chiefly from mild steel, with the morion kept clear in its silhouette. The swept brim morion arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this swept brim morion pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2050,
            Cost = 290m,
            Material = "mild steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
        /// <summary>
        /// Fine grade of the swept-brim morion and the last definition in this set: carbon steel at
        /// Good quality, weighing 2010 g, which is 40 g (about 2%) under the service grade. Cost is
        /// 638, which is 290 × 2.2. Its Metadata reference follows straight on from the service
        /// grade's. An ornate grade for this pattern, if one were wanted, would follow the 4.8 cost
        /// factor used elsewhere (290 × 4.8 = 1392) to stay consistent with the other patterns.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourSweptBrimMorionFine() => new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_armour_swept_brim_morion_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1201", Array.Empty<string>()),
            Noun = "morion",
            ShortDescription = "a well-fitted swept-brim morion",
            FullDescription = "A well-fitted swept-brim morion is fashioned chiefly from carbon steel, with the morion kept clear in its silhouette. The swept brim morion fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this swept brim morion fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2010,
            Cost = 638m,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
            Components = new[] { "Holdable", "Wear_Half_Helmet", "Armour_PlateLight", "Destroyable_Armour" },
            BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
