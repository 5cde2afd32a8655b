/*
 * Builds catalogue entries for fifteen early-modern jewellery items, seven with an fr segment in
 * their key and eight with nl, each returned by its own parameterless static method. The methods
 * share no fields and never call one another, so they can be called in any order and any number of
 * times; every call runs a fresh object initializer and returns a new CatalogueItemDefinition.
 * Each entry pairs a CatalogueMetadata record with display text, physical values, four tags and
 * three component names. Within an entry the material word recurs in Material, ShortDescription
 * and FullDescription, so changing one means changing all three.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Historical02Stock
    {
        /// <summary>
        /// Returns the bronze diadem entry. The metadata key is the method name in lower snake
        /// case, so EarlymodernJewelleryFrDiadem14 becomes earlymodern_jewellery_fr_diadem_14, and
        /// every method here follows that rule, which lets a key be traced back to its method. This
        /// entry starts two regular runs: weight rises by 7 g and cost by 9 from entry to entry,
        /// giving 34.0 g and 125.0 here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrDiadem14()
        {
            // The metadata takes, in order, the key, the era "earlymodern" both as a string and as
            // a one-element array, an empty array, the SeederOwned ownership policy, the BuiltIn
            // readiness, a source path string and a second empty array. Every entry here passes
            // the same values except the key and the path. Size Tiny, Skinnable true,
            // HiddenFromPlayers false and AllowLegacyShortDescriptionMatch false are also the same
            // in all fifteen entries. LongDescription and the four morph and destroyed-item fields
            // are null in all of them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_diadem_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:314", System.Array.Empty<string>()),
                Noun = "diadem",
                ShortDescription = "a vine bronze diadem",
                LongDescription = null,
                FullDescription = "The bronze diadem is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 34.0,
                Cost = 125.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the silver waist chain entry. Its noun is two words, and the key spells it as
        /// waist_chain, the third tag as "Waist Chains" and the wear component as Wear_Waist_Chain.
        /// Keep these forms in step if the noun changes. Weight 41.0 g and cost 134.0 continue the
        /// runs from the diadem: 34 plus 7, and 125 plus 9.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrWaistChain15()
        {
            // Silver takes Destroyable_HeavyMetal, as do the bronze, gold and brass entries.
            // Non-metal materials below use other destroyable components. The short description is
            // built as article, pattern, material and noun, so "geometric", "silver" and "waist
            // chain" give "a geometric silver waist chain". FullDescription puts the same three
            // words into a fixed two-sentence template.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_waist_chain_15", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:337", System.Array.Empty<string>()),
                Noun = "waist chain",
                ShortDescription = "a geometric silver waist chain",
                LongDescription = null,
                FullDescription = "The silver waist chain is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 41.0,
                Cost = 134.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "silver",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the gold belt ornament entry, at 48.0 g and 143.0 in the running sequences.
        /// Quality is not tied to material in this class. Gold here is Poor, while the bronze
        /// diadem is Good and the silver waist chain is Standard. Changing the material alone
        /// therefore leaves quality as it was.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrBeltOrnament16()
        {
            // The four tags run from general to specific: an era tag, the jewellery function tag,
            // a child of that function naming the item kind, and a market tag. The first, second
            // and fourth are identical in all fifteen entries. Only the third varies, here "Belt
            // Ornaments", and the wear component Wear_Belt_Ornament matches it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_belt_ornament_16", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:360", System.Array.Empty<string>()),
                Noun = "belt ornament",
                ShortDescription = "a cloud gold belt ornament",
                LongDescription = null,
                FullDescription = "The gold belt ornament is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Poor,
                WeightInGrams = 48.0,
                Cost = 143.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "gold",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the brass badge entry. It is the last metal item in the file, at 55.0 g and cost
        /// 152.0, and 152 is the highest cost set by any method here. After this entry the cost run
        /// starts again from a low value, while the weight run continues.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrBadge17()
        {
            // "Shell" here is only the pattern word in the descriptions. In the wreath entry
            // "shell" is the Material. Only the Material field and the destroyable component carry
            // the substance, so a text search for a material word can also match pattern words.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_badge_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:383", System.Array.Empty<string>()),
                Noun = "badge",
                ShortDescription = "a shell brass badge",
                LongDescription = null,
                FullDescription = "The brass badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 55.0,
                Cost = 152.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the glass temple ring entry. Weight keeps its run at 62.0 g, 55 plus 7, but cost
        /// drops to 8.0 and then rises by 9 again: 17, 26, 35 and so on. This shows that the weight
        /// and cost sequences are set independently and do not move together.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrTempleRing18()
        {
            // Glass is the only material here that takes Destroyable_Glassware. The wear component
            // is Wear_Temple_Rings, plural, as it stands, beside the tag "Temple Rings" and the
            // two-word noun "temple ring". Quality is Good.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_temple_ring_18", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:406", System.Array.Empty<string>()),
                Noun = "temple ring",
                ShortDescription = "a reed glass temple ring",
                LongDescription = null,
                FullDescription = "The glass temple ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 62.0,
                Cost = 8.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the bone torc entry, at 69.0 g and cost 17.0. Its quality is Good, the same as
        /// the bronze diadem, although the diadem costs 125.0. Cost and quality vary independently
        /// in this class.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrTorc19()
        {
            // Bone is neither metal nor glass, so this list ends with Destroyable_Misc. The same
            // component is used for shell, amber, coral, garnet, agate, carnelian, lapis lazuli,
            // turquoise and jade below. Holdable comes first in every list, and the wear component
            // always sits between Holdable and the destroyable one.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_torc_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:429", System.Array.Empty<string>()),
                Noun = "torc",
                ShortDescription = "a rosette bone torc",
                LongDescription = null,
                FullDescription = "The bone torc is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 69.0,
                Cost = 17.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bone",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the shell wreath entry, the last of the seven fr entries, at 76.0 g and cost
        /// 26.0. Its BuilderNotes text is the same French culture note carried by the other six fr
        /// entries.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryFrWreath20()
        {
            // Culture appears only in two places: the fr or nl segment of the key and the wording
            // of BuilderNotes. No tag and no other field names it, so the Tags array alone cannot
            // separate French entries from Dutch ones. Here "checker" is the pattern and "shell"
            // is the material.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_fr_wreath_20", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:452", System.Array.Empty<string>()),
                Noun = "wreath",
                ShortDescription = "a checker shell wreath",
                LongDescription = null,
                FullDescription = "The shell wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 76.0,
                Cost = 26.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "shell",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission French Baroque court and urban; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the amber ring entry, the first nl entry. BuilderNotes switch to the Dutch
        /// culture wording from here to the end. Both numeric runs carry on across the change:
        /// weight 83.0 is 76 plus 7, and cost 35.0 is 26 plus 9.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlRing21()
        {
            // VeryGood quality appears only on this entry. The other fourteen use Poor, Standard
            // or Good. The noun is the single word "ring", and it pairs with the tag "Rings" and
            // the component Wear_Ring.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_ring_21", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:475", System.Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a flower-head amber ring",
                LongDescription = null,
                FullDescription = "The amber ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 83.0,
                Cost = 35.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the coral ring entry, at 90.0 g and cost 44.0. Its noun, third tag and wear
        /// component are the same as the amber ring's: "ring", "Rings" and Wear_Ring. The two
        /// entries differ in key, pattern, material, quality, weight and cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlSignetRing22()
        {
            // The pattern word "star" and the material "coral" are each set in both
            // ShortDescription and FullDescription. They must be edited together to keep the two
            // texts matching.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_signet_ring_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:498", System.Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a star coral ring",
                LongDescription = null,
                FullDescription = "The coral ring is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 90.0,
                Cost = 44.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "coral",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the garnet pendant entry. Weight drops to 20.0 g here and then rises by 7 again
        /// through the last six entries: 20, 27, 34, 41, 48 and 55. Cost does not drop and
        /// continues its run at 53.0, which is 44 plus 9.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlPendant23()
        {
            // The pendant lists Wear_Necklace, as do the bead necklace and the chain necklace.
            // Their third tags differ, however: Pendants, Bead Strings and Necklaces. Among these
            // three entries, the tag is what tells the kinds apart, not the component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_pendant_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:521", System.Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a bird garnet pendant",
                LongDescription = null,
                FullDescription = "The garnet pendant is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 20.0,
                Cost = 53.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "garnet",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the agate necklace entry, at 27.0 g and cost 62.0, with Poor quality. The word
        /// "bead" appears only in the method name, the key and the tag "Bead Strings". The noun and
        /// both descriptions say only "necklace".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlBeadNecklace24()
        {
            // Agate takes Destroyable_Misc. The pattern word "vine" repeats the one used by the
            // bronze diadem. Pattern words recur across entries, so a pattern word does not
            // identify a single item.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_bead_necklace_24", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:544", System.Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a vine agate necklace",
                LongDescription = null,
                FullDescription = "The agate necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Poor,
                WeightInGrams = 27.0,
                Cost = 62.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "agate",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the carnelian necklace entry, at 34.0 g and cost 71.0. It shares the noun
        /// "necklace" with the agate entry. Its "chain" appears only in the method name and the
        /// key, and its tag is the general "Necklaces".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlChainNecklace25()
        {
            // Carnelian takes Destroyable_Misc and Standard quality. The pattern "geometric" is
            // the same one used by the silver waist chain.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_chain_necklace_25", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:567", System.Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a geometric carnelian necklace",
                LongDescription = null,
                FullDescription = "The carnelian necklace is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 34.0,
                Cost = 71.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "carnelian",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the lapis lazuli bracelet entry, at 41.0 g and cost 80.0. The material is two
        /// words, and the template inserts it unchanged: ShortDescription reads "a cloud lapis
        /// lazuli bracelet", and FullDescription starts "The lapis lazuli bracelet".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlBracelet26()
        {
            // The bracelet pairs the tag "Bracelets" with Wear_Bracelet and uses Good quality.
            // Lapis lazuli, a stone, takes Destroyable_Misc.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_bracelet_26", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:590", System.Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a cloud lapis lazuli bracelet",
                LongDescription = null,
                FullDescription = "The lapis lazuli bracelet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 41.0,
                Cost = 80.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "lapis lazuli",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the turquoise armlet entry, at 48.0 g and cost 89.0, with Good quality. "Shell"
        /// is again the pattern word here, as in the brass badge, and not the material.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlArmlet27()
        {
            // The tag "Armlets" and the component Wear_Armlet are used only by this entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_armlet_27", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:613", System.Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a shell turquoise armlet",
                LongDescription = null,
                FullDescription = "The turquoise armlet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 48.0,
                Cost = 89.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "turquoise",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }

        /// <summary>
        /// Returns the jade anklet entry, the last entry. Its 55.0 g ends the restarted weight run:
        /// 20 plus five steps of 7. Its 98.0 ends the cost run that began at 8.0 on the temple
        /// ring: 8 plus ten steps of 9.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryNlAnklet28()
        {
            // Jade takes Destroyable_Misc and Standard quality, and the anklet pairs the tag
            // "Anklets" with Wear_Anklet. Like every other method here, it builds the entry
            // entirely from literals, so it returns equal content on every call.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_nl_anklet_28", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.BuiltIn, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:636", System.Array.Empty<string>()),
                Noun = "anklet",
                ShortDescription = "a reed jade anklet",
                LongDescription = null,
                FullDescription = "The jade anklet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 55.0,
                Cost = 98.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "jade",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Dutch Republic and Low Countries; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
    }
}
