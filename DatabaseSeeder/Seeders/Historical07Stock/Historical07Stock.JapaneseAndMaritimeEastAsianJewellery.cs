/*
 * Fifteen static factory methods on the partial Historical07Stock class each build and return a
 * fresh CatalogueItemDefinition for a Renaissance-era catalogue entry, reading no fields and
 * needing no call order. The first five describe Small devotional household objects tagged with
 * Japanese culture, and the last ten describe Tiny wearable jewellery tagged Maritime East Asian.
 * Every definition sets the same properties in the same order and differs only in key, noun, text,
 * quality, weight, cost, material, tags and components. Weight and cost step evenly from one
 * method to the next, and the destroyable component in this file follows the material.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical07Stock
    {
        /// <summary>
        /// Opens the Japanese devotional run at 62 g and a cost of 26. Each of the next four
        /// methods adds 7 g and 9 to these, so the fifth entry reaches 62 + 4×7 = 90 g and 26 + 4×9
        /// = 62. Quality does not follow that step. It is set by hand per entry: Good here, then
        /// Standard, Poor, Standard and Good.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryJpnScriptureBox326() {
            // The object initializer runs on every call, so each caller gets its own instance and
            // can change it without touching later results. The first metadata argument is the
            // method name in lower snake case, ending in the same number as the method suffix.
            // These keys are all different within this file. Quartz maps to Destroyable_Misc here,
            // the same as for the quartz bracelet further down.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_jpn_scripture_box_326", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7490", System.Array.Empty<string>()),
                Noun = @"small scripture box",
                ShortDescription = @"a checker quartz small scripture box",
                LongDescription = null,
                FullDescription = @"The quartz small scripture box has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 62d,
                Cost = 26.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"quartz",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
                Components = new[] { "Holdable", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the offering bowl, the second step of the run: 62 + 7 = 69 g and 26 + 9 = 35. Its
        /// quality is Standard, one grade below the scripture box.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryJpnOfferingBowl327() {
            // This entry differs from the scripture box only in noun, descriptions, quality,
            // weight, cost, material and destroyable component. Its four tags and its BuilderNotes
            // text are the same strings. Because the material is silver, it takes
            // Destroyable_HeavyMetal, as every metal material in this file does.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_jpn_offering_bowl_327", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7513", System.Array.Empty<string>()),
                Noun = @"offering bowl",
                ShortDescription = @"a braided silver offering bowl",
                LongDescription = null,
                FullDescription = @"The silver offering bowl has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 69d,
                Cost = 35.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"silver",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the incense holder, third in the run, at 76 g and a cost of 44. Its quality is
        /// Poor, which only one other entry in the file shares: the bracelet.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryJpnIncenseHolder328() {
            // Both description strings are literal text, not built from Material. ShortDescription
            // follows the form article, motif, material, noun ("a radiating pewter incense
            // holder"), and FullDescription opens with "The", then the material and noun. Changing
            // Material or Noun therefore means editing both strings by hand to keep them in step.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_jpn_incense_holder_328", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7536", System.Array.Empty<string>()),
                Noun = @"incense holder",
                ShortDescription = @"a radiating pewter incense holder",
                LongDescription = null,
                FullDescription = @"The pewter incense holder has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 76d,
                Cost = 44.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the devotional panel, fourth in the run, at 83 g and a cost of 53 with Standard
        /// quality. Its noun has three words, and the full noun phrase is repeated word for word
        /// inside both descriptions.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryJpnPortablePanel329() {
            // Wood, like the stone materials in this file, maps to Destroyable_Misc, not to a
            // metal or glass variant. Like the other four entries in this run, it lists no wear
            // component, only Holdable and a destroyable, so it can be held but not worn.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_jpn_portable_panel_329", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7559", System.Array.Empty<string>()),
                Noun = @"small devotional panel",
                ShortDescription = @"a leaf-scroll wood small devotional panel",
                LongDescription = null,
                FullDescription = @"The wood small devotional panel has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 83d,
                Cost = 53.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"wood",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
                Components = new[] { "Holdable", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the last Japanese entry at 90 g and a cost of 62, the end point of both
        /// seven-gram and nine-unit steps. It is Good quality and, like the other four, Small in
        /// size.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryJpnProcessionalOrnament330() {
            // BuilderNotes repeats the same sentence across all five Japanese entries, and its
            // culture wording matches the Culture tag. Nothing ties the two together in code, so
            // changing the culture tag leaves the notes stating the old culture until they are
            // edited as well.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_jpn_processional_ornament_330", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7582", System.Array.Empty<string>()),
                Noun = @"processional ornament",
                ShortDescription = @"a sunburst brass processional ornament",
                LongDescription = null,
                FullDescription = @"The brass processional ornament has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 90d,
                Cost = 62.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Japanese" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Japanese; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Starts the Maritime East Asian jewellery run. Size drops to Tiny, weight restarts at 20
        /// g and steps by 7, and cost carries on from the Japanese run's 62: 62 + 9 = 71. Across
        /// the ten jewellery entries, weight goes 20, 27 … 83 and cost goes 71, 80 … 152.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaRing331() {
            // Worn items add a Wear_ component between Holdable and the destroyable, giving three
            // components instead of two. The tag list grows to five, adding a general jewellery
            // tag and a specific subtype (Rings here) alongside the market and culture tags.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_ring_331", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7605", System.Array.Empty<string>()),
                Noun = @"ring",
                ShortDescription = @"a knotted agate ring",
                LongDescription = null,
                FullDescription = @"The agate ring is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 20d,
                Cost = 71.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"agate",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds a second definition whose noun is plain "ring", the same as the agate ring. The
        /// two are told apart only by key, material and descriptions ("flower-head carnelian
        /// ring"). At 27 g and 80, it is the first of two VeryGood entries in the file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaSignetRing332() {
            // Carnelian is a stone, so it maps to Destroyable_Misc. The tags and components match
            // the agate ring exactly, so only the material, pattern, quality, weight and cost
            // separate these two ring definitions.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_signet_ring_332", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7628", System.Array.Empty<string>()),
                Noun = @"ring",
                ShortDescription = @"a flower-head carnelian ring",
                LongDescription = null,
                FullDescription = @"The carnelian ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 27d,
                Cost = 80.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"carnelian",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the pendant at 34 g and a cost of 89, the second VeryGood entry. The material
        /// value is the two-word "lapis lazuli", and it appears verbatim, space included, in both
        /// descriptions.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaPendant333() {
            // Its subtype tag is Pendants, but the worn component is Wear_Necklace. The bead
            // necklace and chain necklace also use Wear_Necklace while carrying Bead Strings and
            // Necklaces tags, so the tag and the worn component are set separately and are not
            // one-to-one.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_pendant_333", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7651", System.Array.Empty<string>()),
                Noun = @"pendant",
                ShortDescription = @"a star lapis lazuli pendant",
                LongDescription = null,
                FullDescription = @"The lapis lazuli pendant is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 34d,
                Cost = 89.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"lapis lazuli",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the turquoise bead necklace at 41 g and a cost of 98, Good quality. Its noun is
        /// "necklace", which it shares with the jade chain necklace that follows.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaBeadNecklace334() {
            // The Bead Strings subtype tag is the only thing, apart from material, pattern,
            // quality and numbers, that separates this entry from the chain necklace. Both use
            // Holdable, Wear_Necklace and Destroyable_Misc.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_bead_necklace_334", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7674", System.Array.Empty<string>()),
                Noun = @"necklace",
                ShortDescription = @"a bird turquoise necklace",
                LongDescription = null,
                FullDescription = @"The turquoise necklace is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 41d,
                Cost = 98.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"turquoise",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the jade chain necklace at 48 g and a cost of 107. At this point the cost passes
        /// 100 while the weight is still under 50, because cost rises 9 per entry and weight only
        /// 7.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaChainNecklace335() {
            // Of the three Wear_Necklace entries, only this one carries the Necklaces subtype tag.
            // Jade maps to Destroyable_Misc like the other stones.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_chain_necklace_335", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7697", System.Array.Empty<string>()),
                Noun = @"necklace",
                ShortDescription = @"a vine jade necklace",
                LongDescription = null,
                FullDescription = @"The jade necklace is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 48d,
                Cost = 107.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"jade",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the quartz bracelet at 55 g and a cost of 116. It is the only Poor entry in the
        /// jewellery run, and the second quartz item in the file after the scripture box.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaBracelet336() {
            // The material matches the scripture box, and so does the destroyable component
            // (Destroyable_Misc), even though that item is Small and household while this one is
            // Tiny and worn. So in this file the destroyable choice follows the material, not the
            // size or function.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_bracelet_336", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7720", System.Array.Empty<string>()),
                Noun = @"bracelet",
                ShortDescription = @"a geometric quartz bracelet",
                LongDescription = null,
                FullDescription = @"The quartz bracelet is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 55d,
                Cost = 116.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"quartz",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the faience armlet at 62 g and a cost of 125, Standard quality. Its weight equals
        /// the scripture box's starting weight, because the second run's seven-gram step reaches 62
        /// at its seventh entry: 20 + 6×7.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaArmlet337() {
            // Faience is the only material here that maps to Destroyable_Glassware. A material
            // change on this entry would need the component changed too if it is to match the
            // pattern the other entries follow.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_armlet_337", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7743", System.Array.Empty<string>()),
                Noun = @"armlet",
                ShortDescription = @"a cloud faience armlet",
                LongDescription = null,
                FullDescription = @"The faience armlet is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 62d,
                Cost = 125.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"faience",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the pewter anklet at 69 g and a cost of 134, Good quality. Pewter also appears on
        /// the incense holder, and both take the heavy-metal destroyable.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaAnklet338() {
            // The worn component Wear_Anklet pairs with the Anklets subtype tag, a one-to-one
            // match, unlike the three necklace-style entries. The fixed fields that follow match
            // every other definition in the file.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_anklet_338", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7766", System.Array.Empty<string>()),
                Noun = @"anklet",
                ShortDescription = @"a shell pewter anklet",
                LongDescription = null,
                FullDescription = @"The pewter anklet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 69d,
                Cost = 134.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the copper earrings at 76 g and a cost of 143. The noun is plural, and both
        /// descriptions use it with the same singular wording as the other templates.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaEarrings339() {
            // Wear_Earrings pairs with the Earrings subtype tag. Copper maps to
            // Destroyable_HeavyMetal like the other metals. The tag list keeps the same five-entry
            // shape as the rest of the jewellery run.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_earrings_339", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7789", System.Array.Empty<string>()),
                Noun = @"earrings",
                ShortDescription = @"a reed copper earrings",
                LongDescription = null,
                FullDescription = @"The copper earrings is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 76d,
                Cost = 143.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"copper",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the final entry, the bronze brooch, at the end point of both steps: 20 + 9×7 = 83
        /// g and 71 + 9×9 = 152. Its quality is Standard.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMeaBrooch340() {
            // Bronze maps to Destroyable_HeavyMetal, and Wear_Brooch pairs with the Brooches tag.
            // LongDescription, the four morph and destroyed-item references, Skinnable,
            // HiddenFromPlayers and AllowLegacyShortDescriptionMatch hold the same values here as
            // in all fourteen other definitions.
            return new CatalogueItemDefinition {
                Metadata = new CatalogueMetadata(@"renaissance_jewellery_mea_brooch_340", @"renaissance", new[] { @"renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Complete, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:7812", System.Array.Empty<string>()),
                Noun = @"brooch",
                ShortDescription = @"a rosette bronze brooch",
                LongDescription = null,
                FullDescription = @"The bronze brooch is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 83d,
                Cost = 152.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = @"bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Maritime East Asian" },
                Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Maritime East Asian; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
