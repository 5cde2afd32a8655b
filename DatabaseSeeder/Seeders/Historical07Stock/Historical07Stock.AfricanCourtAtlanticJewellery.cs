/*
 * Builds fourteen read-only catalogue entries for Renaissance jewellery admitted to the African
 * Court Atlantic culture, one per public static method, numbered 454 to 467 in both the method
 * name and the Metadata key. Each method takes no arguments, reads no shared state and returns a
 * newly constructed CatalogueItemDefinition filled by an object initializer, so the methods can be
 * called in any order and any number of times. The entries differ only in noun, pattern word,
 * material, quality, weight, cost, one function tag and the Wear_ and Destroyable_ component
 * names. Era, size, market tag, culture tag and BuilderNotes are identical throughout.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
        /// <summary>
        /// Returns the agate bead necklace, entry 454. It opens the run, with weight 34 grams and
        /// cost 107. Its specific function tag is Bead Strings rather than Necklaces, yet it uses
        /// the same Wear_Necklace component as entry 455. Tag and wear component therefore do not
        /// have to match word for word.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaBeadNecklace454()
        {
            // Each call constructs a new definition and new Tags and Components arrays, so a
            // caller that edits the returned arrays does not change what later calls return. All
            // fields are assigned here in the initializer, and none are left for the caller to
            // set.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_bead_necklace_454", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10434"),
                Noun = "necklace",
                ShortDescription = "a vine agate necklace",
                FullDescription = "The agate necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 34.0,
                Cost = 107.0m,
                Skinnable = true,
                Material = "agate",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the carnelian chain necklace, entry 455. Weight and cost each step up from the
        /// previous entry, 34 to 41 grams (+7) and 107 to 116 (+9). The same two steps recur
        /// through most of this class, so changing one value breaks that even spacing with its
        /// neighbours.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaChainNecklace455()
        {
            // Carnelian is a stone, and like agate, lapis lazuli, turquoise, jade and quartz in
            // this class it is paired with Destroyable_Misc. Metals get Destroyable_HeavyMetal and
            // faience or glass get Destroyable_Glassware. A new material should follow the same
            // pairing.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_chain_necklace_455", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10457"),
                Noun = "necklace",
                ShortDescription = "a geometric carnelian necklace",
                FullDescription = "The carnelian necklace is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 41.0,
                Cost = 116.0m,
                Skinnable = true,
                Material = "carnelian",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_Misc"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the lapis lazuli bracelet, entry 456, with the Wear_Bracelet component and the
        /// Bracelets function tag. Its quality is Poor, one of only two Poor entries here; the
        /// other is the silver diadem. Weight 48 and cost 125 continue the +7 and +9 steps.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaBracelet456()
        {
            // The Tags array keeps the same order in every entry: era tag, general jewellery
            // function, specific function, market tier, then culture. Only the third entry changes
            // between items, so a new entry should keep that slot for its own kind.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_bracelet_456", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10480"),
                Noun = "bracelet",
                ShortDescription = "a cloud lapis lazuli bracelet",
                FullDescription = "The lapis lazuli bracelet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 48.0,
                Cost = 125.0m,
                Skinnable = true,
                Material = "lapis lazuli",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Bracelet", "Destroyable_Misc"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the turquoise armlet, entry 457, pairing the Armlets function tag with
        /// Wear_Armlet. Quality is Standard, weight 55 grams and cost 134. Turquoise is a stone and
        /// so uses Destroyable_Misc like the other stone entries.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaArmlet457()
        {
            // The Metadata key is the method name in snake case with the same numeric suffix, here
            // armlet and 457. Keep the two in step when renaming. source is a plain
            // string naming where the entry was taken from, and nothing in this class reads it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_armlet_457", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10503"),
                Noun = "armlet",
                ShortDescription = "a shell turquoise armlet",
                FullDescription = "The turquoise armlet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 55.0,
                Cost = 134.0m,
                Skinnable = true,
                Material = "turquoise",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Armlet", "Destroyable_Misc"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the jade anklet, entry 458, with Good quality, 62 grams and cost 143.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaAnklet458()
        {
            // Noun is the single word used in ShortDescription and FullDescription, and the same
            // word appears in the Anklets tag and the Wear_Anklet component. A rename has to touch
            // all of these together with the Metadata key.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_anklet_458", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10526"),
                Noun = "anklet",
                ShortDescription = "a reed jade anklet",
                FullDescription = "The jade anklet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 62.0,
                Cost = 143.0m,
                Skinnable = true,
                Material = "jade",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Anklet", "Destroyable_Misc"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the quartz earrings, entry 459, with Wear_Earrings and the Earrings tag. The
        /// noun is plural here, and the descriptions take it as written. Cost 152 is the highest in
        /// the class and the last one before the cost step wraps round.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaEarrings459()
        {
            // Weight 69 grams continues the +7 step from 62. Quality is Good, the same as the jade
            // anklet before it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_earrings_459", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10549"),
                Noun = "earrings",
                ShortDescription = "a rosette quartz earrings",
                FullDescription = "The quartz earrings is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 69.0,
                Cost = 152.0m,
                Skinnable = true,
                Material = "quartz",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Earrings", "Destroyable_Misc"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the faience brooch, entry 460. Cost drops from 152 to 8 here and then climbs
        /// again by 9 per entry (8, 17, 26 and so on to 71), so entries from here on are much
        /// cheaper than those above.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaBrooch460()
        {
            // Faience is one of two non-metal, non-stone materials in this class, and like glass
            // it uses Destroyable_Glassware, not Destroyable_Misc. Weight 76 grams still follows
            // the +7 step.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_brooch_460", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10572"),
                Noun = "brooch",
                ShortDescription = "a checker faience brooch",
                FullDescription = "The faience brooch is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 76.0,
                Cost = 8.0m,
                Skinnable = true,
                Material = "faience",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Brooch", "Destroyable_Glassware"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the pewter pin, entry 461, the only VeryGood entry in this class. Weight 83
        /// grams and cost 17 follow their steps.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaPin461()
        {
            // Pewter is the first metal in the run. Every metal here (pewter, copper, bronze,
            // silver, gold, brass) is paired with Destroyable_HeavyMetal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_pin_461", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10595"),
                Noun = "pin",
                ShortDescription = "a braided pewter pin",
                FullDescription = "The pewter pin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 83.0,
                Cost = 17.0m,
                Skinnable = true,
                Material = "pewter",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Pin", "Destroyable_HeavyMetal"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the copper hairpin, entry 462. Its function tag is Hair Ornaments, not a word
        /// built from the noun, while the component is Wear_Hairpin, so the tag cannot be derived
        /// mechanically from the noun. Weight 90 grams is the highest in the class.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaHairpin462()
        {
            // Cost 26 is 17 plus 9, continuing the lower cost run that began with the brooch.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_hairpin_462", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10618"),
                Noun = "hairpin",
                ShortDescription = "a radiating copper hairpin",
                FullDescription = "The copper hairpin is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 90.0,
                Cost = 26.0m,
                Skinnable = true,
                Material = "copper",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the bronze circlet, entry 463. Weight drops here from 90 to 20 grams and then
        /// rises by 7 again (20, 27, 34, 41, 48), so the last five entries repeat weights already
        /// used earlier in the class.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaCirclet463()
        {
            // Circlets tag and Wear_Circlet component match the noun directly. Quality is Standard
            // and cost 35.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_circlet_463", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10641"),
                Noun = "circlet",
                ShortDescription = "a leaf-scroll bronze circlet",
                FullDescription = "The bronze circlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 20.0,
                Cost = 35.0m,
                Skinnable = true,
                Material = "bronze",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Circlet", "Destroyable_HeavyMetal"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the silver diadem, entry 464, with Poor quality like the lapis lazuli bracelet.
        /// Weight 27 grams and cost 44 continue their steps.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaDiadem464()
        {
            // Silver takes Destroyable_HeavyMetal like the other metals. Diadems tag and
            // Wear_Diadem component follow the noun.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_diadem_464", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10664"),
                Noun = "diadem",
                ShortDescription = "a sunburst silver diadem",
                FullDescription = "The silver diadem is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 27.0,
                Cost = 44.0m,
                Skinnable = true,
                Material = "silver",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Diadem", "Destroyable_HeavyMetal"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the gold waist chain, entry 465, whose noun is two words with a space. The
        /// Metadata key and the Wear_Waist_Chain component write it with underscores, and the tag
        /// writes it as Waist Chains. Each form must be kept in its own style when renamed.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaWaistChain465()
        {
            // Weight 34 grams repeats the bead necklace's weight, while cost 53 continues the
            // lower run. Quality is Standard.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_waist_chain_465", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10687"),
                Noun = "waist chain",
                ShortDescription = "a water-wave gold waist chain",
                FullDescription = "The gold waist chain is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 34.0,
                Cost = 53.0m,
                Skinnable = true,
                Material = "gold",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the brass belt ornament, entry 466, another two-word noun. It appears as
        /// belt_ornament in the key, Belt Ornaments in the tag and Wear_Belt_Ornament in the
        /// component list.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaBeltOrnament466()
        {
            // Brass pairs with Destroyable_HeavyMetal. Quality is Good, weight 41 grams and cost
            // 62.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_belt_ornament_466", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10710"),
                Noun = "belt ornament",
                ShortDescription = "a knotted brass belt ornament",
                FullDescription = "The brass belt ornament is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 41.0,
                Cost = 62.0m,
                Skinnable = true,
                Material = "brass",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }

        /// <summary>
        /// Returns the glass badge, entry 467, the last in the run, with weight 48 grams and cost
        /// 71. Glass uses Destroyable_Glassware like faience.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAcaBadge467()
        {
            // Badges tag and Wear_Badge follow the noun. BuilderNotes is the same text as every
            // other entry, naming the culture admission and era availability shared by all of
            // them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_aca_badge_467", "renaissance", eraAdmissions: new[]{"renaissance"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:10733"),
                Noun = "badge",
                ShortDescription = "a flower-head glass badge",
                FullDescription = "The glass badge is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 48.0,
                Cost = 71.0m,
                Skinnable = true,
                Material = "glass",
                Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / African Court Atlantic"},
                Components = new[]{"Holdable", "Wear_Badge", "Destroyable_Glassware"},
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission African Court Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim."
            };
        }
}
