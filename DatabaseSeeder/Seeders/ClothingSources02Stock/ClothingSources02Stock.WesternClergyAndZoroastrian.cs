/*
 * Builds fifteen catalogue item definitions for Early Modern Western clerical wear, Zoroastrian
 * ritual wear and one checked wool skirt. Each definition comes from its own parameterless static
 * method on a partial class. The methods share no state and can be called in any order, and every
 * call builds a new object, so no instance is shared between callers. Each Metadata call passes
 * the same era list, empty second list, ownership policy, readiness value and source string, and
 * differs only in a snake-case key that mirrors the method name. Noun, Material and Quality are
 * echoed in the description prose, so those fields and the text have to be edited together.
 */
using static DatabaseSeeder.Helpers.CatalogueItemBuildHelpers;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class ClothingSources02Stock
    {
        /// <summary>
        /// Gold ring definition built on the jewellery pattern this file also uses for the cross
        /// and the beads: Destroyable_Misc with a single Wear_ entry, and no Armour_ or Insulation_
        /// component. The garment entries instead pair Destroyable_Clothing with
        /// Armour_LightClothing and an Insulation_ level.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternEpiscopalRing()
        {
            // The prose ends with the "Exceptionally precise finishing" sentence, which appears
            // only on the two ItemQuality.Great entries here, so lowering Quality leaves that
            // sentence out of step. The words "gold" and "ring" recur three times in the prose, so
            // changing Material or Noun needs a matching text edit. At 920 it is the dearest item
            // here, though it weighs only 28 g.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_episcopal_ring", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "ring",
                ShortDescription = "a heavy gold episcopal ring",
                FullDescription = "A heavy gold episcopal ring is worked and joined from gold so that the outward silhouette of the ring remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ring carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Tiny,
                Quality = ItemQuality.Great,
                WeightInGrams = 28.0,
                Cost = 920.0m,
                Skinnable = false,
                Material = "gold",
                Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Rings", "Market / Religious Goods / Devotional Goods"],
                Components = ["Holdable", "Destroyable_Misc", "Wear_Ring"],
                BuilderNotes = "Functional office is builder-facing only; exact stone, arms, inscription, and hierarchy are skins. Used in 2 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Lace-edged linen over-vestment. Its descriptions contain no $colour placeholder, so
        /// Skinnable stays false and no Variable_ component is listed. The four colour-templated
        /// entries further down differ in all three of these points together.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternLaceCotta()
        {
            // Among the garment component lists in this file, only the Wear_ entry, the
            // Insulation_ level and an optional trailing Variable_ entry vary; here the wear entry
            // is Wear_Tabard. ItemQuality.VeryGood goes with the "Fine finishing" closing
            // sentence, and the "Luxury Clothing" market tag appears only on VeryGood or Great
            // garments here.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_lace_cotta", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "cotta",
                ShortDescription = "a short lace-edged white cotta",
                FullDescription = "A short lace-edged white cotta is cut and sewn from linen so that the outward silhouette of the cotta remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cotta its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 360.0,
                Cost = 160.0m,
                Skinnable = false,
                Material = "linen",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Tabard", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Shorter and more elaborately edged choir/service over-vestment than the shared plain surplice; admit only where local liturgical use supports it. Used in 3 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Broadcloth shoulder cape whose ShortDescription never uses its Noun "mozzetta", while
        /// the full description does. A Noun therefore does not have to appear in the short text;
        /// the mouthcloth entry below shows the same split.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternMozzetta()
        {
            // The component list matches the cotta's, with Wear_Shoulders in place of Wear_Tabard.
            // At the same VeryGood quality it is priced and weighted above the cotta: 220 for 420
            // g against 160 for 360 g. It is also one size step smaller (Small against Normal).
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_mozzetta", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "mozzetta",
                ShortDescription = "a short buttoned clerical shoulder cape",
                FullDescription = "A short buttoned clerical shoulder cape is cut and sewn from broadcloth so that the outward silhouette of the mozzetta remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the mozzetta carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 420.0,
                Cost = 220.0m,
                Skinnable = false,
                Material = "broadcloth",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoulders", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Short shoulder cape for senior Latin clerical and choir dress; exact rank colour and piping are skins. Used in 1 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Silk chasuble, one of only two ItemQuality.Great entries alongside the ring and the
        /// second-dearest item at 720. Its wear component is Wear_Poncho rather than any cape or
        /// robe entry.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternNarrowChasuble()
        {
            // "silk" appears in the short description and three more times in the full
            // description, so changing Material touches four strings. The third prose sentence is
            // the "contact points and fastenings" variant. The shoulder-hung cotta, cape and robe
            // use the "main panels settle from the shoulders" variant instead.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_narrow_chasuble", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "chasuble",
                ShortDescription = "a narrow embroidered silk chasuble",
                FullDescription = "A narrow embroidered silk chasuble is cut and sewn from silk so that the outward silhouette of the chasuble remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the chasuble carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Great,
                WeightInGrams = 760.0,
                Cost = 720.0m,
                Skinnable = false,
                Material = "silk",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Poncho", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Early Modern narrowed liturgical cut; exact colour, season, embroidery, and institution are skins. Used in 2 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Silver pectoral cross on the jewellery pattern, worn through Wear_Necklace. The rosary
        /// beads below use the same wear component.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternPectoralCross()
        {
            // Both this entry and the beads use Wear_Necklace, yet this one is tagged "Jewellery /
            // Necklaces" and the beads "Jewellery / Bead Strings". The Functions tag and the Wear_
            // component are therefore set independently and must each be checked when an item is
            // reclassified. VeryGood quality pairs with the "Fine finishing" closing sentence.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_pectoral_cross", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "cross",
                ShortDescription = "a plain silver pectoral cross",
                FullDescription = "A plain silver pectoral cross is worked and joined from silver so that the outward silhouette of the cross remains clear. The silver has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the cross carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 110.0,
                Cost = 420.0m,
                Skinnable = false,
                Material = "silver",
                Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Religious Goods / Devotional Goods"],
                Components = ["Holdable", "Destroyable_Misc", "Wear_Necklace"],
                BuilderNotes = "Generic senior-clergy or mission pectoral cross; exact cross form, office, and devotional design are skins. Used in 3 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Wooden prayer-bead string, the cheapest jewellery entry at 52. The Noun is plural
        /// "beads", but the prose still refers to the piece as "it", which works because the
        /// subject is the string.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternRosaryBeads()
        {
            // The outfit-use count in BuilderNotes, 11 here, is plain text that nothing in this
            // file computes, so it only stays accurate if edited by hand. Good quality matches the
            // "Careful finishing" closing sentence shared by every other Good entry that uses the
            // templated prose.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_rosary_beads", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "beads",
                ShortDescription = "a long string of dark prayer beads",
                FullDescription = "A long string of dark prayer beads is shaped and bound from wood so that the outward silhouette of the beads remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the beads carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Good,
                WeightInGrams = 95.0,
                Cost = 52.0m,
                Skinnable = false,
                Material = "wood",
                Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Religious Goods / Devotional Goods"],
                Components = ["Holdable", "Destroyable_Misc", "Wear_Necklace"],
                BuilderNotes = "Wearable devotional bead string; exact count, medal, cross, and local devotion are skins. Used in 11 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Broadcloth outer cape at Good quality, and so tagged "Standard Clothing" rather than
        /// "Luxury Clothing". It is worn through Wear_Cape, a separate entry from the mozzetta's
        /// Wear_Shoulders and the tippet's Wear_Scarf.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternShortClericalCape()
        {
            // Its cost of 160 equals the cotta's despite the lower quality, and the extra weight
            // (620 g against 360 g) is the main difference in its numbers. The "main panels settle
            // from the shoulders" sentence suits a garment hung from the shoulders like this one.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_short_clerical_cape", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "cape",
                ShortDescription = "a short black clerical cape",
                FullDescription = "A short black clerical cape is cut and sewn from broadcloth so that the outward silhouette of the cape remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 620.0,
                Cost = 160.0m,
                Skinnable = false,
                Material = "broadcloth",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Cape", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Short clerical outer cape suitable for secular clergy, missionaries, schools, and urban ministry; exact order or institution is a skin. Used in 4 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Linen coif whose third prose sentence is the head-wear variant ("crown, folds, or
        /// framing edges"), shared only with the mouthcloth. Swapping the wear component to a
        /// non-head slot would leave that sentence describing the wrong fit.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternTeachingSisterCoif()
        {
            // Wear_Coif is its wear component. At 52 it costs the same as the rosary beads, and
            // the 150 g weight keeps it among the light items.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_teaching_sister_coif", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "coif",
                ShortDescription = "a broad white linen sister coif",
                FullDescription = "A broad white linen sister coif is cut and sewn from linen so that the outward silhouette of the coif remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the coif around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 150.0,
                Cost = 52.0m,
                Skinnable = false,
                Material = "linen",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Coif", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Broad practical coif for teaching, nursing, charitable, or enclosed communities; exact congregation is a skin. Used in 2 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Broadcloth tippet worn through Wear_Scarf, so it occupies a scarf entry rather than the
        /// cape or shoulder entries used by the other broadcloth pieces.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousWesternTippet()
        {
            // The prose follows the same template as the cape and mozzetta, with "broadcloth"
            // repeated three times and "tippet" twice. Good quality gives the "Careful finishing"
            // close and the "Standard Clothing" tag.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_western_tippet", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "tippet",
                ShortDescription = "a long black clerical tippet",
                FullDescription = "A long black clerical tippet is cut and sewn from broadcloth so that the outward silhouette of the tippet remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the tippet carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 220.0,
                Cost = 96.0m,
                Skinnable = false,
                Material = "broadcloth",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Scarf", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Choir, preaching, academic, and clerical shoulder scarf; exact institution and office remain skins. Used in 3 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Woollen girdle with hand-written prose rather than the templated sentences. It carries a
        /// $colour placeholder in both descriptions, and Skinnable is true with Variable_Colour
        /// listed. Every entry here that uses a colour placeholder has all three together, so they
        /// should be kept in step.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousZoroastrianKusti()
        {
            // This is the only non-jewellery entry on the Destroyable_Misc pattern. It uses
            // Wear_Sash with no Armour_ or Insulation_ entry, and its two tags omit any clothing
            // market tag. Because the prose has no quality sentence, changing Quality needs no
            // text edit here.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_zoroastrian_kusti", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "kusti",
                ShortDescription = "a $colour wool kusti",
                FullDescription = "Fine strands of $colour wool are closely worked into this long, narrow girdle. The cord has a supple, slightly textured surface and an even thickness through most of its length. Its ends divide into small tasselled bundles, with the strands gathered tightly before they spread loose. There is no buckle or metal fitting; the light cord is long enough to wind around the waist and secure by tying.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 65.0,
                Cost = 32.0m,
                Skinnable = true,
                Material = "wool",
                Tags = ["Era / Early Modern Era", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Misc", "Wear_Sash", "Variable_Colour"],
                BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// The method name and metadata key use "padan", while Noun and prose use "mouthcloth" and
        /// the short description says "mouth veil". A search by one of these names will not find
        /// the others.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousZoroastrianPadan()
        {
            // Lightest and cheapest entry, at 22 g and 24. It is worn through Wear_Mask, and its
            // third prose sentence is the head-wear variant also used by the coif.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_zoroastrian_padan", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "mouthcloth",
                ShortDescription = "a white cotton priestly mouth veil",
                FullDescription = "A white cotton priestly mouth veil is cut and sewn from cotton so that the outward silhouette of the mouthcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the mouthcloth around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
                Size = SizeCategory.VerySmall,
                Quality = ItemQuality.Good,
                WeightInGrams = 22.0,
                Cost = 24.0m,
                Skinnable = false,
                Material = "cotton",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Mask", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "Priestly mouth veil used before sacred fire or during ritual. It has no gag, identity-obscuring, or breathing mechanic. Used in 1 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Cotton cap with authored prose and a $colour placeholder in both descriptions. Skinnable
        /// is true and Variable_Colour closes the component list, following the colour-templated
        /// pattern.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousZoroastrianPrayerCap()
        {
            // Wear_Skullcap is the wear entry. The Variable_Colour entry comes after the clothing
            // pattern's Armour_LightClothing and Insulation_Minor, so the garment components here
            // match the plain pieces plus one colour entry.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_zoroastrian_prayer_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "cap",
                ShortDescription = "a plain $colour cotton prayer cap",
                FullDescription = "This close-fitting cap is sewn from light $colour cotton into a low, rounded crown. Narrow seams run upward from a neatly bound lower edge, shaping the cloth without a projecting brim. A thin lining follows the same outline inside, covering the raw edges of the joins. The outer surface is plain and softly flexible, with no badge, tassel or embroidered band around the brow.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 70.0,
                Cost = 40.0m,
                Skinnable = true,
                Material = "cotton",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Skullcap", "Armour_LightClothing", "Insulation_Minor", "Variable_Colour"],
                BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// White cotton robe, the heaviest entry at 820 g. It is worn through Wear_Robe.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousZoroastrianPriestRobe()
        {
            // VeryGood quality ties it to the "Fine finishing" close and the "Luxury Clothing"
            // tag. "white" is fixed in the text rather than templated, so Skinnable stays false.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_zoroastrian_priest_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "robe",
                ShortDescription = "a long white cotton priestly robe",
                FullDescription = "A long white cotton priestly robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 820.0,
                Cost = 180.0m,
                Skinnable = false,
                Material = "cotton",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor"],
                BuilderNotes = "White ritual robe for an admitted Zoroastrian priestly context; exact jama, sleeve, fastening, grade, and community are skins. Used in 1 fourth-pass outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Cotton shirt with authored prose and a $colour placeholder. Its colour handling matches
        /// the kusti and the cap: Skinnable true and Variable_Colour listed.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernReligiousZoroastrianSudreh()
        {
            // Worn through Wear_Shirt, with the usual clothing armour and minor insulation
            // entries. The BuilderNotes text is identical to the other two authored-prose entries
            // and carries no outfit count.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_religious_zoroastrian_sudreh", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "sudreh",
                ShortDescription = "a plain $colour cotton sudreh",
                FullDescription = "This lightweight shirt is made from fine $colour cotton with a straight body and short sleeves. Its neckline opens at the front, where a small folded section of cloth is secured beneath the opening. Narrow seams join the panels, and a simple turned hem finishes the lower edge. The close weave is unlined and undecorated, with no attached sash, outer buttons or contrasting embroidery.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Good,
                WeightInGrams = 170.0,
                Cost = 32.0m,
                Skinnable = true,
                Material = "cotton",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_Colour"],
                BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
        /// <summary>
        /// Checked wool skirt, the only entry with two placeholders, $colour1 and $colour2. It
        /// pairs them with Variable_2BasicColour rather than Variable_Colour. Dropping either
        /// placeholder or switching to the single-colour component would break that pairing.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernRussianClothingCheckedWoolWrapSkirt()
        {
            // It is the only Standard-quality entry, the only one with Insulation_Moderate, and
            // the only one without a religious market tag. Its closing "practical and even"
            // sentence is the Standard counterpart of the finishing sentences used elsewhere. Its
            // BuilderNotes use a shorter format than the other entries.
            return new CatalogueItemDefinition()
            {
                Metadata = Metadata("earlymodern_russian_clothing_checked_wool_wrap_skirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.CodeOwned, CatalogueReadiness.Complete, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
                Noun = "skirt",
                ShortDescription = "a $colour1 and $colour2 checked wool wrap skirt",
                FullDescription = "A $colour1 and $colour2 checked wool wrap skirt is cut and sewn from wool so that the outward silhouette of the skirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
                Size = SizeCategory.Normal,
                Quality = ItemQuality.Standard,
                WeightInGrams = 770.0,
                Cost = 28.0m,
                Skinnable = true,
                Material = "wool",
                Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
                Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_2BasicColour"],
                BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
