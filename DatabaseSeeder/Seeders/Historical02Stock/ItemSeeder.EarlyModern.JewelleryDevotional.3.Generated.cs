/*
 * Supplies fifteen static factory methods on the partial Historical02Stock class, each returning a
 * newly built CatalogueItemDefinition for one worn jewellery item in the early-modern catalogue.
 * Every method fills the same set of properties through an object initializer and reads nothing
 * outside itself, so the methods share no state, can be called in any order or repeatedly, and
 * each call yields a separate object. The first eight items carry Mughal Indo Persian culture text
 * in their builder notes and the last seven carry Maratha Rajput Deccan text. In this file the
 * destroyable component follows the material: glassware for faience and glass, heavy metal for the
 * metals, misc for the rest.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical02Stock
    {
        /// <summary>
        /// Builds the faience circlet, the first Mughal Indo Persian entry. The key string passed
        /// first to CatalogueMetadata is the lower-case, underscore-joined form of the method name,
        /// and every method in this file follows that same pairing, so a rename on one side should
        /// be carried to the other.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugCirclet253()
        {
            // Faience pairs with Destroyable_Glassware, the same component the glass wreath uses.
            // At 90 grams it ties the coral necklace as the heaviest item here, and its cost of
            // 134 is the third highest after the copper waist chain and the pewter diadem.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_circlet_253", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5811", Array.Empty<string>()),
                Noun = "circlet",
                ShortDescription = "a star faience circlet",
                LongDescription = null,
                FullDescription = "The faience circlet is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 90,
                Cost = 134.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "faience",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the pewter diadem. Its weight of 20 grams is the lowest in the file, shared only
        /// with the garnet necklace, yet its cost of 143 is the second highest, so weight and price
        /// are set separately for each item.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugDiadem254()
        {
            // Pewter is grouped with the metals here, so the destroyable component is
            // Destroyable_HeavyMetal; Wear_Diadem mirrors the Diadems tag, and the four tags keep
            // the era, jewellery, subtype and market order used by every entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_diadem_254", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5834", Array.Empty<string>()),
                Noun = "diadem",
                ShortDescription = "a bird pewter diadem",
                LongDescription = null,
                FullDescription = "The pewter diadem is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 20,
                Cost = 143.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the copper waist chain, whose noun is two words; the short and full descriptions
        /// embed that noun whole, so a change to the noun needs the same change in both strings.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugWaistChain255()
        {
            // Cost 152 is the highest in the file. Across the methods cost climbs by 9 at each
            // step, 134, 143, 152, then falls to 8 at the belt ornament and climbs by 9 again up
            // to 107 at the armlet.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_waist_chain_255", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5857", Array.Empty<string>()),
                Noun = "waist chain",
                ShortDescription = "a vine copper waist chain",
                LongDescription = null,
                FullDescription = "The copper waist chain is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27,
                Cost = 152.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the bronze belt ornament, the cheapest item in the file at a cost of 8 and one of
        /// only two rated Poor quality.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugBeltOrnament256()
        {
            // Weights step by 7 grams from one method to the next, 20, 27, 34 and onward to 90,
            // then return to 20; the belt ornament sits at 34, the same as the carnelian armlet.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_belt_ornament_256", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5880", Array.Empty<string>()),
                Noun = "belt ornament",
                ShortDescription = "a geometric bronze belt ornament",
                LongDescription = null,
                FullDescription = "The bronze belt ornament is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 34,
                Cost = 8.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the silver badge. Its Standard quality against a cost of 17 shows that quality
        /// does not set price in this file: the Poor coral necklace is listed at 80.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugBadge257()
        {
            // Like every definition here it leaves LongDescription, the three morph fields and
            // DestroyedItemStableReference null, sets Skinnable true and keeps HiddenFromPlayers
            // and AllowLegacyShortDescriptionMatch false; a value changed on one entry should be
            // weighed against the other fourteen.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_badge_257", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5903", Array.Empty<string>()),
                Noun = "badge",
                ShortDescription = "a cloud silver badge",
                LongDescription = null,
                FullDescription = "The silver badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 41,
                Cost = 17.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "silver",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the gold temple ring, rated Good, weighing 48 grams and costing 26.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugTempleRing258()
        {
            // The third tag ends in Temple Rings and the wear component is Wear_Temple_Rings;
            // gold, like the other metals in the file, takes Destroyable_HeavyMetal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_temple_ring_258", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5926", Array.Empty<string>()),
                Noun = "temple ring",
                ShortDescription = "a shell gold temple ring",
                LongDescription = null,
                FullDescription = "The gold temple ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 48,
                Cost = 26.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "gold",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the brass torc, the last heavy-metal item in the file; its 55 grams and cost of
        /// 35 follow on from the temple ring by the steps of 7 and 9.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugTorc259()
        {
            // The full description follows one template for every item: material and noun, then
            // the pattern word taken from the short description, here reed, then the same fixed
            // sentence about the fastening.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_torc_259", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5949", Array.Empty<string>()),
                Noun = "torc",
                ShortDescription = "a reed brass torc",
                LongDescription = null,
                FullDescription = "The brass torc is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 55,
                Cost = 35.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Torc", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the glass wreath, the closing Mughal Indo Persian entry; the next method switches
        /// the builder notes to the Maratha Rajput Deccan text.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMugWreath260()
        {
            // Glass shares Destroyable_Glassware with faience, so these two are the only items
            // here outside the heavy-metal and misc groups.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mug_wreath_260", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5972", Array.Empty<string>()),
                Noun = "wreath",
                ShortDescription = "a rosette glass wreath",
                LongDescription = null,
                FullDescription = "The glass wreath is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 62,
                Cost = 44.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the ivory ring, opening the Maratha Rajput Deccan group; every item in this group
        /// uses a non-metal material and Destroyable_Misc.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdRing261()
        {
            // VeryGood quality appears only twice in the file, here and on the faience circlet;
            // the cost of 53 and weight of 69 continue the steps of 9 and 7.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_ring_261", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5995", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a knotted ivory ring",
                LongDescription = null,
                FullDescription = "The ivory ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 69,
                Cost = 53.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "ivory",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// The definition returned has the plain noun ring, a flower-head pearl short description
        /// and the general Rings tag, with the same tags and components as the ivory ring and no
        /// value specific to a signet.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdSignetRing262()
        {
            // Two items in this file now share the noun ring, so the noun alone does not tell them
            // apart; their key strings and short descriptions do.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_signet_ring_262", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6018", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a flower-head pearl ring",
                LongDescription = null,
                FullDescription = "The pearl ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 76,
                Cost = 62.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pearl",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the amber pendant; it is tagged under Pendants but worn through Wear_Necklace,
        /// the same wear component as both necklaces that follow.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdPendant263()
        {
            // Cost 71 and weight 83 sit one step below the top of the weight cycle: the next entry
            // reaches 90 grams before the weight drops back to 20.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_pendant_263", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6041", Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a star amber pendant",
                LongDescription = null,
                FullDescription = "The amber pendant is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 83,
                Cost = 71.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the coral necklace; the noun stays necklace while the tag path files it under
        /// Bead Strings rather than Necklaces.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdBeadNecklace264()
        {
            // Poor quality with a cost of 80 and 90 grams: the second Poor item in the file, at
            // ten times the price of the bronze belt ornament.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_bead_necklace_264", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6064", Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a bird coral necklace",
                LongDescription = null,
                FullDescription = "The coral necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 90,
                Cost = 80.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "coral",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the garnet necklace, tagged under Necklaces, which separates it from the coral
        /// entry's Bead Strings tag although both share the noun and the wear component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdChainNecklace265()
        {
            // Weight resets to 20 grams here after 90 on the coral necklace, completing one full
            // cycle of the step of 7; the cost of 89 keeps climbing by 9.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_chain_necklace_265", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6087", Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a vine garnet necklace",
                LongDescription = null,
                FullDescription = "The garnet necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 20,
                Cost = 89.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "garnet",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the agate bracelet with Wear_Bracelet, matching its Bracelets tag; quality Good,
        /// 27 grams, cost 98.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdBracelet266()
        {
            // As in every entry, the CatalogueMetadata call passes the same era string twice, once
            // alone and once in a one-element array, with empty arrays and default values in the
            // other slots.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_bracelet_266", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6110", Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a geometric agate bracelet",
                LongDescription = null,
                FullDescription = "The agate bracelet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 27,
                Cost = 98.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "agate",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the carnelian armlet, the last entry in the file and the most expensive of the
        /// Maratha Rajput Deccan group at 107.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMrdArmlet267()
        {
            // Its weight of 34 grams matches the bronze belt ornament, and the Wear_Armlet
            // component mirrors the Armlets tag in the third tag slot.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_mrd_armlet_267", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:6133", Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a cloud carnelian armlet",
                LongDescription = null,
                FullDescription = "The carnelian armlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 34,
                Cost = 107.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "carnelian",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
