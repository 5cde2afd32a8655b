/*
 * Defines fourteen static methods on the partial Historical07Stock class, numbered 242 to 255.
 * Each method builds and returns one CatalogueItemDefinition for a piece of worn jewellery tagged
 * to the Renaissance era and the South Asian culture. The methods share no state and need no call
 * order. Each one fills every property with literals through an object initializer, so two calls
 * give two separate objects with equal values. Material, motif and noun are each typed by hand in
 * ShortDescription, FullDescription, Material, Tags and Components, so changing one of them means
 * changing the others too. Across the sequence, cost rises by 9 per method and weight cycles by 7
 * grams between 20 and 90.
 */
using System;
using MudSharp.GameItems;
using MudSharp.Health;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Generated Renaissance adornment and devotional catalogue records.
    /// </summary>
    public static partial class Historical07Stock
    {
        /// <summary>
        /// Copper ring, suffix 242, the start of the sequence. The first metadata string is a
        /// lowercase, underscore-joined key that mirrors this method's name and number, so renaming
        /// one without the other puts them out of step. Cost 35.0m is the base of a fixed step: for
        /// suffix n the cost is 35 + 9 × (n − 242). For example, 250 gives 35 + 72 = 107 and 255
        /// gives 35 + 117 = 152. Weight 90 g matches the circlet at 253, the top of the weight
        /// cycle.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasSignetRing242()
        {
            // Every property is set explicitly, so each record states even its null and false
            // values instead of leaving them unstated. The CatalogueMetadata arguments are
            // positional. "renaissance" is passed once as a lone string and once as the only
            // element of a new array. Array.Empty<string>() appears twice and returns a shared
            // cached empty array, not a fresh one per call. The two default(...) arguments yield
            // the zero value of the ownership-policy and readiness types.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_signet_ring_242",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5558",
                    Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a water-wave copper ring",
                LongDescription = null,
                FullDescription = "The copper ring is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 90,
                Cost = 35.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Rings", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Ring", "Destroyable_HeavyMetal"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Bronze pendant, suffix 243. Its cost is 35 + 9 = 44.0m. Its weight drops to 20 g, where
        /// the weight cycle restarts after the ring's 90 g. It uses the same Wear_Necklace
        /// component as the two necklaces that follow. Only its noun, its descriptions and its
        /// Pendants tag set it apart from them.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasPendant243()
        {
            // Tags hold the general path "Functions / Worn Items / Jewellery" next to the more
            // specific "… / Pendants", so a record is listed under both the parent and the child.
            // The @ verbatim prefix changes nothing here, because none of these strings holds a
            // backslash or an escape sequence. Tags are plain strings, so the compiler cannot
            // catch a misspelt segment.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_pendant_243",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5581",
                    Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a knotted bronze pendant",
                LongDescription = null,
                FullDescription = "The bronze pendant is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 20,
                Cost = 44.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Pendants", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Silver bead necklace, suffix 244. Cost is 53.0m (35 + 9 × 2), weight 27 g (20 + 7),
        /// quality Standard. The key says bead_necklace but the noun is just "necklace", the same
        /// as 245. The two records are told apart by their descriptions, their material and their
        /// tag child: Bead Strings here, Necklaces there.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasBeadNecklace244()
        {
            // The Destroyable component follows the material. Silver, copper, bronze, gold and
            // brass take Destroyable_HeavyMetal. Glass takes Destroyable_Glassware. Bone, shell,
            // ivory, pearl, amber, coral, garnet and agate take Destroyable_Misc. Nothing links
            // the Material string to this entry, so changing one means checking the other by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_bead_necklace_244",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5604",
                    Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a flower-head silver necklace",
                LongDescription = null,
                FullDescription = "The silver necklace is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27,
                Cost = 53.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "silver",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Bead Strings", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Gold chain necklace, suffix 245. Cost is 62.0m (35 + 9 × 3), weight 34 g (20 + 7 × 2),
        /// quality VeryGood. It differs from 244 in key, material, motif, quality, weight, cost and
        /// tag child. Its noun and components are identical to 244's.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasChainNecklace245()
        {
            // Both descriptions are fixed literals, not built from other properties.
            // ShortDescription follows "a {motif} {material} {noun}". FullDescription follows "The
            // {material} {noun} is worked into a {motif} pattern…". So for this record, star, gold
            // and necklace each appear in several places and must be changed together.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_chain_necklace_245",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5627",
                    Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a star gold necklace",
                LongDescription = null,
                FullDescription = "The gold necklace is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 34,
                Cost = 62.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "gold",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Necklaces", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Brass bracelet, suffix 246. Cost is 71.0m (35 + 9 × 4), weight 41 g (20 + 7 × 3),
        /// quality Good. It is the only record here that uses Wear_Bracelet and the Bracelets tag
        /// child. Like the other metal pieces it takes Destroyable_HeavyMetal.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasBracelet246()
        {
            // LongDescription is null here, as in every record in this class.
            // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference
            // are also null throughout. No record here fills any of them, so none is set by a
            // sibling method either.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_bracelet_246",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5650",
                    Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a bird brass bracelet",
                LongDescription = null,
                FullDescription = "The brass bracelet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 41,
                Cost = 71.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Bracelets", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Glass armlet, suffix 247. Cost is 80.0m (35 + 9 × 5), weight 48 g (20 + 7 × 4), quality
        /// Standard. It is the only glass record, so it is the only one that takes
        /// Destroyable_Glassware rather than HeavyMetal or Misc. It is also the only record with
        /// Wear_Armlet.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasArmlet247()
        {
            // The BuilderNotes string is word-for-word the same in all fourteen records. It
            // restates the era and culture that the first and last tags already carry. Moving a
            // record to another culture therefore means editing the culture tag and this note
            // together, because nothing derives one from the other.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_armlet_247",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5673",
                    Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a vine glass armlet",
                LongDescription = null,
                FullDescription = "The glass armlet is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 48,
                Cost = 80.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Armlets", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Armlet", "Destroyable_Glassware"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Bone anklet, suffix 248. Cost is 89.0m (35 + 9 × 6), weight 55 g (20 + 7 × 5). It is the
        /// only record with ItemQuality.Poor, yet its cost still follows the plain +9 step. The
        /// ring at 242 is VeryGood and costs only 35.0m. So quality plays no part in how cost is
        /// set across this class.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasAnklet248()
        {
            // Size is SizeCategory.Tiny in every record, whatever WeightInGrams says. This 55 g
            // anklet and the 20 g diadem at 254 share the same size. The two values are chosen
            // independently and changing one does not require changing the other.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_anklet_248",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5696",
                    Array.Empty<string>()),
                Noun = "anklet",
                ShortDescription = "a geometric bone anklet",
                LongDescription = null,
                FullDescription = "The bone anklet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 55,
                Cost = 89.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "bone",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Anklets", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Anklet", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Shell earrings, suffix 249. Cost is 98.0m (35 + 9 × 7). Weight 62 g is 20 + 7 × 6, six
        /// steps after the restart at 243. The noun is the plural "earrings", used as-is in both
        /// descriptions and matched by Wear_Earrings and the Earrings tag child.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasEarrings249()
        {
            // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in all fourteen
            // records. Those two lines are indented less than their neighbours, but they are
            // ordinary members of the same object initializer and take effect like any other.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_earrings_249",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5719",
                    Array.Empty<string>()),
                Noun = "earrings",
                ShortDescription = "a cloud shell earrings",
                LongDescription = null,
                FullDescription = "The shell earrings is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 62,
                Cost = 98.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "shell",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Earrings", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Earrings", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Ivory brooch, suffix 250. Cost is 107.0m (35 + 9 × 8), weight 69 g (20 + 7 × 7), quality
        /// Good. Like every non-metal, non-glass material here, ivory takes Destroyable_Misc.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasBrooch250()
        {
            // Components always follow the same shape: "Holdable" first, one Wear_ entry matching
            // the item kind, then one Destroyable_ entry. Here the Wear_ entry is Wear_Brooch.
            // These are name strings, so a misspelt component compiles without complaint.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_brooch_250",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5742",
                    Array.Empty<string>()),
                Noun = "brooch",
                ShortDescription = "a shell ivory brooch",
                LongDescription = null,
                FullDescription = "The ivory brooch is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 69,
                Cost = 107.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "ivory",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Brooches", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Brooch", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Pearl pin, suffix 251. Cost is 116.0m (35 + 9 × 9), weight 76 g (20 + 7 × 8), quality
        /// Good. It is kept apart from the hairpin at 252, which has its own Wear_Hairpin component
        /// and a different tag child.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasPin251()
        {
            // The tag child is not always the plural of the noun. "Pins" matches here, but 244
            // uses "Bead Strings" for a necklace and 252 uses "Hair Ornaments" for a hairpin. So
            // tags cannot be worked out from nouns mechanically and must be chosen per record.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_pin_251",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5765",
                    Array.Empty<string>()),
                Noun = "pin",
                ShortDescription = "a reed pearl pin",
                LongDescription = null,
                FullDescription = "The pearl pin is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 76,
                Cost = 116.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "pearl",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Pins", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Pin", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Amber hairpin, suffix 252. Cost is 125.0m (35 + 9 × 10), weight 83 g (20 + 7 × 9),
        /// quality Standard. It is tagged Hair Ornaments rather than a name built from its noun.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasHairpin252()
        {
            // The key "renaissance_jewellery_sas_hairpin_252" follows
            // renaissance_jewellery_sas_{kind}_{n}, where kind and n match the method name. Only
            // the kind segment, the number, the material and the motif change between records. The
            // era and culture values stay the same.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_hairpin_252",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5788",
                    Array.Empty<string>()),
                Noun = "hairpin",
                ShortDescription = "a rosette amber hairpin",
                LongDescription = null,
                FullDescription = "The amber hairpin is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 83,
                Cost = 125.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Hair Ornaments", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Hairpin", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Coral circlet, suffix 253. Cost is 134.0m (35 + 9 × 11). Weight 90 g (20 + 7 × 10) is
        /// the top of the weight cycle, the same as the ring at 242. Quality is VeryGood.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasCirclet253()
        {
            // Uses Wear_Circlet and the Circlets tag child. The diadem that follows has its own
            // Wear_Diadem and Diadems tag, so the two kinds stay separate even though their
            // records otherwise share one template.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_circlet_253",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5811",
                    Array.Empty<string>()),
                Noun = "circlet",
                ShortDescription = "a checker coral circlet",
                LongDescription = null,
                FullDescription = "The coral circlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 90,
                Cost = 134.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "coral",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Circlets", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Circlet", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Garnet diadem, suffix 254. Cost is 143.0m (35 + 9 × 12). Weight falls from 90 g at 253
        /// back to 20 g here, the same wrap seen between 242 and 243. Quality is Good.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasDiadem254()
        {
            // Garnet is a stone rather than a metal or glass, so it takes Destroyable_Misc, like
            // the other stone, shell, bone and organic materials here. Its descriptions read
            // "braided garnet diadem" and "The garnet diadem is worked into a braided pattern",
            // following the shared template.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_diadem_254",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5834",
                    Array.Empty<string>()),
                Noun = "diadem",
                ShortDescription = "a braided garnet diadem",
                LongDescription = null,
                FullDescription = "The garnet diadem is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 20,
                Cost = 143.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "garnet",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Diadems", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Diadem", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Waist chain, suffix 255, the last and dearest record at 152.0m (35 + 9 × 13). Weight is
        /// 27 g (20 + 7). The noun is two words, "waist chain", while the key and the wear
        /// component spell it with underscores: waist_chain and Wear_Waist_Chain.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasWaistChain255()
        {
            // Agate, like garnet, takes Destroyable_Misc and has quality Standard. Its
            // Wear_Waist_Chain component and "Waist Chains" tag child are used only by this
            // record. Changing the noun means updating the key, both descriptions, the tag and the
            // component name by hand.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_jewellery_sas_waist_chain_255",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:5857",
                    Array.Empty<string>()),
                Noun = "waist chain",
                ShortDescription = "a radiating agate waist chain",
                LongDescription = null,
                FullDescription = "The agate waist chain is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27,
                Cost = 152.0m,
                Skinnable = true,
			HiddenFromPlayers = false,
                Material = "agate",
                Tags = new[] {
                    @"Era / Renaissance Era", @"Functions / Worn Items / Jewellery", @"Functions / Worn Items / Jewellery / Waist Chains", @"Market / Jewellery / Standard Jewellery", @"Culture / Renaissance / Shared / South Asian"
                },
                Components = new[] {
                    "Holdable", "Wear_Waist_Chain", "Destroyable_Misc"
                },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
		AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
