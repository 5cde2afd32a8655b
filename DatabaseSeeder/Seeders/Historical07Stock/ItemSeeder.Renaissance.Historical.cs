/*
 * Defines fourteen static factory methods on a partial class. Each returns a newly built
 * CatalogueItemDefinition for one Renaissance-era catalogue item: a stable key and metadata,
 * descriptions, size, quality, weight, cost, material, hierarchical tags and component names. The
 * methods take no arguments and share no state, so callers may invoke them in any order and any
 * number of times. One brass devotional ornament comes first, followed by thirteen worn jewellery
 * pieces. Every definition leaves LongDescription and the morph and destroyed-item references
 * null.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical07Stock
    {
        /// <summary>
        /// This is the only definition here without a Wear_ component. Its Components list holds
        /// just Holdable and Destroyable_HeavyMetal, so it offers no worn slot. It is also the only
        /// one tagged as a household religious item under devotional goods, and the only one
        /// admitted to the South Asian culture tag rather than East Asian Literati.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewellerySasProcessionalOrnament270()
        {
            // Each call builds a fresh object through an object initializer, so a caller that
            // edits the returned definition does not change what later calls return. The key's
            // numeric suffix 270 matches the method name. Brass is paired with
            // Destroyable_HeavyMetal, as are the other metal items below. MorphToStableReference,
            // MorphEmote and MorphSeconds are all left null together here, as in every method of
            // this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_sas_processional_ornament_270", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6202", System.Array.Empty<string>()),
                Noun = "processional ornament",
                ShortDescription = "a braided brass processional ornament",
                LongDescription = null,
                FullDescription = "The brass processional ornament has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 55d,
                Cost = 134.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / South Asian" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission South Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// Starts the run of thirteen East Asian Literati pieces. They share one FullDescription
        /// sentence frame, one BuilderNotes text and the same "Era", "Functions / Worn Items /
        /// Jewellery" and standard-jewellery market tags. They differ in noun, pattern word,
        /// material, quality, weight, cost, subcategory tag and Wear_ component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalRing271()
        {
            // Turquoise is a stone. Like jade, quartz, bone and shell in this file, it is paired
            // with Destroyable_Misc rather than the HeavyMetal or Glassware variants. Weight 62 g
            // is the ornament's 55 g plus 7, and cost 143.0 is 134.0 plus 9. These 7 g and 9 steps
            // recur through the rest of the file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_ring_271", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6225", System.Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a vine turquoise ring",
                LongDescription = null,
                FullDescription = "The turquoise ring is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 62d,
                Cost = 143.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "turquoise",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// Shares the noun "ring" and the Wear_Ring component with the previous method. The two are
        /// told apart only by their keys, by the pattern and material words in ShortDescription and
        /// FullDescription, and by quality (VeryGood here against Standard there).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalSignetRing272()
        {
            // Weight 69 g and cost 152.0 continue the steps from the turquoise ring: 62 + 7 = 69
            // and 143 + 9 = 152. Both rings carry the "Jewellery / Rings" subcategory tag, so
            // renaming that tag or the Wear_Ring component means editing both methods.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_signet_ring_272", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6248", System.Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a geometric jade ring",
                LongDescription = null,
                FullDescription = "The jade ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 69d,
                Cost = 152.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "jade",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// Uses Wear_Necklace, the same worn component as the two necklaces that follow, while its
        /// subcategory tag is Pendants. In this data the tag, not the component, is what separates
        /// a pendant from a necklace.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalPendant273()
        {
            // Cost drops to 8.0 even though the ring before it costs 152.0, so costs are not
            // ordered by key across the file. From here on, costs rise by 9 per method: 8, 17, 26
            // and so on up to 98. Weights keep the 7 g step: 69 becomes 76 here.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_pendant_273", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6271", System.Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a cloud quartz pendant",
                LongDescription = null,
                FullDescription = "The quartz pendant is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 76d,
                Cost = 8.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "quartz",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// Faience, like the glass pin later, is paired with Destroyable_Glassware instead of
        /// Destroyable_Misc. Its subcategory tag is "Bead Strings", distinct from the plain
        /// "Necklaces" tag on the chain necklace, although both use Wear_Necklace.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalBeadNecklace274()
        {
            // Weight 83 g is 76 + 7, and cost 17.0 is 8.0 + 9, following the pendant. Quality is
            // Good. Apart from the noun, pattern, material, subcategory tag and destroy variant,
            // every other property matches the surrounding jewellery definitions.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_bead_necklace_274", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6294", System.Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a shell faience necklace",
                LongDescription = null,
                FullDescription = "The faience necklace is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 83d,
                Cost = 17.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "faience",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// Pewter is handled as a metal, so its Components end in Destroyable_HeavyMetal, the same
        /// variant as copper, bronze, silver, gold and brass here. Its subcategory tag is the plain
        /// "Necklaces" entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalChainNecklace275()
        {
            // Weight reaches 90 g here, and the next method starts again at 20 g. Across the East
            // Asian run, weights climb 62 to 90 and then 20 to 69, each step 7 g. Cost 26.0 is
            // 17.0 + 9.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_chain_necklace_275", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6317", System.Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a reed pewter necklace",
                LongDescription = null,
                FullDescription = "The pewter necklace is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 90d,
                Cost = 26.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// A copper bracelet with the Wear_Bracelet component and the "Bracelets" subcategory tag.
        /// Quality is Standard, and copper maps to Destroyable_HeavyMetal.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalBracelet276()
        {
            // Weight 20 g follows the reset after the 90 g chain necklace. Cost 35.0 is 26.0 + 9,
            // so cost keeps rising even where weight falls. The two values are set independently
            // rather than derived from each other.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_bracelet_276", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6340", System.Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a rosette copper bracelet",
                LongDescription = null,
                FullDescription = "The copper bracelet is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 20d,
                Cost = 35.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// A bronze armlet with the Wear_Armlet component and the "Armlets" subcategory tag. Its
        /// VeryGood quality is shared within this file only with the jade ring.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalArmlet277()
        {
            // Weight 27 g is 20 + 7, and cost 44.0 is 35.0 + 9. The Components list keeps the same
            // order as the other worn pieces: Holdable first, then the Wear_ entry, then the
            // Destroyable_ entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_armlet_277", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6363", System.Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a checker bronze armlet",
                LongDescription = null,
                FullDescription = "The bronze armlet is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 27d,
                Cost = 44.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// A silver anklet with the Wear_Anklet component and the "Anklets" subcategory tag. Silver
        /// maps to Destroyable_HeavyMetal, and quality is Good.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalAnklet278()
        {
            // Weight 34 g is 27 + 7, and cost 53.0 is 44.0 + 9. HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false here, as in every method of this file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_anklet_278", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6386", System.Array.Empty<string>()),
                Noun = "anklet",
                ShortDescription = "a braided silver anklet",
                LongDescription = null,
                FullDescription = "The silver anklet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 34d,
                Cost = 53.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "silver",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// The noun is the plural "earrings", paired with the Wear_Earrings component and the
        /// "Earrings" subcategory tag. ShortDescription and FullDescription are literal strings in
        /// the same "pattern material noun" layout as the other items. Any wording change must
        /// therefore be made by hand in each method.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalEarrings279()
        {
            // Weight 41 g is 34 + 7, and cost 62.0 is 53.0 + 9. Gold maps to
            // Destroyable_HeavyMetal, and quality is Standard.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_earrings_279", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6409", System.Array.Empty<string>()),
                Noun = "earrings",
                ShortDescription = "a radiating gold earrings",
                LongDescription = null,
                FullDescription = "The gold earrings is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 41d,
                Cost = 62.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "gold",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// A brass brooch with the Wear_Brooch component and the "Brooches" subcategory tag. Its
        /// quality, Poor, is the lowest used in this file and appears on no other definition here.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalBrooch280()
        {
            // Weight 48 g is 41 + 7, and cost 71.0 is 62.0 + 9. Brass appears here and in the
            // processional ornament, and both map to Destroyable_HeavyMetal. The ornament,
            // however, is Small while the brooch is Tiny.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_brooch_280", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6432", System.Array.Empty<string>()),
                Noun = "brooch",
                ShortDescription = "a leaf-scroll brass brooch",
                LongDescription = null,
                FullDescription = "The brass brooch is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 48d,
                Cost = 71.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// A glass pin with its own Wear_Pin component, separate from Wear_Brooch, and the "Pins"
        /// subcategory tag. Glass is paired with Destroyable_Glassware, the same variant as
        /// faience.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalPin281()
        {
            // Weight 55 g is 48 + 7, which equals the processional ornament's weight even though
            // the ornament is Small and this pin is Tiny. Size category and weight are set
            // independently. Cost 80.0 is 71.0 + 9.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_pin_281", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6455", System.Array.Empty<string>()),
                Noun = "pin",
                ShortDescription = "a sunburst glass pin",
                LongDescription = null,
                FullDescription = "The glass pin is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 55d,
                Cost = 80.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// A bone hairpin with the Wear_Hairpin component and the "Hair Ornaments" subcategory tag.
        /// Bone maps to Destroyable_Misc, the same as the stone and shell items.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalHairpin282()
        {
            // Weight 62 g is 55 + 7, and cost 89.0 is 80.0 + 9. BuilderNotes repeats the adornment
            // text used by all thirteen East Asian Literati pieces. A change to that note must
            // therefore be copied into each of them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_hairpin_282", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6478", System.Array.Empty<string>()),
                Noun = "hairpin",
                ShortDescription = "a water-wave bone hairpin",
                LongDescription = null,
                FullDescription = "The bone hairpin is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 62d,
                Cost = 89.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bone",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
        /// <summary>
        /// The last definition in this file: a shell circlet with the Wear_Circlet component and
        /// the "Circlets" subcategory tag. Shell maps to Destroyable_Misc, and quality is Good.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryEalCirclet283()
        {
            // Weight 69 g is 62 + 7, and cost 98.0 is 89.0 + 9. That makes 98.0 the highest cost
            // in the cost run that began at 8.0 with the pendant. Only the three earlier items,
            // the ornament and both rings, cost more.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_eal_circlet_283", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:6501", System.Array.Empty<string>()),
                Noun = "circlet",
                ShortDescription = "a knotted shell circlet",
                LongDescription = null,
                FullDescription = "The shell circlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 69d,
                Cost = 98.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "shell",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / East Asian Literati" },
                Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission East Asian Literati; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false,
            };
        }
    }
}
