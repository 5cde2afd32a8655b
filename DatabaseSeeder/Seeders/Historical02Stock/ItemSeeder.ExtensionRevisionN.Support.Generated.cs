/*
 * Builds early modern item catalogue entries as static factory methods on a partial class: two
 * warded locks, then thirteen pieces of jewellery whose builder notes name French Baroque court
 * and urban culture. Each method takes no input and touches no shared state. Each returns a newly
 * allocated CatalogueItemDefinition filled entirely from literals, so the methods can be called in
 * any order or repeatedly. All fifteen entries share the same era keys, ownership policy and
 * readiness value. They also all leave the long description and the morph and destroyed-item
 * fields null, which nullable analysis is switched off to accept without warnings.
 */
#nullable disable
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical02Stock
    {
        /// <summary>
        /// Good-grade bronze lock. Its identity string is the method name in lower snake case with
        /// the numeric suffix kept. For example, EarlymodernDoorGmtGoodWardedLock682 becomes
        /// "earlymodern_door_gmt_good_warded_lock_682". Every method here follows this pattern, so
        /// a string found in seeded data can be traced back to its method by name. Keep the two in
        /// step when adding or renaming entries.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtGoodWardedLock682()
        {
            // The object initializer runs on every call, so each caller gets its own instance and
            // can change it without affecting later calls. In the metadata, "earlymodern" appears
            // both as a single string and as the only element of an array. Array.Empty supplies
            // the two empty string arrays, and it returns one shared zero-length array rather than
            // allocating a new one each time.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_good_warded_lock_682", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15379", System.Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a vine bronze fine warded lock",
                LongDescription = null,
                FullDescription = "The bronze fine warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 245d,
                Cost = 135.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Differs from the good lock in pattern word, material (brass, not bronze), weight (330 g,
        /// 85 more than 245) and cost (143, 8 more than 135), and it swaps Warded_Lock_Good for
        /// Warded_Lock_Master. Quality stays Good in both, so the grade difference lies only in the
        /// component name and the descriptive text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtMasterWardedLock683()
        {
            // The number after the colon in the reference string is 15402, which is 15379 plus 23.
            // The same step of 23 separates consecutive jewellery entries below. The tags match
            // the good lock exactly, filing both locks under household wares rather than under any
            // lock-specific tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_master_warded_lock_683", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15402", System.Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a geometric brass master warded lock",
                LongDescription = null,
                FullDescription = "The brass master warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 330d,
                Cost = 143.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// First of thirteen jewellery entries built on one template. ShortDescription is "a", then
        /// the pattern, material and noun. FullDescription repeats material, noun and pattern in
        /// fixed sentences. Size is Tiny and BuilderNotes are identical across the set. For
        /// example, pattern "shell", material "pearl" and noun "ring" give "a shell pearl ring".
        /// Nothing derives these texts, so changing Material or Noun means editing both
        /// descriptions by hand.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrRing01()
        {
            // Weight and cost advance by fixed steps across the jewellery: weight starts at 20 g
            // and rises by 7, and cost starts at 8 and rises by 9. That gives ring 20 g and 8,
            // signet ring 27 g and 17, pendant 34 g and 26. Components pair Holdable with a Wear_
            // component matching the kind, and with Destroyable_Misc for pearl.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_ring_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:15", System.Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a shell pearl ring",
                LongDescription = null,
                FullDescription = "The pearl ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 20d,
                Cost = 8.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pearl",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// The identity string says signet, but the noun, the descriptions, the Wear_Ring component
        /// and the tags are the same kind as the plain ring. The two entries therefore differ only
        /// in pattern, material, quality (VeryGood here, Standard there), weight and cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrSignetRing02()
        {
            // The reference number is 38, which is 15 plus 23. Weight 27 g and cost 17 are each
            // one step above the ring's 20 g and 8. Amber takes Destroyable_Misc like the pearl.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_signet_ring_02", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:38", System.Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a reed amber ring",
                LongDescription = null,
                FullDescription = "The amber ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 27d,
                Cost = 17.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// The pendant uses Wear_Necklace, the same wear component as the two necklaces that
        /// follow. What sets it apart is its noun and the "Pendants" tag. Across these entries, the
        /// tags carry the finer kind of item, while the wear component only says where it is worn.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrPendant03()
        {
            // This is the third step of both progressions: 20 + 2×7 = 34 g and 8 + 2×9 = 26 for
            // cost. Quality is Good. Coral is another material paired with Destroyable_Misc.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_pendant_03", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:61", System.Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a rosette coral pendant",
                LongDescription = null,
                FullDescription = "The coral pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 34d,
                Cost = 26.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "coral",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Despite the noun "necklace", this entry is tagged "Bead Strings" rather than
        /// "Necklaces". It also shares Wear_Necklace with the chain necklace, so the two necklaces
        /// are told apart only by their third tag, pattern, material and numbers.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrBeadNecklace04()
        {
            // Weight 41 g and cost 35 continue the +7 and +9 steps. Quality Standard. The
            // reference number 84 is 15 + 3×23.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_bead_necklace_04", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:84", System.Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a checker garnet necklace",
                LongDescription = null,
                FullDescription = "The garnet necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 41d,
                Cost = 35.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "garnet",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// The word "chain" appears only in the identity string. The descriptions call it a braided
        /// agate necklace, and its third tag is "Necklaces", the only necklace entry carrying that
        /// tag.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrChainNecklace05()
        {
            // Weight 48 g and cost 44, quality VeryGood. The reference number 107 is 15 + 4×23.
            // Agate takes Destroyable_Misc.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_chain_necklace_05", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:107", System.Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a braided agate necklace",
                LongDescription = null,
                FullDescription = "The agate necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 48d,
                Cost = 44.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "agate",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Bracelet with its own Wear_Bracelet component and "Bracelets" tag. Weight 55 g, cost 53,
        /// quality Good.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrBracelet06()
        {
            // Because cost climbs by 9 while weight climbs by 7, the gap narrows by 2 per entry.
            // Here cost is 53 against 55 g. At the armlet the two meet at 62, and from the anklet
            // on, cost is the larger number.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_bracelet_06", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:130", System.Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a radiating carnelian bracelet",
                LongDescription = null,
                FullDescription = "The carnelian bracelet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 55d,
                Cost = 53.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "carnelian",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// The material is the two-word string "lapis lazuli", used verbatim as Material and inside
        /// both descriptions. Any lookup that matches on the material string must handle the
        /// embedded space.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrArmlet07()
        {
            // Weight 62 g and cost 62, quality Standard, with Wear_Armlet and the "Armlets" tag.
            // The reference number 153 is 15 + 6×23.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_armlet_07", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:153", System.Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a leaf-scroll lapis lazuli armlet",
                LongDescription = null,
                FullDescription = "The lapis lazuli armlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 62d,
                Cost = 62.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "lapis lazuli",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// This is the only Poor entry, yet its cost of 71 still follows the +9 step. Quality plays
        /// no part in pricing here: the Poor anklet costs 71 while the VeryGood amber ring costs
        /// 17.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrAnklet08()
        {
            // Wear_Anklet with the "Anklets" tag. Weight 69 g continues the 7 g step. Turquoise
            // takes Destroyable_Misc.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_anklet_08", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:176", System.Array.Empty<string>()),
                Noun = "anklet",
                ShortDescription = "a sunburst turquoise anklet",
                LongDescription = null,
                FullDescription = "The turquoise anklet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 69d,
                Cost = 71.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "turquoise",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// One definition stands for the pair. The noun, the Wear_Earrings component and the
        /// "Earrings" tag are all plural, and the descriptions are filled from the same template as
        /// the single items.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrEarrings09()
        {
            // The reference number 199 is 15 + 8×23, the ninth jewellery entry counting from 15.
            // Weight 76 g and cost 80 follow the steps. Quality Standard.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_earrings_09", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:199", System.Array.Empty<string>()),
                Noun = "earrings",
                ShortDescription = "a water-wave jade earrings",
                LongDescription = null,
                FullDescription = "The jade earrings is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 76d,
                Cost = 80.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "jade",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Brooch with Wear_Brooch and the "Brooches" tag, in quartz, which takes Destroyable_Misc.
        /// Weight 83 g, cost 89, quality Good.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrBrooch10()
        {
            // The reference number 222 is 15 + 9×23. This is the tenth entry, so cost is 8 + 9×9 =
            // 89 and weight is 20 + 9×7 = 83.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_brooch_10", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:222", System.Array.Empty<string>()),
                Noun = "brooch",
                ShortDescription = "a knotted quartz brooch",
                LongDescription = null,
                FullDescription = "The quartz brooch is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 83d,
                Cost = 89.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "quartz",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Faience pin. It is the only entry that uses Destroyable_Glassware rather than Misc or
        /// HeavyMetal. Weight 90 g, cost 98, quality Good, with Wear_Pin and the "Pins" tag.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrPin11()
        {
            // In these definitions the Destroyable_ component follows the material. HeavyMetal
            // goes with bronze, brass, pewter and copper. Glassware goes with faience. Misc goes
            // with pearl, amber, coral, garnet, agate, carnelian, lapis lazuli, turquoise, jade
            // and quartz. Nothing derives one from the other, so a change of Material needs a
            // matching manual change to Components.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_pin_11", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:245", System.Array.Empty<string>()),
                Noun = "pin",
                ShortDescription = "a flower-head faience pin",
                LongDescription = null,
                FullDescription = "The faience pin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 90d,
                Cost = 98.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "faience",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Weight resets to 20 g here after reaching 90 g on the pin, while cost keeps climbing to
        /// 107. From this entry on, the weight steps restart and the cost steps do not. Pewter
        /// takes Destroyable_HeavyMetal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrHairpin12()
        {
            // Wear_Hairpin pairs with the "Hair Ornaments" tag, so the tag name differs from the
            // component name. Quality Standard. The reference number is 268, which is 15 + 11×23.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_hairpin_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:268", System.Array.Empty<string>()),
                Noun = "hairpin",
                ShortDescription = "a star pewter hairpin",
                LongDescription = null,
                FullDescription = "The pewter hairpin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 20d,
                Cost = 107.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Last entry: a copper circlet of 27 g costing 116, quality VeryGood. The weight matches
        /// the second entry because of the reset on the hairpin. Copper takes
        /// Destroyable_HeavyMetal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrCirclet13()
        {
            // The reference number 291 is 15 + 12×23, the thirteenth entry in the progression.
            // Wear_Circlet pairs with the "Circlets" tag, and the remaining fields hold the same
            // fixed values as every other entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_circlet_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceCatalogueOwned, CatalogueReadiness.TemplateStyle, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:291", System.Array.Empty<string>()),
                Noun = "circlet",
                ShortDescription = "a bird copper circlet",
                LongDescription = null,
                FullDescription = "The copper circlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 27d,
                Cost = 116.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
