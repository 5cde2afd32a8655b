/*
 * Defines fifteen parameterless static factory methods on the Historical07Stock partial class, and
 * each one builds and returns a new CatalogueItemDefinition for one catalogue item. The first six
 * describe Small, Mesoamerican-tagged household devotional goods whose only components are
 * Holdable and a Destroyable_ variant. The last nine describe Tiny, Andean-tagged jewellery that
 * also carries a Wear_ component chosen for the kind of piece. No method reads or writes shared
 * state, so the methods can be called in any order and each call yields a separate object. Every
 * definition builds its metadata the same way, and only the stable key and the source path string
 * differ between items.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical07Stock
    {
        /// <summary>
        /// Builds the quartz votive token. Its stable key is the method name written in snake case
        /// with the same trailing number, "renaissance_jewellery_mes_votive_token_595", and every
        /// method here follows that pattern. The key is a separate string literal, so renaming the
        /// method leaves the key unchanged, and the two have to be kept in step by hand.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMesVotiveToken595()
        {
            // Starts the weight run for this file: 20 g here, then each following item adds 7 g.
            // Its cost of 152m is the highest in the file and stands outside the cost run that
            // starts with the scripture box. Quartz is paired with Destroyable_Misc, the same
            // pairing the quartz ring uses further down.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_mes_votive_token_595", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13677", Array.Empty<string>()),
                Noun = "votive token",
                ShortDescription = "a bird quartz votive token",
                LongDescription = null,
                FullDescription = "The quartz votive token has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 20,
                Cost = 152m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "quartz",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
                Components = new[] { "Holdable", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the faience scripture box, whose noun is three words long. Its ShortDescription
        /// puts motif and material in front of the full noun, "a vine faience small scripture box",
        /// following the "a {motif} {material} {noun}" shape used by every item in the file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMesScriptureBox596()
        {
            // Cost 8m is the lowest in the file and starts a run that rises by 9 per item through
            // the earrings: 8, 17, 26 and so on, so the earrings, thirteen steps later, reach 8 +
            // 9 × 13 = 125. Weight continues the other run at 20 + 7 = 27 g. Faience takes
            // Destroyable_Glassware here, as it does on the faience ring.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_mes_scripture_box_596", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13700", Array.Empty<string>()),
                Noun = "small scripture box",
                ShortDescription = "a vine faience small scripture box",
                LongDescription = null,
                FullDescription = "The faience small scripture box has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27,
                Cost = 8m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "faience",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
                Components = new[] { "Holdable", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the bronze offering bowl at VeryGood quality. Quality is set per item and does
        /// not follow the weight or cost runs: within the devotional group it goes Good, Standard,
        /// VeryGood, Good, Standard, Poor.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMesOfferingBowl597()
        {
            // Weight 34 = 27 + 7 and cost 17 = 8 + 9, which are one step along each run from the
            // scripture box. Bronze maps to Destroyable_HeavyMetal, and every metal item in the
            // file (bronze, brass, pewter, copper, silver and gold) uses that component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_mes_offering_bowl_597", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13723", Array.Empty<string>()),
                Noun = "offering bowl",
                ShortDescription = "a geometric bronze offering bowl",
                LongDescription = null,
                FullDescription = "The bronze offering bowl has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 34,
                Cost = 17m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the brass incense holder. Apart from its key, source string, noun, motif,
        /// material, numbers and quality, its fields are the same as those of the other devotional
        /// items, so a change to the shared tags or BuilderNotes has to be repeated in all six
        /// devotional methods.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMesIncenseHolder598()
        {
            // Weight 41 and cost 26 continue the two runs, at the fourth and third step
            // respectively. The four Tags match those of the other devotional items exactly: era,
            // household religious function, devotional market, and the Mesoamerican culture tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_mes_incense_holder_598", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13746", Array.Empty<string>()),
                Noun = "incense holder",
                ShortDescription = "a cloud brass incense holder",
                LongDescription = null,
                FullDescription = "The brass incense holder has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 41,
                Cost = 26m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the wooden devotional panel. Wood, like quartz, is paired with Destroyable_Misc,
        /// so among the devotional items the destroyable component varies only with material and
        /// never with noun or quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMesPortablePanel599()
        {
            // Weight 48 and cost 35 are the next steps in each run. The FullDescription uses the
            // same two-sentence template as the other devotional items, with material, noun and
            // motif substituted, so the text stays consistent with the Material and
            // ShortDescription fields.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_mes_portable_panel_599", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13769", Array.Empty<string>()),
                Noun = "small devotional panel",
                ShortDescription = "a shell wood small devotional panel",
                LongDescription = null,
                FullDescription = "The wood small devotional panel has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 48,
                Cost = 35m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wood",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
                Components = new[] { "Holdable", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the pewter processional ornament, the last item sized Small and tagged
        /// Mesoamerican. It is also the only devotional item at Poor quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryMesProcessionalOrnament600()
        {
            // Weight 55 and cost 44 are the sixth and fifth steps of the two runs. Pewter maps to
            // Destroyable_HeavyMetal, as on the pendant later in the file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_mes_processional_ornament_600", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13792", Array.Empty<string>()),
                Noun = "processional ornament",
                ShortDescription = "a reed pewter processional ornament",
                LongDescription = null,
                FullDescription = "The pewter processional ornament has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 55,
                Cost = 44m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the quartz ring, the first item of the Andean jewellery group. Size drops to Tiny
        /// here while weight keeps climbing to 62 g, which shows that Size and WeightInGrams are
        /// set independently and neither is derived from the other.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndRing601()
        {
            // Tags grow to five entries: a general Jewellery function tag, a Rings subcategory
            // tag, and a standard jewellery market tag take the place of the household and
            // devotional tags. Components add Wear_Ring between Holdable and Destroyable_Misc, and
            // the jewellery FullDescription uses a different template that stresses pattern, joins
            // and fastening.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_ring_601", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13815", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a shell quartz ring",
                LongDescription = null,
                FullDescription = "The quartz ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 62,
                Cost = 53m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "quartz",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds a faience ring whose Noun and ShortDescription read simply "ring", the same noun
        /// as the quartz ring. The two items are told apart by stable key, material, motif and
        /// quality rather than by noun.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndSignetRing602()
        {
            // Weight 69 and cost 62 continue both runs. The item takes the Rings subcategory tag
            // and the Wear_Ring component like the quartz ring, but Destroyable_Glassware because
            // its material is faience.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_signet_ring_602", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13838", Array.Empty<string>()),
                Noun = "ring",
                ShortDescription = "a reed faience ring",
                LongDescription = null,
                FullDescription = "The faience ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 69,
                Cost = 62m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "faience",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the pewter pendant. Its function tag names the Pendants subcategory, while the
        /// wear component is Wear_Necklace, so the tag and the wear slot are chosen separately, and
        /// the two necklace items use the same component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndPendant603()
        {
            // Weight 76 and cost 71 are the next steps. Quality returns to Good, and pewter again
            // selects Destroyable_HeavyMetal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_pendant_603", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13861", Array.Empty<string>()),
                Noun = "pendant",
                ShortDescription = "a rosette pewter pendant",
                LongDescription = null,
                FullDescription = "The pewter pendant is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 76,
                Cost = 71m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the copper bead necklace, with the noun "necklace". Its subcategory tag is Bead
        /// Strings, whereas the chain necklace that follows uses Necklaces. The two share a noun
        /// and the Wear_Necklace component, and the tag is what separates their categories.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndBeadNecklace604()
        {
            // Weight 83 and cost 80 are the next steps in each run. The ShortDescription "a
            // checker copper necklace" keeps the motif-material-noun order used throughout the
            // file.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_bead_necklace_604", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13884", Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a checker copper necklace",
                LongDescription = null,
                FullDescription = "The copper necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 83,
                Cost = 80m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the bronze chain necklace at VeryGood quality. It shares its noun "necklace" with
        /// the bead necklace and differs by key, material, motif and subcategory tag.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndChainNecklace605()
        {
            // Weight 90 g is the top of the weight run, and the next item goes back to 20 g rather
            // than continuing to 97 g, while cost keeps rising by 9 to 89m here. That makes the
            // weight and cost runs independent after this point.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_chain_necklace_605", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13907", Array.Empty<string>()),
                Noun = "necklace",
                ShortDescription = "a braided bronze necklace",
                LongDescription = null,
                FullDescription = "The bronze necklace is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 90,
                Cost = 89m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the silver bracelet. Weight restarts at 20 g, matching the votive token, while
        /// cost rises to 98m, so among the jewellery items a higher cost does not mean a heavier
        /// piece.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndBracelet606()
        {
            // The Bracelets subcategory tag pairs with the Wear_Bracelet component. Silver maps to
            // Destroyable_HeavyMetal, as every metal in this file does.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_bracelet_606", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13930", Array.Empty<string>()),
                Noun = "bracelet",
                ShortDescription = "a radiating silver bracelet",
                LongDescription = null,
                FullDescription = "The silver bracelet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Good,
                WeightInGrams = 20,
                Cost = 98m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "silver",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the gold armlet at Standard quality. It has weight 27 g and cost 107m, so it
        /// repeats the scripture box's weight while its cost is on the ninth step of the cost run
        /// (8 + 9 × 11).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndArmlet607()
        {
            // The Armlets subcategory tag pairs with the Wear_Armlet component. Gold selects
            // Destroyable_HeavyMetal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_armlet_607", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13953", Array.Empty<string>()),
                Noun = "armlet",
                ShortDescription = "a leaf-scroll gold armlet",
                LongDescription = null,
                FullDescription = "The gold armlet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27,
                Cost = 107m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "gold",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the brass anklet at Poor quality. It is the only jewellery item below Standard,
        /// even though its cost of 116m is the second highest in the jewellery group.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndAnklet608()
        {
            // The Anklets subcategory tag pairs with Wear_Anklet. Weight 34 g and cost 116m follow
            // the restarted weight run and the unbroken cost run respectively.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_anklet_608", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13976", Array.Empty<string>()),
                Noun = "anklet",
                ShortDescription = "a sunburst brass anklet",
                LongDescription = null,
                FullDescription = "The brass anklet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Poor,
                WeightInGrams = 34,
                Cost = 116m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the glass earrings, the last item in the file. The plural noun "earrings" is
        /// placed into the same singular templates as every other item, so its ShortDescription and
        /// FullDescription read "a … earrings" and "is worked".
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryAndEarrings609()
        {
            // Cost 125m ends the cost run (8 + 9 × 13) and weight 41 g continues the restarted
            // weight run. Glass selects Destroyable_Glassware as faience does, and the Earrings
            // subcategory tag pairs with the Wear_Earrings component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_jewellery_and_earrings_609", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.EnforceCatalogueTags, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13999", Array.Empty<string>()),
                Noun = "earrings",
                ShortDescription = "a water-wave glass earrings",
                LongDescription = null,
                FullDescription = "The glass earrings is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Standard,
                WeightInGrams = 41,
                Cost = 125m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "glass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Andean" },
                Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Glassware" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance personal adornment catalogue; culture admission Andean; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
