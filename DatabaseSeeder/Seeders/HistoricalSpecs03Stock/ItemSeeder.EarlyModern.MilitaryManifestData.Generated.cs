/*
 * Builds early modern military armour catalogue entries. Each entry comes from its own
 * parameterless static method on the shared partial class HistoricalSpecs03Stock. Every method
 * creates and returns a new CatalogueItemDefinition filled only with literal values, so the
 * methods share no state and can be called in any order or more than once. Most items come in
 * three tiers: plain service at Standard quality, well-fitted fine at Good and decorated ornate at
 * VeryGood. Where a family shows all three, the fine cost is 2.2 times the service cost and the
 * ornate cost is 4.8 times. The first CatalogueMetadata argument is a snake_case key built from
 * the same words as the method name.
 */
using System;
using System.Linq;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs03Stock
    {
        /// <summary>
        /// Returns the decorated, VeryGood-quality brigandine vest in velvet. It is worn through
        /// the vest slot, while the jack entries use the jerkin slot and the buff coat entries use
        /// the long-coat slot.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourBrigandineVestOrnate()
        {
            // Each call allocates a new definition and new Tags and Components arrays, so no two
            // calls return the same object. The Array.Empty arguments instead reuse the runtime's
            // cached empty array. Components lists four entries: Holdable, a wear slot, an armour
            // type and Destroyable_Armour. Across this set, only the wear slot and armour type
            // differ from item to item.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_brigandine_vest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:992", Array.Empty<string>()),
                Noun = "brigandine",
                ShortDescription = "a decorated brigandine vest",
                FullDescription = "A decorated brigandine vest is fashioned chiefly from velvet, with the brigandine kept clear in its silhouette. The brigandine vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The velvet is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this brigandine vest pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 3780.0,
                Cost = 2208.0m,
                Material = "velvet",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the plain service jack of plates. Its cost of 490 is the base that the fine and
        /// ornate jack entries scale from, giving 1078 and 2352.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourJackOfPlatesService()
        {
            // Standard quality goes with the word "plain" in both descriptions. The Noun "jack" is
            // a word taken from the short description, and the canvas Material repeats the fabric
            // named in the FullDescription prose. Editing the material therefore means editing the
            // text as well to keep them matching.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_jack_of_plates_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:993", Array.Empty<string>()),
                Noun = "jack",
                ShortDescription = "a plain jack of plates",
                FullDescription = "A plain jack of plates is fashioned chiefly from canvas, with the jack kept clear in its silhouette. The jack of plates arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this jack of plates pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 4800.0,
                Cost = 490.0m,
                Material = "canvas",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Jerkin",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the well-fitted fine jack of plates, at Good quality and made of broadcloth.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourJackOfPlatesFine()
        {
            // Cost follows the tier scale: 490 × 2.2 = 1078. Weight drops slightly from the
            // service tier, from 4800 to 4700 grams. The Components list is identical across the
            // jack entries, so only the text, material, quality, weight and cost tell the tiers
            // apart.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_jack_of_plates_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:994", Array.Empty<string>()),
                Noun = "jack",
                ShortDescription = "a well-fitted jack of plates",
                FullDescription = "A well-fitted jack of plates is fashioned chiefly from broadcloth, with the jack kept clear in its silhouette. The jack of plates fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this jack of plates fine pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 4700.0,
                Cost = 1078.0m,
                Material = "broadcloth",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Jerkin",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the decorated ornate jack of plates at VeryGood quality, in velvet like the
        /// ornate brigandine vest.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourJackOfPlatesOrnate()
        {
            // Cost works out as 490 × 4.8 = 2352, and weight falls again to 4660 grams. The
            // "finely finished" sentence in the FullDescription is the wording the ornate entries
            // share. In the same way, "plainly finished" marks the service entries and "carefully
            // finished" marks the fine ones.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_jack_of_plates_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:995", Array.Empty<string>()),
                Noun = "jack",
                ShortDescription = "a decorated jack of plates",
                FullDescription = "A decorated jack of plates is fashioned chiefly from velvet, with the jack kept clear in its silhouette. The jack of plates arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The velvet is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this jack of plates pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 4660.0,
                Cost = 2352.0m,
                Material = "velvet",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Jerkin",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the plain service plated buff coat. At 5900 grams it is the heaviest entry here,
        /// and it is worn through Wear_Long_Coat.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatedBuffCoatService()
        {
            // It keeps the same Armour_Brigandine component as the jack and brigandine vest
            // entries. Its BuilderNotes use the EM-ARMOUR-GENERAL profile, which matches its
            // market tag stopping at "Market / Military Goods / Armour" with no sub-branch.
            // Material is cow leather.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_plated_buff_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:996", Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a plain plated buff coat",
                FullDescription = "A plain plated buff coat is fashioned chiefly from cow leather, with the coat kept clear in its silhouette. The plated buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plated buff coat pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 5900.0,
                Cost = 620.0m,
                Material = "cow leather",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Long_Coat",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the well-fitted fine plated buff coat at Good quality, changing the material
        /// from cow leather to deer leather.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatedBuffCoatFine()
        {
            // Cost 1364 equals 620 × 2.2, scaled from the service coat. Weight is 5800 grams, 100
            // less than the service coat. The _fine suffix on the metadata key is what separates
            // this key from the service and ornate buff coat keys, which otherwise share the same
            // words.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_plated_buff_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:997", Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a well-fitted plated buff coat",
                FullDescription = "A well-fitted plated buff coat is fashioned chiefly from deer leather, with the coat kept clear in its silhouette. The plated buff coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plated buff coat fine pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 5800.0,
                Cost = 1364.0m,
                Material = "deer leather",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Long_Coat",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the decorated ornate plated buff coat, in goat leather at VeryGood quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourPlatedBuffCoatOrnate()
        {
            // Cost 2976 equals 620 × 4.8 and is the highest price in this set. Weight falls to
            // 5700 grams, keeping the 100-gram step between buff coat tiers.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_plated_buff_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:998", Array.Empty<string>()),
                Noun = "coat",
                ShortDescription = "a decorated plated buff coat",
                FullDescription = "A decorated plated buff coat is fashioned chiefly from goat leather, with the coat kept clear in its silhouette. The plated buff coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plated buff coat pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 5700.0,
                Cost = 2976.0m,
                Material = "goat leather",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Long_Coat",
                    "Armour_Brigandine",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-GENERAL; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the plain service leather scale vest in rawhide. It is the first entry here
        /// tagged under the Leather Armour market branch.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherScaleVestService()
        {
            // Three fields change together for this family. The market tag gains "/ Leather
            // Armour", the BuilderNotes profile becomes EM-ARMOUR-LEATHER, and the armour
            // component becomes Armour_LeatherScale instead of Armour_Brigandine. Its cost of 290
            // is the base for the 638 and 1392 tiers.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_scale_vest_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:999", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a plain leather scale vest",
                FullDescription = "A plain leather scale vest is fashioned chiefly from rawhide, with the vest kept clear in its silhouette. The leather scale vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather scale vest pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 3300.0,
                Cost = 290.0m,
                Material = "rawhide",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Leather Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_LeatherScale",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the well-fitted fine leather scale vest, in cow leather at Good quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherScaleVestFine()
        {
            // Cost 638 equals 290 × 2.2, and weight is 3230 grams, 70 below the service vest. The
            // wear slot stays Wear_Vest across all three leather scale tiers.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_scale_vest_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1000", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a well-fitted leather scale vest",
                FullDescription = "A well-fitted leather scale vest is fashioned chiefly from cow leather, with the vest kept clear in its silhouette. The leather scale vest fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather scale vest fine pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 3230.0,
                Cost = 638.0m,
                Material = "cow leather",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Leather Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_LeatherScale",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the decorated ornate leather scale vest, in deer leather at VeryGood quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherScaleVestOrnate()
        {
            // Cost 1392 equals 290 × 4.8, and weight is 3200 grams. In this family the leather
            // moves up by tier: rawhide, then cow leather, then deer leather. The buff coat family
            // instead steps through cow, deer and goat leather.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_scale_vest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1001", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a decorated leather scale vest",
                FullDescription = "A decorated leather scale vest is fashioned chiefly from deer leather, with the vest kept clear in its silhouette. The leather scale vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather scale vest pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 3200.0,
                Cost = 1392.0m,
                Material = "deer leather",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Leather Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_LeatherScale",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the plain service rattan armour vest. At 240 it is the cheapest of the vest,
        /// jack and coat entries.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanArmourVestService()
        {
            // This family uses the Primitive Armour market branch, the EM-ARMOUR-PRIMITIVE profile
            // in BuilderNotes and the Armour_Rattan component. Like the other vest entries, it
            // sets Noun to "vest" and wears through Wear_Vest. Its material is rattan.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_armour_vest_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1002", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a plain rattan armour vest",
                FullDescription = "A plain rattan armour vest is fashioned chiefly from rattan, with the vest kept clear in its silhouette. The rattan vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rattan is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rattan vest pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 2900.0,
                Cost = 240.0m,
                Material = "rattan",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Primitive Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_Rattan",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the well-fitted fine rattan armour vest at Good quality, still made of rattan.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanArmourVestFine()
        {
            // Cost 528 equals 240 × 2.2, and weight is 2840 grams, 60 below the service vest.
            // Every other field follows the service entry, apart from the tier wording in the
            // descriptions.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_armour_vest_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1003", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a well-fitted rattan armour vest",
                FullDescription = "A well-fitted rattan armour vest is fashioned chiefly from rattan, with the vest kept clear in its silhouette. The rattan vest fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rattan is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rattan vest fine pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 2840.0,
                Cost = 528.0m,
                Material = "rattan",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Primitive Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_Rattan",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the decorated ornate rattan armour vest at VeryGood quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanArmourVestOrnate()
        {
            // Cost 1152 equals 240 × 4.8, and weight is 2810 grams. The Material and
            // FullDescription both name bamboo, while the key, ShortDescription and Armour_Rattan
            // component keep the rattan name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_armour_vest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1004", Array.Empty<string>()),
                Noun = "vest",
                ShortDescription = "a decorated rattan armour vest",
                FullDescription = "A decorated rattan armour vest is fashioned chiefly from bamboo, with the vest kept clear in its silhouette. The rattan vest arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rattan vest pattern.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 2810.0,
                Cost = 1152.0m,
                Material = "bamboo",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Primitive Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Vest",
                    "Armour_Rattan",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }

        /// <summary>
        /// Returns the plain service leather gorget. It is the only entry here with Small size;
        /// every other entry is Normal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernMilitaryArmourLeatherGorgetService()
        {
            // It is the lightest and cheapest entry, at 520 grams and a cost of 65. It is worn
            // through Wear_Gorget with the Armour_BoiledLeather component, but shares the Leather
            // Armour tag and EM-ARMOUR-LEATHER profile with the leather scale vests. Like every
            // entry here, it leaves LongDescription and MorphSeconds null and Skinnable,
            // HiddenFromPlayers and AllowLegacyShortDescriptionMatch false. It also passes three
            // nulls to CatalogueHistoricalItemDetails.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_military_armour_leather_gorget_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1005", Array.Empty<string>()),
                Noun = "gorget",
                ShortDescription = "a plain leather gorget",
                FullDescription = "A plain leather gorget is fashioned chiefly from cow leather, with the gorget kept clear in its silhouette. The leather gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather gorget pattern.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520.0,
                Cost = 65.0m,
                Material = "cow leather",
                Tags = new[]
                {
                    "Era / Early Modern Era",
                    "Functions / Military Equipment / Military Armour",
                    "Market / Military Goods / Armour / Leather Armour",
                },
                Components = new[]
                {
                    "Holdable",
                    "Wear_Gorget",
                    "Armour_BoiledLeather",
                    "Destroyable_Armour",
                },
                BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
                LongDescription = null,
                Skinnable = false,
                HiddenFromPlayers = false,
                MorphSeconds = null,
                AllowLegacyShortDescriptionMatch = false,
                Historical = new CatalogueHistoricalItemDetails(null, null, null),
            };
        }
    }
}
