/*
 * Builds Renaissance-era clothing catalogue entries: fifteen parameterless static factories, each
 * creating and returning a new CatalogueItemDefinition through an object initializer. The methods
 * share no fields and need no particular call order, so every call yields a separate object that a
 * caller can change without affecting any other result. All fifteen definitions use the same
 * metadata shape: a snake_case key, the "outfits" group, the same four era tags, empty lists,
 * default ownership and readiness values, and the same generated-source reference string. They
 * differ in noun, descriptions, size, quality, weight, cost, material, tags, component names and
 * builder notes.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the open merchant coat, the most expensive entry here. Cost uses the decimal
    /// constructor (lo, mid, hi, isNegative, scale), so 1210 with a scale of 1 gives 121.0; every
    /// Cost in this file follows the same pattern. Good quality goes with the Luxury Clothing tag
    /// and the "Careful finishing" closing sentence. Standard items instead end with the "practical
    /// and even" sentence and carry Standard Clothing. This is the only entry that lists
    /// Variable_FineColour; the others that vary by colour use Variable_BasicColour or
    /// Variable_Colour. The $colour token appears in both descriptions, as it does in every entry
    /// that lists a Variable_ component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndianoceanOpenMerchantcoat() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indianocean_open_merchantcoat",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "coat",
        ShortDescription = "a light open-front $colour cotton merchant coat",
        FullDescription = "A light open-front $colour cotton merchant coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1010,
        Cost = new decimal(1210, 0, 0, false, 1),
        Skinnable = true,
        Material = "cotton",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Luxury Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Long_Open_Robe",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
        ],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the port turban, one of the Small entries; only head and foot items in this file use
    /// SizeCategory.Small. The cost is 144 at scale 1, or 14.4. This is the only price here with a
    /// non-zero tenths digit, because every other raw value ends in zero (for example 260 becomes
    /// 26.0). The weight is 260 grams. Wear_Turban is the only head-wear component besides the
    /// square cap's Wear_Hat. Builder notes are free text and do not affect any value set here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndianoceanPortTurban() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indianocean_port_turban",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "turban",
        ShortDescription = "a $colour compact coastal port turban",
        FullDescription = "A $colour compact coastal port turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 260,
        Cost = new decimal(144, 0, 0, false, 1),
        Skinnable = true,
        Material = "cotton",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Turban",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Indian Ocean merchant, sailor, broker, scholar, and mosque-associated admission; not universal coastal dress.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the sewn wrap skirt: Normal size, 630 grams and a cost of 260 at scale 1, which is
    /// 26.0. The metadata key is a string literal that is separate from the method name. Renaming
    /// the method leaves the key unchanged, and changing the key does not rename the method, so the
    /// two must be kept in step by hand if they are meant to match. Wear_Long_Skirt is the only
    /// skirt wear component in this file. The counts of outfits and military outfits in the builder
    /// notes are plain text and are not checked against anything here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndianoceanSewnWrapskirt() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indianocean_sewn_wrapskirt",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "skirt",
        ShortDescription = "a sewn $colour cotton coastal wrap skirt",
        FullDescription = "A sewn $colour cotton coastal wrap skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 630,
        Cost = new decimal(260, 0, 0, false, 1),
        Skinnable = true,
        Material = "cotton",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Long_Skirt",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the short coastal tunic, a lighter, cheaper counterpart to the coats: 470 grams and a
    /// cost of 190 at scale 1, or 19.0. Its components follow the common six-part order used by
    /// most entries: Holdable, Destroyable_Clothing, a Wear_ entry, Armour_LightClothing, an
    /// Insulation_ entry and a Variable_ colour entry. The Wear_Tunic entry is the only per-item
    /// difference in that list. The full description reuses the shared cotton sentences, with the
    /// noun "tunic" filled into the fixed wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndianoceanShortCoastaltunic() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indianocean_short_coastaltunic",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "tunic",
        ShortDescription = "a short loose $colour cotton coastal tunic",
        FullDescription = "A short loose $colour cotton coastal tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 470,
        Cost = new decimal(190, 0, 0, false, 1),
        Skinnable = true,
        Material = "cotton",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Tunic",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s). Second-pass military admission; used in 4 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the stitched slippers in leather. They weigh 690 grams, heavier than both sandal
    /// entries (410 and 420), and cost 440 at scale 1, or 44.0. Unlike the toe-loop sandals they
    /// use Wear_Shoes, set Skinnable to true and list Variable_BasicColour, which matches the
    /// $colour token in their descriptions. The full description comes from the same leather
    /// template as the two sandal entries, so its middle sentences are word-for-word identical to
    /// theirs apart from the noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndianoceanStitchedCoastalSlippers() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indianocean_stitched_coastal_slippers",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "slippers",
        ShortDescription = "a pair of $colour stitched coastal slippers",
        FullDescription = "A pair of $colour stitched coastal slippers is cut and stitched from leather so that the outward silhouette of the slippers remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 690,
        Cost = new decimal(440, 0, 0, false, 1),
        Skinnable = true,
        Material = "leather",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Shoes",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Port, merchant, scholar, household, and ceremonial skins; distinct stitched closed upper from toe-loop sandals.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the toe-loop sandals, the only entry here without a colour variant. Neither
    /// description contains $colour, Skinnable is false, and the component list stops at five
    /// entries with no Variable_ line. A colour token added to the text without a matching
    /// Variable_ component would break the pairing that every other entry keeps. The cost is 210 at
    /// scale 1, or 21.0, and the weight is 410 grams. The sandals use Wear_Sandals, the same as the
    /// closed monastic sandals, which differ mainly in keeping a colour variant.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndianoceanToeloopSandals() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indianocean_toeloop_sandals",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "sandals",
        ShortDescription = "a pair of toe-loop leather sandals",
        FullDescription = "A pair of toe-loop leather sandals is cut and stitched from leather so that the outward silhouette of the sandals remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 410,
        Cost = new decimal(210, 0, 0, false, 1),
        Skinnable = false,
        Material = "leather",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Sandals",
            "Armour_LightClothing",
            "Insulation_Minor",
        ],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 7 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the diagonally tied long coat. Its numeric and component values are identical to the
    /// side-fastened coat further down: cotton, Standard quality, 810 grams, a cost of 400 at scale
    /// 1 (40.0), Wear_Robe and Variable_BasicColour. The two differ only in key, short description,
    /// the opening words of the full description and builder notes. "coat" is the noun for four
    /// entries in this file, so only the descriptions and keys tell these items apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndopersianDiagonalTieJama() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indopersian_diagonal_tie_jama",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "coat",
        ShortDescription = "a diagonally tied $colour long coat",
        FullDescription = "A diagonally tied $colour long coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 810,
        Cost = new decimal(400, 0, 0, false, 1),
        Skinnable = true,
        Material = "cotton",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Robe",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the full-skirted coat in silk at Good quality. The cost is 1200 at scale 1, or 120.0,
    /// and the weight is 980 grams. Although it shares the Luxury Clothing tag and the
    /// careful-finishing sentence with the merchant coat, it uses Wear_Robe and
    /// Variable_BasicColour instead of Wear_Long_Open_Robe and Variable_FineColour. The full
    /// description swaps "silk" into the shared sentences, so its fabric wording follows the
    /// Material value rather than the "fine cotton" mentioned in the builder notes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndopersianFullskirtJama() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indopersian_fullskirt_jama",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "coat",
        ShortDescription = "a $colour full-skirted side-fastened coat",
        FullDescription = "A $colour full-skirted side-fastened coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 980,
        Cost = new decimal(1200, 0, 0, false, 1),
        Skinnable = true,
        Material = "silk",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Luxury Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Robe",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: broad circular skirt; court, cavalry, ceremony and fine cotton skins",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the side-fastened flared long coat, a cotton Standard item at 810 grams costing 400
    /// at scale 1, or 40.0. Its values match the diagonally tied coat field for field except for
    /// the key, text and notes. A change meant for both coats must therefore be made in both
    /// methods.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceIndopersianSidefastenedJama() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_indopersian_sidefastened_jama",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "coat",
        ShortDescription = "a side-fastened $colour flared long coat",
        FullDescription = "A side-fastened $colour flared long coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 810,
        Cost = new decimal(400, 0, 0, false, 1),
        Skinnable = true,
        Material = "cotton",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Robe",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the academic robe, one of three entries with an authored full description rather than
    /// the shared template. Here $colour sits inside the first sentence instead of at the start of
    /// the short-description phrase. Like the cowl and the surplice, it adds the "Institution /
    /// Religious" tag, uses Religious Clothing for its market tag and lists Variable_Colour. At
    /// 1200 grams and a cost of 1200 at scale 1 (120.0), it ties with the full-skirted coat for the
    /// second-highest price. It lists Insulation_Moderate, as do the square cap and the cowl.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceInstitutionAcademicRobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_institution_academic_robe",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "robe",
        ShortDescription = "a long $colour academic robe",
        FullDescription = "This long robe is made from dense $colour broadcloth and hangs open down the front. Its full sleeves descend from reinforced shoulders, with broad folds gathering where they join the body. Flat facings finish the open edges, and a deep turned hem gives the lower panels an even fall. The close, smooth surface is unadorned, without an attached hood, fur border or badge identifying a particular institution.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1200,
        Cost = new decimal(1200, 0, 0, false, 1),
        Skinnable = true,
        Material = "broadcloth",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Religious Clothing",
            "Institution / Religious",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Long_Open_Robe",
            "Armour_LightClothing",
            "Insulation_Moderate",
            "Variable_Colour",
        ],
        BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the academic square cap: Small, broadcloth, 190 grams and a cost of 200 at scale 1,
    /// or 20.0. It is one of three entries with Insulation_Moderate, which all other entries
    /// replace with Insulation_Minor. Although the robe and cap share the "academic" wording and
    /// broadcloth, the cap is Standard quality with a Standard Clothing tag and
    /// Variable_BasicColour, not the robe's Religious tags and Variable_Colour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceInstitutionAcademicSquarecap() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_institution_academic_squarecap",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "cap",
        ShortDescription = "a $colour structured academic square cap",
        FullDescription = "A $colour structured academic square cap is cut and sewn from broadcloth so that the outward silhouette of the cap remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 190,
        Cost = new decimal(200, 0, 0, false, 1),
        Skinnable = true,
        Material = "broadcloth",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Hat",
            "Armour_LightClothing",
            "Insulation_Moderate",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: University, legal, medical, clerical, and learned-office gate; faculty colours and tassels are skins.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the sleeveless over-vestment. Its noun contains a hyphen, "over-vestment", and the
    /// template inserts that exact string three times into the full description. It is silk at Good
    /// quality, 720 grams, with a cost of 960 at scale 1, or 96.0. It uses Wear_Tabard, the same
    /// wear component as the linen surplice, but it has template text and a Luxury Clothing tag
    /// rather than the surplice's authored text and Religious tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceInstitutionChasuble() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_institution_chasuble",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "over-vestment",
        ShortDescription = "a $colour sleeveless liturgical over-vestment",
        FullDescription = "A $colour sleeveless liturgical over-vestment is cut and sewn from silk so that the outward silhouette of the over-vestment remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-vestment its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 720,
        Cost = new decimal(960, 0, 0, false, 1),
        Skinnable = true,
        Material = "silk",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Luxury Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Tabard",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: broad/narrow cut; colour, embroidery, and seasonal use are skins/manifests",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the closed monastic sandals. They use the same Wear_Sandals component as the toe-loop
    /// sandals, but they keep a $colour token, set Skinnable to true and add Variable_BasicColour.
    /// They weigh 420 grams and cost 240 at scale 1, or 24.0. They carry only Standard Clothing and
    /// no "Institution / Religious" tag, so any link to an institution rests on the builder notes
    /// text rather than on a tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceInstitutionClosedMonasticSandals() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_institution_closed_monastic_sandals",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "sandals",
        ShortDescription = "a pair of $colour closed monastic sandals",
        FullDescription = "A pair of $colour closed monastic sandals is cut and stitched from leather so that the outward silhouette of the sandals remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420,
        Cost = new decimal(240, 0, 0, false, 1),
        Skinnable = true,
        Material = "leather",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Standard Clothing",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Sandals",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
        ],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Institution-gated hybrid of strapped sandal and protective closed upper for mendicant or monastic travel; not universal order dress.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the hooded wool cowl, the second authored-description entry, with the same Religious
    /// tag pair and Variable_Colour as the academic robe. Its wear component is
    /// Wear_Cloak_(Closed), with parentheses in the component name. The weight is 900 grams and the
    /// cost is 800 at scale 1, or 80.0. It uses Insulation_Moderate, the warmest insulation entry
    /// that appears in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceInstitutionFullCowl() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_institution_full_cowl",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "cowl",
        ShortDescription = "a hooded $colour wool cowl",
        FullDescription = "This cowl is made from substantial $colour wool, with a deep hood joined to broad panels around the shoulders. The cloth falls in loose, rounded folds below the neck rather than following a fitted waist. Flat seams and a narrow turned hem finish the plain outer panels. The hood and body are one continuous garment, with no separate shoulder cape, contrasting lining or embroidered border.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 900,
        Cost = new decimal(800, 0, 0, false, 1),
        Skinnable = true,
        Material = "wool",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Religious Clothing",
            "Institution / Religious",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Cloak_(Closed)",
            "Armour_LightClothing",
            "Insulation_Moderate",
            "Variable_Colour",
        ],
        BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Builds the linen surplice, the third authored-description entry. Its key and method name
    /// spell "surplus", while Noun and ShortDescription use "surplice"; a lookup by key must use
    /// the spelling as written. It weighs 650 grams and costs 600 at scale 1, or 60.0. It shares
    /// Wear_Tabard with the silk over-vestment, but it has Insulation_Minor and the Religious tag
    /// pair rather than a Luxury Clothing tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceInstitutionLinenSurplus() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_institution_linen_surplus",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []),
        Noun = "surplice",
        ShortDescription = "a loose $colour linen surplice",
        FullDescription = "This loose overgarment is made from $colour linen with a broad opening at the neck. Its ample body gathers into small folds below the shoulders, spreading into a straight, even lower hem. The wide sleeves hang freely from simple joins, with narrow turned edges at their openings. The cloth is unlined and closely woven, and its plain surface carries neither lace inserts nor an embroidered border.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 650,
        Cost = new decimal(600, 0, 0, false, 1),
        Skinnable = true,
        Material = "linen",
        Tags =
        [
            "Era / Renaissance Era",
            "Market / Clothing / Religious Clothing",
            "Institution / Religious",
        ],
        Components =
        [
            "Holdable",
            "Destroyable_Clothing",
            "Wear_Tabard",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_Colour",
        ],
        BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false,
    };
}
