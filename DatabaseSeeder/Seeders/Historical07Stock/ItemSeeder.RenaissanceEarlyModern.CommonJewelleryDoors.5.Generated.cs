/*
 * Defines fourteen static factory methods on the partial Historical07Stock class. Each one builds
 * a CatalogueItemDefinition for a single Renaissance-era jewellery or devotional item and returns
 * it. None of the methods takes arguments or reads shared state, so they can be called in any
 * order, and every call constructs a new definition. Twelve of the items are Tiny worn pieces with
 * a Wear_ component. The last two are Small held objects with no wear component. The
 * nullable-disable directive lets the unused description and morph properties be assigned null
 * without nullable warnings.
 */
#nullable disable
namespace DatabaseSeeder.Seeders
{
    public static partial class Historical07Stock
    {
        /// <summary>
        /// Builds item 73, the silver circlet; the number appears both in the method name and in
        /// the snake_case identifier passed first to CatalogueMetadata. The worn items share one
        /// text template: the short description is "a {pattern} {material} {noun}", and the full
        /// description repeats the same three words in a fixed sentence. Here sunburst, silver and
        /// circlet give "a sunburst silver circlet".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet73() {
            // Every call creates a fresh object and fresh tag and component arrays, so a caller
            // that edits the returned definition does not change what later calls return. The
            // values here (Standard quality, 62 grams, cost 44) start this file's weight and cost
            // runs: weight steps by 7 grams and cost by 9 from one item to the next.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_circlet_73", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1671", System.Array.Empty<string>()),
                Noun = "circlet",
                ShortDescription = "a sunburst silver circlet",
                LongDescription = null,
                FullDescription = "The silver circlet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 62.0,
                Cost = 44M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "silver",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 74, the gold diadem, with Good quality. It follows the circlet's step
        /// pattern: 62 + 7 gives 69 grams, and 44 + 9 gives a cost of 53. The short description "a
        /// water-wave gold diadem" comes from the same pattern-material-noun template.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem74() {
            // Gold shares the Destroyable_HeavyMetal component with the silver and brass pieces in
            // this file. The wear component Wear_Diadem matches the "Diadems" jewellery subtag,
            // and the same pairing of wear component and subtag holds for each worn item here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_diadem_74", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1694", System.Array.Empty<string>()),
                Noun = "diadem",
                ShortDescription = "a water-wave gold diadem",
                LongDescription = null,
                FullDescription = "The gold diadem is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 69.0,
                Cost = 53M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "gold",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 75, the brass waist chain. Its noun has two words, so the template yields "a
        /// knotted brass waist chain". The component name joins those words with an underscore,
        /// Wear_Waist_Chain, while the tag keeps spaces as "Waist Chains".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain75() {
            // Weight and cost continue their runs: 69 + 7 gives 76 grams, and 53 + 9 gives 62.
            // Brass is the third metal using Destroyable_HeavyMetal, so all three metal items in
            // this file share one destruction component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_waist_chain_75", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1717", System.Array.Empty<string>()),
                Noun = "waist chain",
                ShortDescription = "a knotted brass waist chain",
                LongDescription = null,
                FullDescription = "The brass waist chain is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 76.0,
                Cost = 62M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 76, the glass belt ornament, at Standard quality. The template gives "a
        /// flower-head glass belt ornament", and the hyphenated pattern word is carried through
        /// unchanged into both descriptions.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament76() {
            // Glass is the only material here paired with Destroyable_Glassware; the destruction
            // component is chosen per material rather than per item kind. Weight is 83 grams (76 +
            // 7) and cost is 71 (62 + 9).
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_belt_ornament_76", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1740", System.Array.Empty<string>()),
                Noun = "belt ornament",
                ShortDescription = "a flower-head glass belt ornament",
                LongDescription = null,
                FullDescription = "The glass belt ornament is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 83.0,
                Cost = 71M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 77, the bone badge. It is one of only two VeryGood items in the file; the
        /// other is the votive token. Its 90 grams ends the first weight run: the next item
        /// restarts at 20 grams, while the cost run continues.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge77() {
            // Bone uses Destroyable_Misc, the component shared by every non-metal, non-glass,
            // non-linen material in this file. Wear_Badge also appears on the devotional badge,
            // item 83, so the two badges are worn the same way.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_badge_77", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1763", System.Array.Empty<string>()),
                Noun = "badge",
                ShortDescription = "a star bone badge",
                LongDescription = null,
                FullDescription = "The bone badge is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 90.0,
                Cost = 80M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bone",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 78, the shell temple ring. Weight drops to 20 grams while cost keeps rising
        /// to 89 (80 + 9). Weight and cost are set independently per item, so changing one run does
        /// not affect the other.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing78() {
            // Component names are plain strings, so this definition carries Wear_Temple_Rings
            // exactly as spelled, including the plural. That plural form is kept to stay
            // consistent with the "Temple Rings" tag, which sits under the worn-jewellery branch
            // like the other worn items.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_temple_ring_78", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1786", System.Array.Empty<string>()),
                Noun = "temple ring",
                ShortDescription = "a bird shell temple ring",
                LongDescription = null,
                FullDescription = "The shell temple ring is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 20.0,
                Cost = 89M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "shell",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 79, the ivory torc, at Standard quality. The template gives "a vine ivory
        /// torc". Weight is 27 grams (20 + 7) and cost is 98 (89 + 9).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc79() {
            // Ivory falls under Destroyable_Misc. The four tags follow the shape shared by the
            // adornment items: era, the general worn-jewellery tag, the item-kind subtag, and the
            // standard jewellery market.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_torc_79", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1809", System.Array.Empty<string>()),
                Noun = "torc",
                ShortDescription = "a vine ivory torc",
                LongDescription = null,
                FullDescription = "The ivory torc is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 27.0,
                Cost = 98M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "ivory",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 80, the pearl wreath, the only Poor-quality item in the file. The template
        /// gives "a geometric pearl wreath". Its cost of 107 shows that cost here does not rise
        /// with quality: the poorest item still continues the cost run.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath80() {
            // Weight is 34 grams (27 + 7). Pearl uses Destroyable_Misc, and the wear component
            // Wear_Wreath pairs with the "Wreaths" subtag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_wreath_80", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1832", System.Array.Empty<string>()),
                Noun = "wreath",
                ShortDescription = "a geometric pearl wreath",
                LongDescription = null,
                FullDescription = "The pearl wreath is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Poor,
                WeightInGrams = 34.0,
                Cost = 107M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pearl",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
                Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 81, the amber prayer bead strand, the first of the devotional items. The
        /// noun "prayer bead strand" differs from the identifier's "prayer_beads", so descriptions
        /// read "a cloud amber prayer bead strand". The builder notes switch from "personal
        /// adornment" to "personal devotional".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads81() {
            // Besides the four jewellery tags, this definition adds the household religious item
            // and devotional goods market tags, so it appears under both jewellery and religious
            // categories. It uses the general Wear_Necklace component, tagged as "Bead Strings",
            // at 41 grams and a cost of 116.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_beads_81", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1855", System.Array.Empty<string>()),
                Noun = "prayer bead strand",
                ShortDescription = "a cloud amber prayer bead strand",
                LongDescription = null,
                FullDescription = "The amber prayer bead strand is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 41.0,
                Cost = 116M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "amber",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 82, the coral devotional medal. The pattern word "shell" is also a material
        /// name elsewhere in the file. Because the pattern comes before the material in the
        /// template, "a shell coral devotional medal" still names coral as the material.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal82() {
            // It shares Wear_Necklace with item 81, but its jewellery subtag is "Pendants", so two
            // items with one wear component can sit in different subcategories. It carries the
            // same two religious tags, at 48 grams and a cost of 125.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_medal_82", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1878", System.Array.Empty<string>()),
                Noun = "devotional medal",
                ShortDescription = "a shell coral devotional medal",
                LongDescription = null,
                FullDescription = "The coral devotional medal is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 48.0,
                Cost = 125M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "coral",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 83, the garnet devotional badge, with Good quality. The template gives "a
        /// reed garnet devotional badge". It keeps the six-tag devotional layout of items 81 and
        /// 82.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge83() {
            // It reuses Wear_Badge and the "Badges" subtag from the bone badge, item 77, with the
            // religious tags added. Weight is 55 grams (48 + 7) and cost is 134 (125 + 9).
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_badge_83", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1901", System.Array.Empty<string>()),
                Noun = "devotional badge",
                ShortDescription = "a reed garnet devotional badge",
                LongDescription = null,
                FullDescription = "The garnet devotional badge is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 55.0,
                Cost = 134M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "garnet",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
                Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 84, the linen prayer cord, which is the last worn item. Linen is the only
        /// material here paired with Destroyable_Clothing, so it follows a different destruction
        /// component from the hard materials.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord84() {
            // Wear_Neck_Garland and the "Neck Garlands" subtag are used only by this item. Weight
            // returns to 62 grams, matching the circlet, because the second weight run has reached
            // that value. Cost continues to 143.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_cord_84", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1924", System.Array.Empty<string>()),
                Noun = "prayer cord",
                ShortDescription = "a rosette linen prayer cord",
                LongDescription = null,
                FullDescription = "The linen prayer cord is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = MudSharp.GameItems.SizeCategory.Tiny,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 62.0,
                Cost = 143M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "linen",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
                Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 85, the carnelian votive token, with a different template from the worn
        /// items. The full description reads "has a compact {pattern} face" instead of "is worked
        /// into a {pattern} pattern". Size becomes Small, and the builder notes say "institutional
        /// devotional".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken85() {
            // This definition has no Wear_ component and none of the jewellery tags, only the era
            // tag and the two religious tags. It is therefore held and destroyable but not
            // wearable. It is the file's second VeryGood item, at 69 grams and a cost of 152.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_votive_token_85", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1947", System.Array.Empty<string>()),
                Noun = "votive token",
                ShortDescription = "a checker carnelian votive token",
                LongDescription = null,
                FullDescription = "The carnelian votive token has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                WeightInGrams = 69.0,
                Cost = 152M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "carnelian",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
                Components = new[] { "Holdable", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds item 86, the lapis lazuli scripture box, using the same Small, non-worn template
        /// as the votive token. Both the noun "small scripture box" and the material "lapis lazuli"
        /// contain spaces, giving "a braided lapis lazuli small scripture box".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonScriptureBox86() {
            // Weight follows the run to 76 grams (69 + 7). Cost is written 8.0M: a C# decimal
            // keeps that one fractional digit when formatted but compares equal to 8. Like item
            // 85, it carries only Holdable and Destroyable_Misc.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_common_scripture_box_86", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Primary, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:1970", System.Array.Empty<string>()),
                Noun = "small scripture box",
                ShortDescription = "a braided lapis lazuli small scripture box",
                LongDescription = null,
                FullDescription = "The lapis lazuli small scripture box has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 76.0,
                Cost = 8.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "lapis lazuli",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
                Components = new[] { "Holdable", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
