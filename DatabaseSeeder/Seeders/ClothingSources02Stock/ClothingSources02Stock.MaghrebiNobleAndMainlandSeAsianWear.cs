/*
 * Builds fifteen catalogue entries for early-modern wear: eight pieces of a Maghrebi noble
 * wardrobe, and seven Mainland South-east Asian military, naval and court pieces. Each static
 * method takes no input and reads no shared state. Each returns a newly allocated
 * CatalogueItemDefinition filled entirely from literals, so callers may call the methods in any
 * order and change one result without affecting another. Every entry passes CatalogueMetadata the
 * same four-era list, default ownership policy and readiness, source reference string and empty
 * arrays; only the first key string differs. Nothing in the code links an entry's noun, material,
 * quality and description text, so an edit to one must be carried into the others by hand.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Great quality here goes with the "Exceptionally precise finishing" sentence that closes
    /// FullDescription. The same pairing holds for every entry in this class: Great takes that
    /// sentence, Excellent the "serviceable" one, Good the "Careful finishing" one and Standard the
    /// "practical and even" one. Changing Quality therefore also means swapping the last sentence
    /// of the description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleFemaleCourtGown()
    {
        // The $colour token appears in both descriptions, and the component list includes
        // Variable_FineColour. Each dyed garment below repeats this pairing, while the two gold
        // pieces drop both. Noun equals the last word of ShortDescription, and FullDescription
        // opens by repeating ShortDescription with a capital letter. Keep those three in step when
        // renaming.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_female_court_gown", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a layered $colour silk court gown",
            FullDescription = "A layered $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1197d,
            Cost = 1580.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Gown","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shares weight (1197 g), material, tags and the full component list with the court gown
    /// above. The two differ only in key, adjective, quality, cost and closing sentence. At 3330
    /// the Excellent entry is priced more than twice the Great court gown at 1580.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleFemaleFormalGown()
    {
        // Excellent quality here is matched by the serviceable-finish closing sentence. The middle
        // sentences are the same fastenings-and-body text used by the court gown, so the two
        // descriptions diverge only in their first word and last sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_female_formal_gown", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "an embroidered $colour silk formal gown",
            FullDescription = "An embroidered $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1197d,
            Cost = 3330.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Gown","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Weight (1338 g), cost (1320), quality, size and component list are identical to the male
    /// travelling burnous further down. Only the key, noun, material (broadcloth here, wool there)
    /// and wording differ. Adjusting the numbers of one without the other makes the pair diverge.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleFemaleTravelOuterwear()
    {
        // Wear_Cloak_(Open) with Armour_HeavyClothing and Insulation_Moderate sets this entry
        // apart from the light silk gowns. In its place of the gowns' fastenings sentence, the
        // description uses the shoulders-and-fall sentence that also describes the robes, mantles,
        // burnous and river coat in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_female_travel_outerwear", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a hooded $colour broadcloth outdoor mantle",
            FullDescription = "A hooded $colour broadcloth outdoor mantle is cut and sewn from broadcloth so that the outward silhouette of the mantle remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1338d,
            Cost = 1320.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_HeavyClothing","Insulation_Moderate","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Noun is the plural "brooches" and the short description counts "a pair", yet FullDescription
    /// keeps the singular "is worked and joined". The pair is therefore described as one item. A
    /// rename must keep the noun equal to the final word of ShortDescription, as in every other
    /// entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleJewellery()
    {
        // As a metal piece it sets Skinnable false and uses Destroyable_Misc rather than
        // Destroyable_Clothing. It carries no armour, insulation or Variable colour component, and
        // in line with that neither description contains $colour. Its Functions tag files it under
        // jewellery brooches; the noble garments carry only era and market tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_jewellery", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "brooches",
            ShortDescription = "a pair of gem-set gold mantle brooches",
            FullDescription = "A pair of gem-set gold mantle brooches is worked and joined from gold so that the outward silhouette of the brooches remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the brooches carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 123d,
            Cost = 2695.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery / Brooches","Market / Jewellery / Noble Jewellery"},
            Components = new[]{"Holdable","Destroyable_Misc","Wear_Brooches"},
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Maghrebi / North African. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// At 927 g this is the lightest Maghrebi silk garment, against 1197 g for both gowns. Its
    /// Wear_Robe component is shared with the cotton cross-front service robe, and as a Great entry
    /// it closes with the exceptionally-precise sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleMaleCourtGarment()
    {
        // Light armour and minor insulation match the silk gowns rather than the heavy travel
        // outerwear. The description uses the shoulders-and-fall sentence, as the mantles, burnous
        // and coats do, rather than the fastenings sentence used for gowns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_male_court_garment", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a flowing $colour silk court robe",
            FullDescription = "A flowing $colour silk court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 927d,
            Cost = 1308.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Robe","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wear_Mantle is used here instead of the Wear_Cloak_(Open) of the travel outerwear. The
    /// pairing of Armour_LightClothing with Insulation_Moderate appears on no other entry in this
    /// class: the gowns and robes pair light armour with minor insulation, and the travel pieces
    /// pair moderate insulation with heavy armour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleMaleFormalMantle()
    {
        // Material is velvet alone; the "gold-edged" trim exists only in the description text.
        // Excellent quality is matched by the serviceable-finish closing sentence, consistent with
        // the other Excellent entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_male_formal_mantle", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a gold-edged $colour velvet ceremonial mantle",
            FullDescription = "A gold-edged $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1127d,
            Cost = 2985.0m,
            Skinnable = true,
            Material = "velvet",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Mantle","Armour_LightClothing","Insulation_Moderate","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Twin of the female travel mantle in every number and component. Material is wool here and
    /// broadcloth there, and the noun is "burnous" here and "mantle" there.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleMaleTravelOuterwear()
    {
        // The shared description sentences are filled with this entry's noun and material. "Wool"
        // appears three times and "burnous" three times in FullDescription, so a change of
        // material or noun must be repeated at each place and in ShortDescription, Noun and
        // Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_male_travel_outerwear", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "burnous",
            ShortDescription = "a hooded $colour wool travelling burnous",
            FullDescription = "A hooded $colour wool travelling burnous is cut and sewn from wool so that the outward silhouette of the burnous remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the burnous its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1338d,
            Cost = 1320.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_HeavyClothing","Insulation_Moderate","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Maghrebi / North African; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Matches the brooches in gold material, VerySmall size, 123 g weight, Excellent quality and
    /// non-skinnable setting. It differs in cost (4095 against 2695), in its Regalia market tag and
    /// Forehead Ornaments function tag, and in its Wear_Forehead_Ornament component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMaghrebiNobleRegalia()
    {
        // Like the brooches, it has no $colour token and no Variable colour component. The
        // description reuses the gold-working and fastenings sentences word for word, with "band"
        // substituted for "brooches".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_maghrebi_noble_regalia", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "band",
            ShortDescription = "a jewelled gold forehead band",
            FullDescription = "A jewelled gold forehead band is worked and joined from gold so that the outward silhouette of the band remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the band carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 123d,
            Cost = 4095.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[]{"Era / Early Modern Era","Functions / Worn Items / Jewellery / Forehead Ornaments","Market / Jewellery / Regalia"},
            Components = new[]{"Holdable","Destroyable_Misc","Wear_Forehead_Ornament"},
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Maghrebi / North African. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Military entries replace the luxury market tag with the Functions / Military Equipment and
    /// Market / Clothing / Military Uniforms tags. This headcloth has the same component list as
    /// the court headcloth below, at 280 g against 272 g. It costs 58 against 952, and its quality
    /// is Good rather than Great.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaMilitaryCommandHeadcloth()
    {
        // Small size is shared only with the court headcloth; the other garments are Normal and
        // the gold pieces VerySmall. The description uses the crown-and-folds sentence reserved
        // for the two headcloths, and Good quality brings the careful-finishing closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_military_command_headcloth", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "headcloth",
            ShortDescription = "a crown-folded $colour command headcloth",
            FullDescription = "A crown-folded $colour command headcloth is cut and sewn from silk so that the outward silhouette of the headcloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 280d,
            Cost = 58.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Turban","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silk at Good quality, 680 g and 110 cost, with Wear_Vest and the fine colour component. Of
    /// the military entries, only it and the command headcloth use silk; the cross-front robe,
    /// jacket and coat are cotton.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaMilitaryCommandVest()
    {
        // The description takes the close-practical-wear sentence, which is shared only with the
        // short jacket. Both entries have a reinforcement sentence phrased around where the
        // garment bends or fastens.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_military_command_vest", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a long sleeveless $colour command vest",
            FullDescription = "A long sleeveless $colour command vest is cut and sewn from silk so that the outward silhouette of the vest remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 680d,
            Cost = 110.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Vest","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Standard quality here comes with Variable_BasicColour instead of Variable_FineColour. In
    /// this class those two go together: the only two Standard entries, this robe and the short
    /// jacket, are also the only two with the basic colour component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaMilitaryCrossfrontRobe()
    {
        // Standard quality is matched by the "practical and even" closing sentence. The
        // shoulders-and-fall middle sentence is the same one used on the noble robes and mantles,
        // with "robe" and "cotton" substituted.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_military_crossfront_robe", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a long cross-front $colour service robe",
            FullDescription = "A long cross-front $colour service robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900d,
            Cost = 68.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Robe","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"},
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// At 44 this is the lowest cost in the class, below the cross-front robe at 68 and the command
    /// headcloth at 58. Its 600 g weight is the lightest of the cotton garments.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaMilitaryShortJacket()
    {
        // Wear_Jacket, light armour and minor insulation follow the military pattern above. Like
        // the cross-front robe, it uses basic colour and the practical-finish closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_military_short_jacket", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a short $colour military jacket",
            FullDescription = "A short $colour military jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 600d,
            Cost = 44.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Jacket","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"},
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The noun is "coat", but the wear component is Wear_Long_Open_Robe. The coat's fit therefore
    /// comes from that component, not from its name. Weight (900 g) matches the cross-front robe,
    /// while Good quality raises the cost to 120 and brings fine rather than basic colour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaNavalOfficerRiverCoat()
    {
        // Good quality is matched by the careful-finishing closing sentence. The
        // shoulders-and-fall sentence describes the coat's drape, as it does for the other long
        // outer garments here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_naval_officer_river_coat", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a light $colour river-command coat",
            FullDescription = "A light $colour river-command coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 120.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Long_Open_Robe","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Carries the luxury market tag rather than the military tags, but otherwise its component
    /// list is identical to the command headcloth above. The larger price (952 against 58) and the
    /// Great quality level are what separate the court and military versions in the data.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaNobleCourtHeadwear()
    {
        // Great quality brings the exceptionally-precise closing sentence. The crown-and-folds
        // middle sentence is shared word for word with the command headcloth, apart from the
        // opening adjectives.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_noble_court_headwear", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "headcloth",
            ShortDescription = "a crown-folded $colour silk court headcloth",
            FullDescription = "A crown-folded $colour silk court headcloth is cut and sewn from silk so that the outward silhouette of the headcloth remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 272d,
            Cost = 952.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Turban","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Mainland South-east Asian courts; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Uses the same component list, quality, size and tags as the Maghrebi court gown at the top.
    /// It is heavier (1267 g against 1197 g) and dearer (1880 against 1580), and its descriptions
    /// differ in the adjective "fitted" where that gown has "layered".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMainlandseasiaNobleFemaleCourtGown()
    {
        // The middle sentences are the same fastenings-and-body text used by both Maghrebi gowns.
        // A change to that shared wording has to be made in each gown entry separately, because
        // nothing in the code generates them from one source.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mainlandseasia_noble_female_court_gown", "outfits", new[]{"antiquity","medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a fitted $colour silk court gown",
            FullDescription = "A fitted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1267d,
            Cost = 1880.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[]{"Era / Early Modern Era","Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable","Destroyable_Clothing","Wear_Gown","Armour_LightClothing","Insulation_Minor","Variable_FineColour"},
            BuilderNotes = "New culture-family highest-echelon prototype for Mainland South-east Asian courts; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
