/*
 * Builds fourteen early-modern plate-armour catalogue entries as static factories on the shared
 * partial seeder class, each returning a fresh CatalogueItemDefinition filled by an object
 * initializer with no parameters or shared state. The entries form tier ladders for each armour
 * pattern. Service pieces are mild steel at Standard quality, fine pieces are carbon steel at
 * Good, and ornate pieces are crucible steel at VeryGood, with each step up slightly lighter and
 * dearer. The factories never call one another, so they can be invoked in any order and any number
 * of times. Only data differs between them: metadata shape, tags, builder notes and the trailing
 * flags repeat verbatim.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs03Stock
    {

        /// <summary>
        /// The fine cuirass price of 2244 equals 1020 × 2.2, the same fine multiplier that every
        /// harness ladder below applies to its service price. The ornate sibling's 4896 is 1020 ×
        /// 4.8, so both cuirass prices sit on the same scale as the harnesses.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourCavalryCuirassFine()
        {
            // A new definition is allocated on every call, and the Tags and Components arrays are
            // created fresh by new[] each time, so a caller that edits them affects only its own
            // copy. The empty arrays inside Metadata come from Array.Empty and may be shared, but
            // being zero-length they hold nothing to overwrite.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_cavalry_cuirass_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1174", Array.Empty<string>()),
                Noun = "cuirass",
                ShortDescription = "a well-fitted cavalry cuirass",
                FullDescription = "A well-fitted cavalry cuirass is fashioned chiefly from carbon steel, with the cuirass kept clear in its silhouette. The cavalry cuirass fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cavalry cuirass fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 10200,
                Cost = 2244.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The ornate cuirass is only 100 g lighter than the fine one (10100 vs 10200), yet its
        /// cost more than doubles. The ratio 4896 / 2244 ≈ 2.18 is exactly 4.8 / 2.2, the same
        /// ornate-to-fine ratio found in each harness ladder.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourCavalryCuirassOrnate()
        {
            // The component list is identical to the fine cuirass, so in play the two differ only
            // through quality, material, weight, cost and text. Wear_Cuirass appears only in these
            // two cuirass factories; every other entry uses a harness wear component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_cavalry_cuirass_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1175", Array.Empty<string>()),
                Noun = "cuirass",
                ShortDescription = "a decorated cavalry cuirass",
                FullDescription = "A decorated cavalry cuirass is fashioned chiefly from crucible steel, with the cuirass kept clear in its silhouette. The cavalry cuirass arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cavalry cuirass pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 10100,
                Cost = 4896.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the service rung of the half-armour ladder and the base for its multipliers. The
        /// fine price is 1650 × 2.2 = 3630, and the ornate price is 1650 × 4.8 = 7920.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourHalfArmourHarnessService()
        {
            // Wear_HalfArmourHarness pairs with Armour_PlateMedium here. The mild-steel material
            // string and ItemQuality.Standard set this rung apart from the fine and ornate half
            // harnesses, which keep every component name the same. At 16500 g it is the lightest
            // harness service rung.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_half_armour_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1176", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a plain half-armour harness",
                FullDescription = "A plain half-armour harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The half harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this half harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 16500,
                Cost = 1650.0m,
                Material = "mild steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_HalfArmourHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The weight of 16150 g is 350 g, about 2%, under the service rung's 16500 g. Roughly the
        /// same 2% reduction recurs for the fine rung of each harness ladder.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourHalfArmourHarnessFine()
        {
            // Cost is a decimal literal, and 3630.0 is exactly 2.2 times the service price.
            // Decimal keeps such prices exact, with no binary rounding, if anything later compares
            // or scales them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_half_armour_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1177", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a well-fitted half-armour harness",
                FullDescription = "A well-fitted half-armour harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The half harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this half harness fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 16150,
                Cost = 3630.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_HalfArmourHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The ornate half harness weighs 16000 g, 500 g or about 3% under service, and costs 7920
        /// = 1650 × 4.8. The ornate rungs of all four harness ladders follow these same proportions
        /// within a fraction of a percent.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourHalfArmourHarnessOrnate()
        {
            // Every harness entry here uses the Noun "harness", so the noun alone cannot tell the
            // four harness patterns apart. The pattern name is carried by the short and full
            // descriptions and the metadata string.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_half_armour_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1178", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a decorated half-armour harness",
                FullDescription = "A decorated half-armour harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The half harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this half harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 16000,
                Cost = 7920.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_HalfArmourHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// This is the base of the three-quarter ladder at 2600, which gives a fine price of 5720
        /// and an ornate price of 12480 through the 2.2 and 4.8 multipliers. Its weight of 24500 g
        /// falls between the half harness and the full field harness service rungs.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourThreeQuarterArmourHarnessService()
        {
            // Unlike the other harness ladders, the three-quarter entries list Armour_ProofedPlate
            // instead of Armour_PlateMedium. Each factory spells out its components on its own, so
            // a change of armour component must be made in all three three-quarter factories to
            // keep the ladder consistent. The names are plain strings, so a misspelt one still
            // compiles.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_three_quarter_armour_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1179", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a plain three-quarter armour harness",
                FullDescription = "A plain three-quarter armour harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The three quarter harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this three quarter harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 24500,
                Cost = 2600.0m,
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
        }

        /// <summary>
        /// The fine three-quarter harness weighs 24000 g, which is 500 g or about 2.0% below the
        /// service weight. Its price is 5720 = 2600 × 2.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourThreeQuarterArmourHarnessFine()
        {
            // This entry shares Wear_ThreeQuarterHarness and Armour_ProofedPlate with its two
            // siblings. Between rungs, only the material, quality, weight, cost and the three
            // description strings change.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_three_quarter_armour_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1180", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a well-fitted three-quarter armour harness",
                FullDescription = "A well-fitted three-quarter armour harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The three quarter harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this three quarter harness fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 24000,
                Cost = 5720.0m,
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
        }

        /// <summary>
        /// This is the highest-priced three-quarter entry at 12480 = 2600 × 4.8. It weighs 23750 g,
        /// which is 750 g or about 3.1% under the service rung.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourThreeQuarterArmourHarnessOrnate()
        {
            // FullDescription follows the same five-sentence template as every entry: an opening
            // noun phrase with the material, the silhouette clause, the arrangement sentence, the
            // finish sentence and the inspection sentence. The ornate finish wording with crisp
            // details and a deliberately polished surface is reused verbatim by each
            // crucible-steel entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_three_quarter_armour_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1181", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a decorated three-quarter armour harness",
                FullDescription = "A decorated three-quarter armour harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The three quarter harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this three quarter harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 23750,
                Cost = 12480.0m,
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
        }

        /// <summary>
        /// At 28500 g this is the heaviest of the fourteen entries. Its base price of 3200 gives a
        /// fine price of 7040 and an ornate price of 15360 under the shared multipliers.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourFullFieldHarnessService()
        {
            // Wear_FullPlateHarness is also used by the parade ladder. As a result, full field and
            // parade harnesses carry identical component lists and differ only in their data
            // fields.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_full_field_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1182", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a plain full field harness",
                FullDescription = "A plain full field harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The full field harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this full field harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 28500,
                Cost = 3200.0m,
                Material = "mild steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_FullPlateHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The fine full field harness weighs 27950 g, which is 550 g or about 1.9% under service.
        /// Its price is 7040 = 3200 × 2.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourFullFieldHarnessFine()
        {
            // The first Metadata argument is a snake_case string that mirrors the method name, and
            // each factory's string is distinct. Renaming the method leaves that string unchanged,
            // so the two can drift apart unless both are edited together.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_full_field_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1183", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a well-fitted full field harness",
                FullDescription = "A well-fitted full field harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The full field harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this full field harness fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 27950,
                Cost = 7040.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_FullPlateHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The ornate full field harness weighs 27650 g, about 3% under service, and costs 15360 =
        /// 3200 × 4.8.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourFullFieldHarnessOrnate()
        {
            // Tags carry the same three category paths as every entry in this class. Era, function
            // and market grouping therefore cannot distinguish a full field harness from any other
            // plate piece here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_full_field_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1184", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a decorated full field harness",
                FullDescription = "A decorated full field harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The full field harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this full field harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 27650,
                Cost = 15360.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_FullPlateHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The parade service rung weighs 1500 g less than the full field service rung (27000 vs
        /// 28500), yet it starts from a higher base of 4200. The shared multipliers carry that base
        /// up to 9240 for fine and 20160 for ornate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourParadeArmourHarnessService()
        {
            // Apart from the descriptive text, this entry differs from the full field service
            // entry only in weight and cost. Its components, material, quality, tags and builder
            // notes all match.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_parade_armour_harness_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1185", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a plain parade armour harness",
                FullDescription = "A plain parade armour harness is fashioned chiefly from mild steel, with the harness kept clear in its silhouette. The parade harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this parade harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27000,
                Cost = 4200.0m,
                Material = "mild steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_FullPlateHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// The fine parade harness weighs 26450 g, which is 550 g or about 2.0% below service. Its
        /// price is 9240 = 4200 × 2.2.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourParadeArmourHarnessFine()
        {
            // BuilderNotes, the null LongDescription and MorphSeconds, the false Skinnable and
            // HiddenFromPlayers flags, and AllowLegacyShortDescriptionMatch are all identical
            // across every factory here. Changing one of them in a single factory makes that entry
            // the only exception in the class.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_parade_armour_harness_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1186", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a well-fitted parade armour harness",
                FullDescription = "A well-fitted parade armour harness is fashioned chiefly from carbon steel, with the harness kept clear in its silhouette. The parade harness fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this parade harness fine pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 26450,
                Cost = 9240.0m,
                Material = "carbon steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_FullPlateHarness", "Armour_PlateMedium", "Destroyable_Armour" },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null)
            };
        }

        /// <summary>
        /// At 20160 = 4200 × 4.8, this is the most expensive entry in the class. It weighs 26200 g,
        /// about 3% under the parade service rung.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourParadeArmourHarnessOrnate()
        {
            // Historical is built from three null arguments here, as in each factory. None of
            // these entries supplies historical detail beyond the era tag and the era strings
            // passed to Metadata.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_parade_armour_harness_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OptInOwned, CatalogueReadiness.StockImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1187", Array.Empty<string>()),
                Noun = "harness",
                ShortDescription = "a decorated parade armour harness",
                FullDescription = "A decorated parade armour harness is fashioned chiefly from crucible steel, with the harness kept clear in its silhouette. The parade harness arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this parade harness pattern.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 26200,
                Cost = 20160.0m,
                Material = "crucible steel",
                Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
                Components = new[] { "Holdable", "Wear_FullPlateHarness", "Armour_PlateMedium", "Destroyable_Armour" },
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
}
