/*
 * Builds fifteen catalogue entries for early modern religious worn goods. Each is an
 * expression-bodied static method that constructs and returns a new CatalogueItemDefinition, and
 * none of them reads or writes shared state, so they can be called in any order. Every entry
 * passes identical CatalogueMetadata arguments except the first, a snake_case key that mirrors the
 * method name. Each entry fills the same property set: noun, short and full description, size,
 * quality, weight, cost, skinnability, material, tag paths, component names, builder notes and the
 * legacy match flag. Quality, tags, components and description wording follow a few shared
 * patterns across the entries. The System import supplies Array.Empty for the metadata's empty
 * lists.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class ClothingSources02Stock
    {
        /// <summary>
        /// Every call builds a fresh definition, with new tag, component and era arrays. The two
        /// Array.Empty arguments are the shared empty instances that System.Array returns.
        /// FullDescription follows the common template: it repeats the short description with a
        /// capital letter, names the material and the noun, and closes with the "Careful finishing"
        /// sentence found in every Good-quality entry whose description is templated. The
        /// components are Holdable, Destroyable_Clothing, a Wear_ slot, Armour_LightClothing and
        /// Insulation_Minor, the shape most cloth entries here share. Only Wear_Mantle is specific
        /// to this item. The same slot appears on the fringed mantle.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousEthiopianWhiteShamma() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_ethiopian_white_shamma",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "shamma",
            ShortDescription = "a broad white cotton priestly shamma",
            FullDescription = "A broad white cotton priestly shamma is cut and sewn from cotton so that the outward silhouette of the shamma remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shamma its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 780,
            Cost = 96,
            Skinnable = false,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Mantle",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "White shoulder and body wrap for Ethiopian clerical and monastic admissions; red borders or local weave are skins. Used in 2 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is one of two entries without the clothing components, the other being the beadwork
        /// collar. It uses Destroyable_Misc and lists no Armour_ or Insulation_ entry. It carries
        /// the jewellery tag "Functions / Worn Items / Jewellery / Bead Strings" in place of a
        /// Market / Clothing tag. Its third tag is the only one in the file under Devotional Goods
        /// rather than Ritual Supplies. The description uses "shaped and bound" wording for wood
        /// instead of "cut and sewn". Its "the mala" phrases match Noun rather than the short
        /// description's last word, "beads".
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousHinduPrayerMala() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_hindu_prayer_mala",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "mala",
            ShortDescription = "a loop of polished prayer beads",
            FullDescription = "A loop of polished prayer beads is shaped and bound from wood so that the outward silhouette of the mala remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the mala carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 85,
            Cost = 48,
            Skinnable = false,
            Material = "wood",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Religious Goods / Devotional Goods"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Misc", "Wear_Necklace"
            },
            BuilderNotes = "Generic Indic devotional bead loop; sect, bead species, count, and use are skins/admissions. Used in 6 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is one of only two entries with Skinnable set to true, the other being the
        /// mouthcloth. In both, the Variable_Colour component and a $colour token in
        /// ShortDescription and FullDescription appear together. No other entry has any of the
        /// three. The FullDescription is written out individually rather than following the shared
        /// template, and it has no closing finishing sentence. BuilderNotes labels this as an
        /// authored description. The slot is Wear_Bandolier. At 15 grams it is the lightest entry
        /// in the file, and at cost 24 it is the second cheapest.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousHinduSacredThread() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_hindu_sacred_thread",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "thread",
            ShortDescription = "a fine $colour cotton shoulder thread",
            FullDescription = "Several fine strands of $colour cotton form this long, closed loop of thread. They lie alongside one another with a slight twist, gathering into a compact knot where their ends are joined. The loop is long enough to pass over one shoulder and fall diagonally across the torso. Its unadorned strands have a soft, slightly fibrous surface, without beads, a clasp or a separate pendant.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 15,
            Cost = 24,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Bandolier",
                "Armour_LightClothing", "Insulation_Minor", "Variable_Colour"
            },
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Uses Wear_Robe, the same slot as the kittel and the simui. All three are Normal size,
        /// along with the shamma and the fringed mantle. At 940 grams it is the heaviest entry. Its
        /// cost of 96 matches the shamma and the kittel, the other Good-quality Normal-size
        /// entries. The two VeryGood Normal entries cost 220 instead. BuilderNotes says no
        /// identity-obscuring component is implied, and the list holds only the five standard
        /// clothing components.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousIberianConfraternityRobe() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_iberian_confraternity_robe",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a full hooded penitential robe",
            FullDescription = "A full hooded penitential robe is cut and sewn from linen so that the outward silhouette of the robe remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 940,
            Cost = 96,
            Skinnable = false,
            Material = "linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Robe",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Processional or confraternity robe; colour, emblem, local devotion, and whether the face is exposed are skins. No identity-obscuring component is implied. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the second Skinnable entry. It pairs Variable_Colour with a $colour token in
        /// both descriptions, and its BuilderNotes string is identical to the shoulder thread's.
        /// Like the thread, its description is authored and ends without the finishing sentence. It
        /// occupies the Wear_Mask slot but still carries the standard Armour_LightClothing and
        /// Insulation_Minor components. Its cost of 18 is the lowest in the file and happens to
        /// equal its weight of 18 grams. These are two separate literals, so changing one does not
        /// change the other.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJainMouthcloth() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_jain_mouthcloth",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "mouthcloth",
            ShortDescription = "a square $colour cotton mouthcloth",
            FullDescription = "This small square of $colour cotton is woven thinly enough for its crossed threads to show against the light. Narrow hems enclose all four edges, with closely spaced stitches keeping the corners flat. The cloth is unlined and carries no stiffening, buckle or padded insert. Its modest size allows it to rest across the mouth without extending over the whole face, and its plain surface has no embroidery.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 18,
            Cost = 18,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Mask",
                "Armour_LightClothing", "Insulation_Minor", "Variable_Colour"
            },
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the first VeryGood entry in the file. Every VeryGood entry closes its templated
        /// description with the "Fine finishing has made" sentence instead of "Careful finishing".
        /// Those that are clothing are tagged Luxury Clothing rather than Standard Clothing. The
        /// third description sentence, about panels settling from the shoulders, is the one shared
        /// by the robe- and mantle-like entries. Noun is rakusu, while the short description ends
        /// in "bib", so the two are not interchangeable when matching text. The slot is
        /// Wear_Tabard, and cost 180 sits between the 120 cap and the 220 robes.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJapaneseRakusu() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_japanese_rakusu",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "rakusu",
            ShortDescription = "a small patched monastic bib",
            FullDescription = "A small patched monastic bib is cut and sewn from silk so that the outward silhouette of the rakusu remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the rakusu its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 220,
            Cost = 180,
            Skinnable = false,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Tabard",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Compact Japanese Zen monastic vestment; school, lineage, ring, and colour are skins/admissions. Used in 2 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Leather entries use "cut and stitched" and a sentence on grain, doubled edges and close
        /// stitching in place of the textile folds sentence. This entry shares Noun "phylactery",
        /// material, quality, cost 84 and the exact BuilderNotes text with the head phylactery. The
        /// pair differ in key, short description, weight (110 against 95 grams), third description
        /// sentence and wear slot: Wear_Bracer here, Wear_Headband there. With identical nouns, the
        /// metadata key and short description are what distinguish the two definitions in this
        /// file.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJewishArmPhylactery() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_jewish_arm_phylactery",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "phylactery",
            ShortDescription = "a black leather arm phylactery",
            FullDescription = "A black leather arm phylactery is cut and stitched from leather so that the outward silhouette of the phylactery remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The body and openings are proportioned for close, practical wear, with reinforcement placed where the phylactery bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 110,
            Cost = 84,
            Skinnable = false,
            Material = "leather",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Bracer",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Wearable prayer object only; exact text and ritual validity are not encoded by the base item. Used in 2 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// The wool sash sits on the Wear_Sash slot. Its size is Small even though it weighs 100
        /// grams, while the 110-gram arm phylactery is VerySmall. Size is therefore set per entry
        /// rather than following weight. The third description sentence is the one about smooth
        /// contact points and fastenings. That sentence is shared with the mala, the head
        /// phylactery, the beadwork collar and the feather headband, not with the shoulder-fall
        /// sentence of the robes. Its cost of 36 is the lowest among the Standard Clothing entries
        /// apart from the two authored Skinnable ones.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJewishGartel() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_jewish_gartel",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "gartel",
            ShortDescription = "a plain woven prayer gartel",
            FullDescription = "A plain woven prayer gartel is cut and sewn from wool so that the outward silhouette of the gartel remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gartel carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 100,
            Cost = 36,
            Skinnable = false,
            Material = "wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Sash",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Prayer sash or girdle; community, date, and practice require local admission. Used in 3 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Counterpart of the arm phylactery, with the same noun, cost and notes but a different
        /// slot, Wear_Headband. The feather headband later in the file also uses that slot. Its
        /// weight of 95 grams keeps it VerySmall like the arm piece. Its description keeps the
        /// leather opening and grain sentences. It swaps the arm entry's "body and openings"
        /// sentence for the shared contact-points sentence. Both phylacteries stay under Standard
        /// Clothing with light armour and minor insulation.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJewishHeadPhylactery() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_jewish_head_phylactery",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "phylactery",
            ShortDescription = "a small black leather head phylactery",
            FullDescription = "A small black leather head phylactery is cut and stitched from leather so that the outward silhouette of the phylactery remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the phylactery carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 95,
            Cost = 84,
            Skinnable = false,
            Material = "leather",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Headband",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Wearable prayer object only; exact text and ritual validity are not encoded by the base item. Used in 2 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the third Wear_Robe entry. Apart from its opening noun phrase and noun, its
        /// FullDescription is word for word the same as the confraternity robe's: linen, the folds
        /// sentence, the shoulder-fall sentence and the Careful finishing close. It matches that
        /// robe in quality, material, cost 96, tags and components. It weighs 680 grams against the
        /// robe's 940, so weight is the main numeric difference between the two. BuilderNotes
        /// limits its intended use to specific local contexts, but nothing in the definition itself
        /// encodes that restriction.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJewishKittel() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_jewish_kittel",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "kittel",
            ShortDescription = "a plain white linen kittel",
            FullDescription = "A plain white linen kittel is cut and sewn from linen so that the outward silhouette of the kittel remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kittel its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 680,
            Cost = 96,
            Skinnable = false,
            Material = "linen",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Robe",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "White ritual robe for locally admitted festival, penitential, marriage, or funerary contexts; not universal everyday dress. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the only entry using the crown-and-framing-edges sentence, and the only one on
        /// the Wear_Hat slot. As a VeryGood silk item it takes the Fine finishing close and the
        /// Luxury Clothing tag, like the rakusu. BuilderNotes ties it to the simui entry that
        /// follows. However, the two are separate definitions with separate keys, and nothing in
        /// this code links them. Its cost is 120 for 160 grams.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJoseonRitualCap() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_joseon_ritual_cap",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a black folded scholar ritual cap",
            FullDescription = "A black folded scholar ritual cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 160,
            Cost = 120,
            Skinnable = false,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Hat",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Black Confucian scholar cap admitted with simui; exact bokgeon or related form is a skin. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the only entry with ramie as its material. Its Noun, simui, differs from the
        /// short description's final word, "robe". It shares the shoulder-fall and Fine finishing
        /// sentences with the other VeryGood garments, and it shares the Wear_Robe slot with the
        /// confraternity robe and the kittel. Its cost of 220 equals the fringed mantle's, the
        /// other VeryGood Normal entry. Its weight of 920 grams is the second heaviest after the
        /// confraternity robe.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousJoseonSimui() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_joseon_simui",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "simui",
            ShortDescription = "a white black-edged ritual scholar robe",
            FullDescription = "A white black-edged ritual scholar robe is cut and sewn from ramie so that the outward silhouette of the simui remains clear. The ramie falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the simui its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 920,
            Cost = 220,
            Skinnable = false,
            Material = "ramie",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Robe",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Joseon Confucian scholar’s ceremonial simui; collar form, black edging, and philosophical symbolism are builder notes. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Like the mala, this is jewellery. It uses Destroyable_Misc, has no Armour_ or
        /// Insulation_ component, and carries the jewellery tag "Neck Rings" in place of a clothing
        /// tag, matching its Wear_Neck_Ring slot. It is still VeryGood quality with the Fine
        /// finishing close. Its cost of 420 is the highest in the file, nearly double the next
        /// highest at 220. Its weight is 300 grams at Small size.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousLocalBeadworkCollar() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_local_beadwork_collar",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "collar",
            ShortDescription = "a broad patterned beadwork collar",
            FullDescription = "A broad patterned beadwork collar is cut and sewn from glass so that the outward silhouette of the collar remains clear. The glass falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the collar carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 300,
            Cost = 420,
            Skinnable = false,
            Material = "glass",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Neck Rings",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Misc", "Wear_Neck_Ring"
            },
            BuilderNotes = "Shared local-ritual overlay; pattern, meaning, community, and office must be locally specified. Used in 4 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// Feather is the material, and the slot is Wear_Headband, shared with the head phylactery.
        /// As a VeryGood clothing item it carries Luxury Clothing and the Fine finishing close.
        /// Unlike the beadwork collar, it keeps the standard clothing components:
        /// Destroyable_Clothing, Armour_LightClothing and Insulation_Minor. Its cost is 160 for 140
        /// grams. BuilderNotes leaves species, culture and ceremony to local definition, and no
        /// field here records them.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousLocalFeatherHeadband() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_local_feather_headband",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "headband",
            ShortDescription = "a feathered woven ritual headband",
            FullDescription = "A feathered woven ritual headband is cut and sewn from feather so that the outward silhouette of the headband remains clear. The feather falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headband carries the shape and surface detail that distinguish it at a glance. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 140,
            Cost = 160,
            Skinnable = false,
            Material = "feather",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Headband",
                "Armour_LightClothing", "Insulation_Minor"
            },
            BuilderNotes = "Shared local-ritual overlay. Feather species, legality, culture, office, and ceremony must be defined locally. Used in 3 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };

        /// <summary>
        /// This is the only entry with Armour_HeavyClothing and Insulation_Moderate. Every other
        /// clothing entry uses Armour_LightClothing and Insulation_Minor, and the two jewellery
        /// entries have neither. It shares Wear_Mantle with the shamma. It shares the VeryGood
        /// quality, Luxury Clothing tag and cost of 220 with the simui. It weighs 900 grams. It
        /// closes the list of fifteen methods in this part of the partial class.
        /// </summary>
        public static CatalogueItemDefinition
            EarlymodernReligiousLocalFringedMantle() => new()
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_religious_local_fringed_mantle",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.CatalogueAndSource,
                CatalogueReadiness.Runnable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a broad fringed ritual mantle",
            FullDescription = "A broad fringed ritual mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 900,
            Cost = 220,
            Skinnable = false,
            Material = "wool",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing",
                "Market / Religious Goods / Ritual Supplies"
            },
            Components = new[]
            {
                "Holdable", "Destroyable_Clothing", "Wear_Mantle",
                "Armour_HeavyClothing", "Insulation_Moderate"
            },
            BuilderNotes = "Shared local-ritual overlay. Textile, fringe, colour, office, and community must be narrowed before implementation. Used in 1 fourth-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
