/*
 * Supplies fifteen catalogue entries as static factory methods on a partial class, each building
 * and returning a new CatalogueItemDefinition with no shared state and no required call order.
 * Every entry pairs a CatalogueMetadata record (snake_case key, the "outfits" category, a
 * four-name era list, two empty lists, an ownership policy, a readiness value and a source
 * reference string) with text, size, quality, weight, cost, material, tags and a component list.
 * Three entries carry the luxury clothing tag with fine colour variation, one carries a regalia
 * tag, and eleven carry the standard clothing tag with costs from 10 to 42. All text, tag and
 * component values are plain strings, so an entry's fields stay consistent only if they are edited
 * together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the court coat entry. The target-typed new() and the collection expressions run on
    /// each call, so every call yields a separate definition with its own lists. The metadata key
    /// repeats the method name in snake_case, and the metadata arguments match every other entry
    /// here except the key. The "$colour" token in ShortDescription is paired with the
    /// Variable_FineColour component, and FullDescription opens with the same phrase capitalised.
    /// Keep the token, the Variable component and the opening phrase in step when changing any of
    /// them. Quality Great, 1095 grams and a cost of 1980 put it in the luxury band, where costs
    /// run from 1800 to 5175.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleMaleCourtGarment() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_caribbean_noble_male_court_garment",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "coat",
        ShortDescription = "a light embroidered $colour silk court coat",
        FullDescription = "A light embroidered $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 1095.0,
        Cost = 1980.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; male court. Used in 3 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the velvet mantle entry. Its layout matches the court coat, with four differences:
    /// Excellent quality, a heavier 1295 grams, a cost of 3825, and Wear_Mantle with
    /// Insulation_Moderate in place of the coat's Wear_Jacket and Insulation_Minor. It keeps the
    /// "$colour" token and Variable_FineColour, so the colour wording and the colour component
    /// still move together. The noun "mantle" appears in both descriptions, so changing Noun also
    /// means changing the text that repeats it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleMaleFormalMantle() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_caribbean_noble_male_formal_mantle",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "mantle",
        ShortDescription = "a gold-edged $colour velvet ceremonial mantle",
        FullDescription = "A gold-edged $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 1295.0,
        Cost = 3825.0m,
        Skinnable = true,
        Material = "velvet",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; male formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the travelling cloak entry. It is the only entry here that lists Armour_HeavyClothing
    /// and the only one that uses Wear_Cloak_(Open). At 1530 grams it is also the heaviest item.
    /// The material is cotton, but it carries the luxury clothing tag, Great quality and a cost of
    /// 1800, so its market band comes from the Tags list and not from the material. Like the other
    /// two luxury garments, it pairs the "$colour" token with Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleMaleTravelOuterwear() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_caribbean_noble_male_travel_outerwear",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "cloak",
        ShortDescription = "a loose $colour cotton travelling cloak",
        FullDescription = "A loose $colour cotton travelling cloak is cut and sewn from cotton so that the outward silhouette of the cloak remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Great,
        WeightInGrams = 1530.0,
        Cost = 1800.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Caribbean / Atlantic plantation; male travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the gold chain entry, which differs from the clothing entries on several points. Its
    /// short description has no "$colour" token and its component list has no Variable component.
    /// It uses Destroyable_Misc instead of Destroyable_Clothing and lists no Armour or Insulation
    /// component. Skinnable is false, Size is Small, and it carries three tags, one of which is a
    /// Jewellery / Neck Rings function tag. At 5175 it is the most expensive entry, although it
    /// weighs only 395 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCaribbeanNobleRegalia() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_caribbean_noble_regalia",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "chain",
        ShortDescription = "a heavy gold chain of office",
        FullDescription = "A heavy gold chain of office is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Excellent,
        WeightInGrams = 395.0,
        Cost = 5175.0m,
        Skinnable = false,
        Material = "gold",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Regalia"],
        Components = ["Holdable", "Destroyable_Misc", "Wear_Neck_Ring"],
        BuilderNotes = "New culture-family highest-echelon regalia prototype for Caribbean / Atlantic plantation. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the wool bodice entry, the first of eleven standard entries. These use Standard
    /// quality, the standard clothing tag, low costs and Variable_BasicColour in place of the fine
    /// colour component. The noun is "bodice", yet the wear component is Wear_Doublet; apart from
    /// that one name, its component list is the same as the short wool coat's. The key prefix
    /// "earlymodern_centraleuropean_clothing" is shared with the next three entries, which keeps
    /// the keys distinct from the colonial group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCentraleuropeanClothingLacedWoolBodice() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_centraleuropean_clothing_laced_wool_bodice",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "bodice",
        ShortDescription = "a laced $colour wool bodice",
        FullDescription = "A laced $colour wool bodice is cut and sewn from wool so that the outward silhouette of the bodice remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the bodice carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 620.0,
        Cost = 35.0m,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Doublet", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the leather knee breeches entry, which is one of two entries with no "$colour" token.
    /// Its component list also drops the Variable component, leaving five entries, and Skinnable is
    /// false. That matches the chain entry's pattern of fixed colour text. The short description
    /// opens with "a pair of", and FullDescription repeats that phrasing, so the plural noun
    /// "breeches" reads correctly in both. It shares Wear_Breeches with the plain canvas breeches
    /// at the end of the class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCentraleuropeanClothingLeatherKneeBreeches() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_centraleuropean_clothing_leather_knee_breeches",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "breeches",
        ShortDescription = "a pair of leather knee breeches",
        FullDescription = "A pair of leather knee breeches is cut and stitched from leather so that the outward silhouette of the breeches remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. A reinforced waist carries the breeches, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 590.0,
        Cost = 36.0m,
        Skinnable = false,
        Material = "leather",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Breeches", "Armour_LightClothing", "Insulation_Minor"],
        BuilderNotes = "New Early Modern prototype; used in 2 outfit(s). Uses implemented Wear_Breeches dependency. Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the round felt hat entry. Apart from the key, the descriptions and the builder notes,
    /// every field matches the broad felt sunhat below. Both are Small, Standard quality, 170
    /// grams, cost 12, felt, with the same tags and components. Any change to the physical values
    /// or components of one of the two hats must be made in both if they are meant to stay equal.
    /// The only difference between them that players see is the opening adjective, "round-crowned"
    /// here and "broad-brimmed" on the sunhat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCentraleuropeanClothingRoundFeltHat() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_centraleuropean_clothing_round_felt_hat",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "hat",
        ShortDescription = "a round-crowned $colour felt hat",
        FullDescription = "A round-crowned $colour felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 170.0,
        Cost = 12.0m,
        Skinnable = true,
        Material = "felt",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the short wool coat entry. It uses the same Wear_Jacket component as the luxury court
    /// coat, but Insulation_Moderate instead of Minor and Variable_BasicColour instead of the fine
    /// variant. At 720 grams and a cost of 33 it sits within the standard band. Its FullDescription
    /// body reuses the court coat's sentence about proportion and reinforcement, and only the
    /// closing sentence on finish differs.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernCentraleuropeanClothingShortWoolCoat() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_centraleuropean_clothing_short_wool_coat",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "coat",
        ShortDescription = "a short $colour wool coat",
        FullDescription = "A short $colour wool coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 720.0,
        Cost = 33.0m,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the broad felt sunhat entry, which mirrors the round felt hat in every field except
    /// the key, the description adjective and the builder notes. It is the first entry to use the
    /// "earlymodern_colonial_clothing" key prefix, and all seven colonial entries that follow share
    /// it. Its Small size and 170-gram weight are the lowest among the wearable clothing entries,
    /// tied with the round hat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingBroadFeltSunhat() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_broad_felt_sunhat",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "hat",
        ShortDescription = "a broad-brimmed $colour felt hat",
        FullDescription = "A broad-brimmed $colour felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 170.0,
        Cost = 12.0m,
        Skinnable = true,
        Material = "felt",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 10 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the cotton headwrap entry. Its noun is "headwrap", but it is worn through the
    /// Wear_Turban component. It lists Insulation_Minor where the two felt hats list
    /// Insulation_Moderate, although it is slightly heavier at 220 grams, so insulation is set per
    /// entry and not from weight or material. Cost 15 and Small size keep it in the same low band
    /// as the hats.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingCottonHeadwrap() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_cotton_headwrap",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "headwrap",
        ShortDescription = "a full $colour cotton headwrap",
        FullDescription = "A full $colour cotton headwrap is cut and sewn from cotton so that the outward silhouette of the headwrap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headwrap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 220.0,
        Cost = 15.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 18 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the full cotton skirt entry, worn through Wear_Long_Skirt. It weighs 630 grams, the
    /// same as the canvas trousers, but costs 26 against the trousers' 16, so cost here does not
    /// follow weight or material. Its FullDescription uses the "reinforced waist" sentence that the
    /// breeches and trousers entries also use, with the noun swapped in.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingFullCottonSkirt() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_full_cotton_skirt",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "skirt",
        ShortDescription = "a full $colour cotton skirt",
        FullDescription = "A full $colour cotton skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 630.0,
        Cost = 26.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 15 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the linen work apron entry, worn through Wear_Apron. At a cost of 10 it is the
    /// cheapest entry in the class. At 210 grams with Small size, it is one of five Small entries,
    /// alongside the chain, the two felt hats and the headwrap. It keeps the basic colour pairing:
    /// the "$colour" token leads the short description, and Variable_BasicColour closes the
    /// component list.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingLinenWorkApron() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_linen_work_apron",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "apron",
        ShortDescription = "a $colour linen work apron",
        FullDescription = "A $colour linen work apron is cut and sewn from linen so that the outward silhouette of the apron remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the apron carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 210.0,
        Cost = 10.0m,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Apron", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 13 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long linen shift entry, which is worn through Wear_Gown rather than a shirt-like
    /// slot. At 42 it has the highest cost in the standard band, and at 740 grams it is the
    /// heaviest standard entry. Its material and FullDescription wording match the linen apron
    /// except for the noun and adjectives, while size, weight, cost and wear component differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingLongLinenShift() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_long_linen_shift",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "shift",
        ShortDescription = "a long $colour linen shift",
        FullDescription = "A long $colour linen shift is cut and sewn from linen so that the outward silhouette of the shift remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the shift carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 740.0,
        Cost = 42.0m,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 21 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the loose canvas trousers entry, worn through Wear_Trousers. It shares canvas as
    /// material with the plain knee breeches below, and both list Insulation_Minor and
    /// Variable_BasicColour. The short description uses the "a pair of" form like the two breeches
    /// entries, and FullDescription keeps the same "reinforced waist" middle sentence, so edits to
    /// that shared wording would need repeating across those entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingLooseCanvasTrousers() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_loose_canvas_trousers",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "trousers",
        ShortDescription = "a pair of loose $colour canvas trousers",
        FullDescription = "A pair of loose $colour canvas trousers is cut and sewn from canvas so that the outward silhouette of the trousers remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 630.0,
        Cost = 16.0m,
        Skinnable = true,
        Material = "canvas",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 10 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the plain knee breeches entry, the last definition in the class. It uses the same
    /// Wear_Breeches component as the leather breeches, but it keeps the "$colour" token, lists
    /// Variable_BasicColour and sets Skinnable to true, whereas the leather entry has fixed colour
    /// text and Skinnable false. At 530 grams and a cost of 19 it sits between the canvas trousers
    /// and the leather breeches, and its FullDescription names canvas to match the Material field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernColonialClothingPlainKneeBreeches() => new()
    {
        Metadata = new CatalogueMetadata(
        "earlymodern_colonial_clothing_plain_knee_breeches",
        "outfits",
        ["antiquity", "medieval", "renaissance", "earlymodern"],
        [],
        ItemSeederOwnershipPolicy.ReplaceExistingNamedItem,
        CatalogueReadiness.ReadyForAutomatedEnrichment,
        "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
        []
        ),
        Noun = "breeches",
        ShortDescription = "a pair of plain $colour knee breeches",
        FullDescription = "A pair of plain $colour knee breeches is cut and sewn from canvas so that the outward silhouette of the breeches remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the breeches, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 530.0,
        Cost = 19.0m,
        Skinnable = true,
        Material = "canvas",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Breeches", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 18 outfit(s). Uses implemented Wear_Breeches dependency. Second-pass military admission; used in 14 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };
}
