/*
 * Defines fifteen static factory methods on the partial Historical02Stock class. Each method
 * returns a new CatalogueItemDefinition for one tiny, worn, early-modern jewellery item. No method
 * takes arguments, reads shared state or calls another, so callers may invoke them in any order.
 * Repeated calls give separate objects that hold the same values. Every definition combines a
 * snake-case stable identifier, a noun, and short and full descriptions built from the same
 * pattern and material words. It also sets physical and price figures, slash-path catalogue tags,
 * and a list of component names with one wear entry for the item's slot.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    /// <summary>Historical 2.0.0 generated ordinary stock items.</summary>
    public static partial class Historical02Stock
    {
        /// <summary>Creates Early Modern Jewellery MSea Hairpin (League Generated Entry 432).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaHairpin432()
        {
            // The first metadata argument is the method name in snake case, ending with the entry
            // number 432. "earlymodern" appears both as the second argument and as the only
            // element of the following array. The ownership policy, the Draft readiness and the
            // two empty arrays are identical in all fifteen entries. The descriptions follow one
            // template, with ShortDescription as "a {pattern} {material} {noun}": "sunburst",
            // "shell" and "hairpin" give "a sunburst shell hairpin". The same three words reappear
            // in FullDescription.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_hairpin_432", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9928", Array.Empty<string>()),
                Noun = "hairpin",
                ShortDescription = "a sunburst shell hairpin",
                LongDescription = null,
                FullDescription = "The shell hairpin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 34.0,
                Cost = 62.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "shell",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Circlet (League Generated Entry 433).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaCirclet433()
        {
            // The figures in this file follow fixed steps from entry to entry. WeightInGrams rises
            // by 7 (34 for entry 432, 41 here, 48 next), and Cost rises by 9 (62, 71, 80). Cost is
            // a decimal literal (m suffix) and weight is a double, so the two cannot be mixed in
            // arithmetic without an explicit conversion. The figures are literals, not computed,
            // so changing one entry does not shift the others.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_circlet_433", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9951", Array.Empty<string>()),
                Noun = "circlet",
                ShortDescription = "a water-wave ivory circlet",
                LongDescription = null,
                FullDescription = "The ivory circlet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 41.0,
                Cost = 71.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "ivory",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Circlet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Diadem (League Generated Entry 434).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaDiadem434()
        {
            // Tags are slash-separated paths, four per entry in this file. They are the era tag,
            // the general jewellery tag, one slot-specific child tag, and the standard market tag.
            // Here the child tag "Diadems" sits beside the Wear_Diadem component. Nothing in the
            // code ties the tag to the component, so editing one of them leaves the other as it
            // was.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_diadem_434", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9974", Array.Empty<string>()),
                Noun = "diadem",
                ShortDescription = "a knotted pearl diadem",
                LongDescription = null,
                FullDescription = "The pearl diadem is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 48.0,
                Cost = 80.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pearl",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Diadem", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Waist Chain (League Generated Entry 435).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaWaistChain435()
        {
            // The noun here is two words, and ShortDescription ends with the full noun, giving "a
            // flower-head amber waist chain". The hyphenated pattern word fills the single pattern
            // slot of the template. Every entry lists its components in the same order: Holdable,
            // then one Wear_ name, then one Destroyable_ name.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_waist_chain_435", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:9997", Array.Empty<string>()),
                Noun = "waist chain",
                ShortDescription = "a flower-head amber waist chain",
                LongDescription = null,
                FullDescription = "The amber waist chain is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 55.0,
                Cost = 89.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Belt Ornament (League Generated Entry 436).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaBeltOrnament436()
        {
            // LongDescription, the three Morph fields and DestroyedItemStableReference are all
            // null here. They are null in every other entry of this file too, so no definition
            // here names another stable reference through these fields. If one entry is given a
            // morph target, its emote and seconds fields remain null unless they are set alongside
            // it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_belt_ornament_436", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10020", Array.Empty<string>()),
                Noun = "belt ornament",
                ShortDescription = "a star coral belt ornament",
                LongDescription = null,
                FullDescription = "The coral belt ornament is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 62.0,
                Cost = 98.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "coral",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Badge (League Generated Entry 437).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaBadge437()
        {
            // Quality is set independently of price. This Great badge costs 107, entry 440 is Poor
            // at 134, and entry 432 is Poor at 62. So a higher Cost does not imply a higher
            // ItemQuality anywhere in this file, and changing either one leaves the other
            // untouched.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_badge_437", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10043", Array.Empty<string>()),
                Noun = "badge",
                ShortDescription = "a bird garnet badge",
                LongDescription = null,
                FullDescription = "The garnet badge is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Great,
                WeightInGrams = 69.0,
                Cost = 107.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "garnet",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Badge", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Temple Ring (League Generated Entry 438).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaTempleRing438()
        {
            // Component names are plain strings, so the compiler checks none of them. A renamed
            // component elsewhere would not be caught here, and "Wear_Temple_Rings" must keep its
            // exact spelling, plural included. The matching slot tag is "Temple Rings", and the
            // component list otherwise has the same three-part shape as the other entries.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_temple_ring_438", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10066", Array.Empty<string>()),
                Noun = "temple ring",
                ShortDescription = "a vine agate temple ring",
                LongDescription = null,
                FullDescription = "The agate temple ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 76.0,
                Cost = 116.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "agate",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Torc (League Generated Entry 439).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaTorc439()
        {
            // The material word occurs in three places: Material, ShortDescription ("a geometric
            // carnelian torc") and FullDescription ("The carnelian torc ..."). Changing the
            // material means editing all three strings. The stable identifier in Metadata does not
            // contain the material, so it stays the same when the material changes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_torc_439", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10089", Array.Empty<string>()),
                Noun = "torc",
                ShortDescription = "a geometric carnelian torc",
                LongDescription = null,
                FullDescription = "The carnelian torc is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 83.0,
                Cost = 125.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "carnelian",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Torc", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery MSea Wreath (League Generated Entry 440).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryMseaWreath440()
        {
            // This is the last of the nine entries, 432 to 440, that share one culture wording in
            // BuilderNotes. Its figures show the step rule at the end of that run: weight 90 = 34
            // + 8 × 7 and cost 134 = 62 + 8 × 9. Material is the two-word "lapis lazuli", which
            // the template inserts whole, giving "a cloud lapis lazuli wreath".
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_msea_wreath_440", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10112", Array.Empty<string>()),
                Noun = "wreath",
                ShortDescription = "a cloud lapis lazuli wreath",
                LongDescription = null,
                FullDescription = "The lapis lazuli wreath is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 90.0,
                Cost = 134.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "lapis lazuli",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Wreath", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maritime South-east Asian trade worlds; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery IAS Ring (League Generated Entry 441).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryIasRing441()
        {
            // This entry starts the second group: entries 441 to 446 share a different culture
            // wording in BuilderNotes. Weight restarts at 20 g, while cost continues the earlier
            // step at 143 = 134 + 9. This glass ring is the only glass entry and the only one that
            // lists Destroyable_Glassware. Every other entry lists Destroyable_Misc.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_ias_ring_441", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10135", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a cloud glass ring",
                LongDescription = null,
                FullDescription = "The glass ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 20.0,
                Cost = 143.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Ring", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery IAS Signet Ring (League Generated Entry 442).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryIasSignetRing442()
        {
            // The noun is "ring", the same as entry 441, although the method name speaks of a
            // signet ring. Both entries use Wear_Ring and the "Rings" tag. They differ in stable
            // identifier, pattern, material, quality and figures. At 152 this is the highest Cost
            // in the file, and the next entry drops to 8.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_ias_signet_ring_442", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10158", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a shell bone ring",
                LongDescription = null,
                FullDescription = "The bone ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 27.0,
                Cost = 152.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bone",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery IAS Pendant (League Generated Entry 443).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryIasPendant443()
        {
            // Cost restarts here and keeps the 9 step for the rest of the file: 8, then 17, 26 and
            // 35. The pendant is tagged "Pendants" but uses Wear_Necklace, the same wear component
            // as the two necklaces that follow. The three items therefore differ in their slot tag
            // and descriptions, not in their wear component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_ias_pendant_443", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10181", Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a reed shell pendant",
                LongDescription = null,
                FullDescription = "The shell pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 34.0,
                Cost = 8.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "shell",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery IAS Bead Necklace (League Generated Entry 444).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryIasBeadNecklace444()
        {
            // From here, weight is paired with material in the same way as in the first group.
            // Shell weighs 34 in both 432 and 443, and ivory weighs 41 in both 433 and this entry.
            // Pearl (48) and amber (55) repeat the same pairing in the next two entries. The noun
            // is only "necklace"; the bead wording survives only in the identifier and the "Bead
            // Strings" tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_ias_bead_necklace_444", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10204", Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a rosette ivory necklace",
                LongDescription = null,
                FullDescription = "The ivory necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 41.0,
                Cost = 17.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "ivory",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery IAS Chain Necklace (League Generated Entry 445).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryIasChainNecklace445()
        {
            // The noun "necklace" and the Wear_Necklace component match entry 444. A lookup by
            // noun alone finds both; the stable identifier, the "Necklaces" tag and the checker
            // pearl wording are what set this entry apart. This is the second Great entry in the
            // file, after 437.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_ias_chain_necklace_445", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10227", Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a checker pearl necklace",
                LongDescription = null,
                FullDescription = "The pearl necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Great,
                WeightInGrams = 48.0,
                Cost = 26.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pearl",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>Creates Early Modern Jewellery IAS Bracelet (League Generated Entry 446).</summary>
        public static CatalogueItemDefinition EarlymodernJewelleryIasBracelet446()
        {
            // Amber at 55 g repeats the pairing from entry 435, and cost 35 = 8 + 3 × 9 closes the
            // second run. Several values are identical in all fifteen entries: Size Tiny,
            // Skinnable true, HiddenFromPlayers false, AllowLegacyShortDescriptionMatch false and
            // the standard market tag. A change to any of them in one method makes that entry
            // differ from the rest.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_jewellery_ias_bracelet_446", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LeagueManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:10250", Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a braided amber bracelet",
                LongDescription = null,
                FullDescription = "The amber bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 55.0,
                Cost = 35.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
                Components = new[]{ "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern personal adornment catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
