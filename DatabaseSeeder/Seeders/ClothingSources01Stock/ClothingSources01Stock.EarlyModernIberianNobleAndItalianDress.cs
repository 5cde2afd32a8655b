/*
 * Defines a fixed set of clothing and jewellery catalogue entries, one static factory method per
 * entry, each building and returning a fresh CatalogueItemDefinition from literal values, with no
 * parameters, no shared state and no required call order. The entries fall into two groups:
 * high-cost noble pieces whose notes tie them to Iberian or Italian outfits, and cheaper everyday
 * garments for Italian and Indian Ocean dress. Every entry passes the same era list, ownership
 * policy, readiness flag and source-reference string to CatalogueMetadata, so only the first
 * argument, its key, tells entries apart there. Descriptions carry $colour tokens exactly where
 * Components carries a Variable colour component.
 */
#nullable enable

using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// The body is an object initializer after new(), so each call builds a separate definition
    /// with its own Tags and Components arrays, and a caller can change one result without touching
    /// another; the Array.Empty&lt;string&gt;() arguments, by contrast, are one shared empty
    /// instance. The key "earlymodern_iberian_noble_female_formal_gown" is the method name in lower
    /// snake case, a pattern every method here follows, so renaming one without the other breaks
    /// that match. At 3120 this is the second most costly entry, after the regalia at 3780.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleFemaleFormalGown() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_female_formal_gown", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "gown",
        ShortDescription = "a wide-skirted $colour silk formal gown",
        FullDescription = "A wide-skirted $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 1148,
        Cost = 3120.0M,
        Skinnable = true,
        Material = "silk",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; female formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Shares weight 1282, cost 1180, quality Great and the whole Components list with the male
    /// riding cape below; only the key, noun, text, material and notes differ, so a change meant
    /// for both travel pieces has to be made in both places. Armour_HeavyClothing, used here and on
    /// that cape, appears nowhere else in the file; the other garments use Armour_LightClothing.
    /// Component names are plain strings, so the compiler cannot catch a misspelt one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleFemaleTravelOuterwear() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_female_travel_outerwear", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "mantle",
        ShortDescription = "a long hooded $colour velvet mantle",
        FullDescription = "A long hooded $colour velvet mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 1282,
        Cost = 1180.0M,
        Skinnable = true,
        Material = "velvet",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; female travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Gold pieces differ from the cloth entries in several linked fields. Neither description has
    /// a $colour token, Components has no Variable colour entry and no armour or insulation entry,
    /// Destroyable_Misc replaces Destroyable_Clothing, and Skinnable is false. The regalia entry
    /// follows the same pattern with the same 240 g weight and Small size, so the two can be kept
    /// in step. Tags here add a Functions path for the neck-ring role alongside the era and market
    /// paths, each written as a slash-separated string.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleJewellery() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_jewellery", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "chain",
        ShortDescription = "a gem-set gold collar chain",
        FullDescription = "A gem-set gold collar chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 240,
        Cost = 2380.0M,
        Skinnable = false,
        Material = "gold",
        Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Noble Jewellery"},
        Components = new[] {"Holdable", "Destroyable_Misc", "Wear_Neck_Ring"},
        BuilderNotes = "New culture-family highest-echelon jewel prototype for Iberian / Portuguese-Spanish empires. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Wear_Jacket is the slot component used both here and by the Italian light short coat, and
    /// both use the noun "coat". The court piece is silk at quality Great and costs 1112, against
    /// broadcloth at Good and 107 for the plain coat, roughly ten times as much. ShortDescription
    /// is lowercase with a leading article, as in the other entries, while FullDescription opens
    /// with the same phrase capitalised and then moves to the material sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleMaleCourtGarment() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_male_court_garment", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "coat",
        ShortDescription = "a dark $colour silk court doublet-coat",
        FullDescription = "A dark $colour silk court doublet-coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 878,
        Cost = 1112.0M,
        Skinnable = true,
        Material = "silk",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; male court. Used in 3 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Uses Wear_Mantle rather than the open-cloak component of the two travel pieces, pairing it
    /// with Armour_LightClothing and Insulation_Moderate; the Italian silk shawl takes the same
    /// Wear_Mantle slot but with Insulation_Minor. Quality Excellent and cost 2740 place it above
    /// the female travel mantle at Great and 1180, yet it weighs less, 1078 g against 1282 g.
    /// Weight and price are independent literals here, not derived from one another.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleMaleFormalMantle() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_male_formal_mantle", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "mantle",
        ShortDescription = "a gold-guarded $colour velvet state mantle",
        FullDescription = "A gold-guarded $colour velvet state mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 1078,
        Cost = 2740.0M,
        Skinnable = true,
        Material = "velvet",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; male formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The cloth is named four times: once in Material, once in ShortDescription and twice more in
    /// FullDescription. These are separate literals, so changing the cloth means editing all of
    /// them or the text will contradict the item; the same holds for every entry in the file.
    /// Compared with the female travel outerwear above, the numbers and Components are identical
    /// and only velvet becomes broadcloth, mantle becomes cape.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleMaleTravelOuterwear() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_male_travel_outerwear", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "cape",
        ShortDescription = "a full $colour broadcloth riding cape",
        FullDescription = "A full $colour broadcloth riding cape is cut and sewn from broadcloth so that the outward silhouette of the cape remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 1282,
        Cost = 1180.0M,
        Skinnable = true,
        Material = "broadcloth",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Iberian / Portuguese-Spanish empires; male travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The most costly entry in the file at 3780. It shares its 240 g weight, Small size and
    /// Excellent quality with the gold collar chain at 2380, so the 1400 difference comes only from
    /// these literals. Its Tags use a Coronets function path and a Regalia market path in place of
    /// the chain's Neck Rings and Noble Jewellery paths, and Wear_Coronet replaces Wear_Neck_Ring.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIberianNobleRegalia() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_iberian_noble_regalia", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "coronet",
        ShortDescription = "a high gem-set gold coronet",
        FullDescription = "A high gem-set gold coronet is worked and joined from gold so that the outward silhouette of the coronet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 240,
        Cost = 3780.0M,
        Skinnable = false,
        Material = "gold",
        Tags = new[] {"Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia"},
        Components = new[] {"Holdable", "Destroyable_Misc", "Wear_Coronet"},
        BuilderNotes = "New culture-family highest-echelon regalia prototype for Iberian / Portuguese-Spanish empires. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// First of the everyday entries: quality Standard, cost 10, Small size, Variable_BasicColour
    /// instead of Variable_FineColour, and a Standard Clothing market tag instead of Luxury
    /// Clothing. It shares Wear_Head_Veil, the cost of 10 and the rest of Components with the
    /// Italian linen headcloth. The two differ in key, noun, material (cotton against linen) and
    /// weight (140 g against 120 g). Its key has an indianocean segment, but its metadata otherwise
    /// matches the Italian entries exactly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernIndianoceanClothingLightCottonHeadVeil() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_indianocean_clothing_light_cotton_head_veil", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "veil",
        ShortDescription = "a light $colour cotton head veil",
        FullDescription = "A light $colour cotton head veil is cut and sewn from cotton so that the outward silhouette of the veil remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 140,
        Cost = 10.0M,
        Skinnable = true,
        Material = "cotton",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
        BuilderNotes = "New Early Modern prototype; used in 3 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Good quality sits between the Standard everyday pieces and the Great or Excellent noble
    /// ones. This shawl at 175 and the short coat below at 107 both carry Variable_FineColour and
    /// the Luxury Clothing tag, though neither is described as noble in its notes. Wear_Mantle
    /// gives it the same slot component as the noble state mantle, but with Insulation_Minor where
    /// that mantle has Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianClothingFineSilkShawl() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_clothing_fine_silk_shawl", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "shawl",
        ShortDescription = "a fine $colour silk shawl",
        FullDescription = "A fine $colour silk shawl is cut and sewn from silk so that the outward silhouette of the shawl remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 400,
        Cost = 175.0M,
        Skinnable = true,
        Material = "silk",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"},
        BuilderNotes = "New Early Modern prototype; used in 7 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Neither the noun "coat" nor ShortDescription names the cloth, so broadcloth appears only in
    /// Material and FullDescription. The $colour token is the only variable part of the short text.
    /// Insulation_Moderate here is a higher insulation component than the Insulation_Minor on the
    /// silk court doublet-coat, even though this coat costs about a tenth as much.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianClothingLightShortCoat() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_clothing_light_short_coat", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "coat",
        ShortDescription = "a light $colour short coat",
        FullDescription = "A light $colour short coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 780,
        Cost = 107.0M,
        Skinnable = true,
        Material = "broadcloth",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"},
        BuilderNotes = "New Early Modern prototype; used in 8 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// At 120 g this is the lightest entry in the file. Small size and Standard quality match the
    /// veil above, and both use Wear_Head_Veil, so the headcloth and the veil fill the same worn
    /// slot and differ mainly in material and key. The head-framing sentence in its description is
    /// shared word for word with the veil and the court cap, except for the noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianClothingLinenHeadcloth() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_clothing_linen_headcloth", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "headcloth",
        ShortDescription = "a $colour linen headcloth",
        FullDescription = "A $colour linen headcloth is cut and sewn from linen so that the outward silhouette of the headcloth remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 120,
        Cost = 10.0M,
        Skinnable = true,
        Material = "linen",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
        BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// These shoes have no $colour token and no Variable colour component, and Skinnable is false,
    /// as on the gold pieces. ShortDescription opens "a pair of" while Noun is the plural "shoes",
    /// so the noun and the opening words differ in form. At 650 g and cost 33 they are the heaviest
    /// and most costly Standard-quality entry; the others are the veil (140 g, 10), the headcloth
    /// (120 g, 10) and the petticoat (630 g, 26).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianClothingSoftBacklessShoes() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_clothing_soft_backless_shoes", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "shoes",
        ShortDescription = "a pair of soft backless leather shoes",
        FullDescription = "A pair of soft backless leather shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 650,
        Cost = 33.0M,
        Skinnable = false,
        Material = "leather",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor"},
        BuilderNotes = "New Early Modern prototype; used in 6 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This is the only entry with two colour tokens, $colour1 and $colour2, and the only one using
    /// Variable_2BasicColour; numbered tokens go with the two-colour component, while a single
    /// $colour goes with the one-colour components. Both tokens appear in ShortDescription and
    /// again at the start of FullDescription, so text edits must keep both pairs intact.
    /// Wear_Long_Skirt supplies the worn slot, and the waist sentence in the description appears
    /// only in this garment.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianClothingStripedCottonPetticoat() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_clothing_striped_cotton_petticoat", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "petticoat",
        ShortDescription = "a $colour1 and $colour2 striped cotton petticoat",
        FullDescription = "A $colour1 and $colour2 striped cotton petticoat is cut and sewn from cotton so that the outward silhouette of the petticoat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the petticoat, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 630,
        Cost = 26.0M,
        Skinnable = true,
        Material = "cotton",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Standard Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_2BasicColour"},
        BuilderNotes = "New Early Modern prototype; used in 6 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The Italian noble pieces use the same metadata as the Iberian ones, and only the keys and
    /// BuilderNotes name the culture. The cap is Small, weighs 242 g, is of Great quality and costs
    /// 772, the cheapest of the noble pieces; it takes Wear_Hat with Insulation_Moderate. Its
    /// FullDescription reuses the head-framing sentence of the veil and headcloth, with "cap" in
    /// place of their nouns.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleCourtHeadwear() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_noble_court_headwear", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "cap",
        ShortDescription = "a feathered $colour velvet court cap",
        FullDescription = "A feathered $colour velvet court cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 242,
        Cost = 772.0M,
        Skinnable = true,
        Material = "velvet",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Italian states; headwear. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Uses the same Wear_Gown, Armour_LightClothing, Insulation_Minor and Variable_FineColour
    /// components as the Iberian formal gown at the top, and weighs 1162 g against that gown's 1148
    /// g. The two differ in quality, Great against Excellent, and in cost, 1430 against 3120, so
    /// the Iberian gown costs a little over twice as much. In this file the final sentence of each
    /// FullDescription tracks quality: Great entries use the "Exceptionally precise finishing"
    /// sentence, Excellent ones "serviceable", Good ones "Careful finishing" and Standard ones
    /// "practical and even".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernItalianNobleFemaleCourtGown() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_italian_noble_female_court_gown", "outfits", new string[] {"antiquity", "medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.AmbientOwner, CatalogueReadiness.NeedsEnrichment, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
        Noun = "gown",
        ShortDescription = "a low-necked $colour silk court gown",
        FullDescription = "A low-necked $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 1162,
        Cost = 1430.0M,
        Skinnable = true,
        Material = "silk",
        Tags = new[] {"Era / Early Modern Era", "Market / Clothing / Luxury Clothing"},
        Components = new[] {"Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"},
        BuilderNotes = "New culture-family highest-echelon prototype for Italian states; female court. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };
}
