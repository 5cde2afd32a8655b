/*
 * Defines fifteen parameterless factory methods on the partial ClothingSources02Stock class. Each
 * returns a newly constructed CatalogueItemDefinition for an early-modern Swahili noble, West
 * African military or West African noble garment or ornament. No state is shared, so the methods
 * can be called in any order, and a caller may change one result without affecting later calls.
 * Every definition has the same metadata shape: a unique id, the "outfits" category, the same four
 * era keys, an empty list, SeedReady readiness and one shared source string. Every definition also
 * sets AllowLegacyShortDescriptionMatch to false.
 */
#nullable enable

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Uses the open-cloak wear component with heavy-clothing armour and moderate insulation. It
    /// matches the male travelling coat below in every number: both weigh 1474 g, cost 1660 and
    /// list the same six components. Only the id, noun, descriptions and builder note tell the two
    /// apart, so a change meant to keep them in step must be made in both places. The $colour token
    /// in both descriptions is paired with the Variable_FineColour component. Great quality matches
    /// the "Exceptionally precise finishing" closing sentence, which every Great item here uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleFemaleTravelOuterwear( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_swahili_noble_female_travel_outerwear","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "shawl",
        ShortDescription = "a fringed $colour silk travelling shawl",
        FullDescription = "A fringed $colour silk travelling shawl is cut and sewn from silk so that the outward silhouette of the shawl remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1474d,
        Cost = 1660.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_HeavyClothing","Insulation_Moderate","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; female travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// A gold necklace with no $colour token and no colour-variable component, so its text is
    /// fixed. The gold pieces are the only ones marked Skinnable false, and they use
    /// Destroyable_Misc rather than Destroyable_Clothing. Its 174 g weight and VerySmall size equal
    /// the waist-chain regalia below, but the cost differs: 3460 here against 4860 there. Excellent
    /// quality pairs with the "finish is serviceable" closing sentence, the same pairing every
    /// Excellent item in this file uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleJewellery( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_swahili_noble_jewellery","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "necklace",
        ShortDescription = "a pearl-and-gold court necklace",
        FullDescription = "A pearl-and-gold court necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.VerySmall,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 174d,
        Cost = 3460.0m,
        Skinnable = false,
        Material = "gold",
        Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery / Necklaces","Market / Jewellery / Noble Jewellery"],
        Components = ["Holdable","Destroyable_Misc","Wear_Necklace"],
        BuilderNotes = "New culture-family highest-echelon jewel prototype for Swahili Coast / Indian Ocean Africa. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Worn with Wear_Robe and given only light-clothing armour and minor insulation, unlike the
    /// travel pieces. It weighs 1046 g and costs 1784, which is more than the 1474 g travelling
    /// coat at 1660 even though it is lighter. Cost is therefore a literal set per item and is not
    /// derived from weight anywhere in this file. It shares the Great-quality finishing sentence
    /// and the fine colour variable with the other Great silk pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleMaleCourtGarment( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_swahili_noble_male_court_garment","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "robe",
        ShortDescription = "a long $colour silk coastal court robe",
        FullDescription = "A long $colour silk coastal court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1046d,
        Cost = 1784.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Robe","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; male court. Used in 3 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// The only velvet item in the file. It is rated Excellent rather than Great and costs 3580,
    /// about double the Great court robe's 1784, while weighing 1246 g against 1046 g. That works
    /// out to about 2.87 per gram versus 1.71. Its middle sentence is the shoulder-fall text shared
    /// by the travel pieces and the military mantle, and it ends with the serviceable-finish
    /// sentence that goes with Excellent. It is one of four garments given Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleMaleFormalMantle( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_swahili_noble_male_formal_mantle","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "mantle",
        ShortDescription = "a broad $colour velvet ceremonial mantle",
        FullDescription = "A broad $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 1246d,
        Cost = 3580.0m,
        Skinnable = true,
        Material = "velvet",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Mantle","Armour_LightClothing","Insulation_Moderate","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; male formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// A numerical copy of the female travel shawl above: the same 1474 g, 1660 cost, Great quality
    /// and six components. Those include Wear_Cloak_(Open), so this item uses the open-cloak wear
    /// component despite its coat noun. Only the id, noun, descriptions and builder note differ
    /// between the two. Editing the weight, cost or components of one without the other breaks the
    /// symmetry between the male and female travel pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleMaleTravelOuterwear( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_swahili_noble_male_travel_outerwear","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "coat",
        ShortDescription = "a light $colour silk travelling coat",
        FullDescription = "A light $colour silk travelling coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1474d,
        Cost = 1660.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_HeavyClothing","Insulation_Moderate","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; male travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// A gold waist chain and the most expensive definition in the file at 4860. Wear_Waist_Chain
    /// and the waist-chain jewellery tag place it, while the regalia market tag sets it apart from
    /// the noble-jewellery necklace. Apart from that tag, it matches the necklace in weight (174
    /// g), VerySmall size, Excellent quality and gold material. Like the necklace it has no colour
    /// variable, so its short description carries no $colour token and stays fixed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleRegalia( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_swahili_noble_regalia","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "chain",
        ShortDescription = "a fine gold waist chain",
        FullDescription = "A fine gold waist chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.VerySmall,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 174d,
        Cost = 4860.0m,
        Skinnable = false,
        Material = "gold",
        Tags = ["Era / Early Modern Era","Functions / Worn Items / Jewellery / Waist Chains","Market / Jewellery / Regalia"],
        Components = ["Holdable","Destroyable_Misc","Wear_Waist_Chain"],
        BuilderNotes = "New culture-family highest-echelon regalia prototype for Swahili Coast / Indian Ocean Africa. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// The first of five West African military pieces. All five are cotton, all are tagged as
    /// military equipment and military uniforms, and all are priced between 45 and 78, against 988
    /// and up for the noble pieces. At 78 this mantle is the dearest of them. Good quality pairs
    /// with the "Careful finishing" closing sentence. Its middle sentence is the shoulder-fall text
    /// used by the noble mantles, not the practical-wear text of the jacket, over-robe and tunic.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanMilitaryCanoeCommandMantle( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_military_canoe_command_mantle","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "mantle",
        ShortDescription = "a broad $colour canoe-command mantle",
        FullDescription = "A broad $colour canoe-command mantle is cut and sewn from cotton so that the outward silhouette of the mantle remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 700d,
        Cost = 78.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Mantle","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Worn with Wear_Jacket. At 650 g it is the lightest military body garment, ahead of 700 g for
    /// the mantle, 720 g for the tunic and 760 g for the over-robe, and it costs 72. Its third
    /// sentence, about reinforcement placed where the garment bends or fastens, appears word for
    /// word in the over-robe and war tunic apart from the noun. Edits to that phrasing should be
    /// repeated in all three to keep the set consistent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanMilitaryShortGuardJacket( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_military_short_guard_jacket","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "jacket",
        ShortDescription = "a short $colour military guard jacket",
        FullDescription = "A short $colour military guard jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 650d,
        Cost = 72.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Jacket","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// The noun is robe and the short description says over-robe, but the wear component is
    /// Wear_Sleeveless_Gown. By contrast, the Swahili court robe uses Wear_Robe, so the noun does
    /// not determine which wear component applies. At 760 g this is the heaviest military piece,
    /// and it costs 75. It keeps Good quality, the fine colour variable and the careful-finishing
    /// sentence shared with the jacket, mantle and cap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanMilitarySleevelessOverrobe( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_military_sleeveless_overrobe","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "robe",
        ShortDescription = "a sleeveless $colour military over-robe",
        FullDescription = "A sleeveless $colour military over-robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the robe bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 760d,
        Cost = 75.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Sleeveless_Gown","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// The only Standard-quality item in the file. It is also the only one using
    /// Variable_BasicColour instead of Variable_FineColour, though its descriptions still carry the
    /// $colour token. It is the cheapest body garment at 48, and its closing sentence about small
    /// irregularities at less-visible seams is the text paired with Standard here. It uses
    /// Wear_Long-Sleeved_Tunic with light armour and minor insulation, like the other military
    /// pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanMilitaryStripwovenWarTunic( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_military_stripwoven_war_tunic","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "tunic",
        ShortDescription = "a long $colour strip-woven war tunic",
        FullDescription = "A long $colour strip-woven war tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 720d,
        Cost = 48.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Long-Sleeved_Tunic","Armour_LightClothing","Insulation_Minor","Variable_BasicColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 5 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// The smallest military piece: Size Small, 230 g and a cost of 45, the lowest price in the
    /// file. Its third sentence is the headwear text about crown and framing edges. The noble court
    /// cap below shares that text and the same Wear_Hat, armour, insulation and colour components,
    /// but it is silk, Great quality and priced at 988.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanMilitaryTallWovenCap( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_military_tall_woven_cap","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "cap",
        ShortDescription = "a tall $colour woven military cap",
        FullDescription = "A tall $colour woven military cap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 230d,
        Cost = 45.0m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era","Functions / Military Equipment","Market / Clothing / Military Uniforms"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Hat","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// The silk counterpart of the military cap, with the same Small size and the same six
    /// components. It weighs 278 g instead of 230 g and costs 988 instead of 45, and both figures
    /// are plain literals. Its Great quality is matched in the text by the exceptionally precise
    /// finishing sentence. Unlike the military pieces it carries the luxury clothing market tag and
    /// no military equipment tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanNobleCourtHeadwear( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_noble_court_headwear","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "cap",
        ShortDescription = "a tall woven $colour silk court cap",
        FullDescription = "A tall woven $colour silk court cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = ItemQuality.Great,
        WeightInGrams = 278d,
        Cost = 988.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Hat","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for West African court and Atlantic trade; headwear. Used in 3 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Shares its 1288 g weight, silk material, gown noun and all six components with the formal
    /// gown that follows; quality and price separate them. Here the quality is Great and the cost
    /// 1970, about 1.53 per gram, against Excellent and 3720, about 2.89 per gram, for the formal
    /// gown. Its third sentence is the contact-points text otherwise used by the gold jewellery,
    /// not the shoulder-fall text of the mantles.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanNobleFemaleCourtGown( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_noble_female_court_gown","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "gown",
        ShortDescription = "a layered $colour silk wrapper-gown",
        FullDescription = "A layered $colour silk wrapper-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1288d,
        Cost = 1970.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Gown","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for West African court and Atlantic trade; female court. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Differs from the court gown above only in id, descriptions, Quality, Cost and builder note.
    /// Excellent quality comes with the serviceable-finish closing sentence and a price of 3720,
    /// the second highest in the file after the 4860 waist chain. Both gowns use Wear_Gown with
    /// light-clothing armour and minor insulation, so their components give them identical
    /// protection.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanNobleFemaleFormalGown( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_noble_female_formal_gown","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "gown",
        ShortDescription = "a full-layered $colour silk formal gown",
        FullDescription = "A full-layered $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 1288d,
        Cost = 3720.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Gown","Armour_LightClothing","Insulation_Minor","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for West African court and Atlantic trade; female formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

    /// <summary>
    /// Matches the Swahili travel shawl and coat component for component, including
    /// Wear_Cloak_(Open), heavy-clothing armour and moderate insulation. It is slightly lighter and
    /// cheaper than they are: 1442 g and 1580 against 1474 g and 1660. These three travel pieces
    /// are the only ones using Armour_HeavyClothing. Every other garment uses Armour_LightClothing,
    /// and the two gold pieces have no armour component at all.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWestafricanNobleFemaleTravelOuterwear( ) => new( )
    {
        Metadata = new CatalogueMetadata( "earlymodern_westafrican_noble_female_travel_outerwear","outfits",["antiquity","medieval","renaissance","earlymodern"],[],ItemSeederOwnershipPolicy.AnyDeterministicItemSymbol,readiness: CatalogueReadiness.SeedReady,source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "mantle",
        ShortDescription = "a broad $colour silk travelling shoulder mantle",
        FullDescription = "A broad $colour silk travelling shoulder mantle is cut and sewn from silk so that the outward silhouette of the mantle remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1442d,
        Cost = 1580.0m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era","Market / Clothing / Luxury Clothing"],
        Components = ["Holdable","Destroyable_Clothing","Wear_Cloak_(Open)","Armour_HeavyClothing","Insulation_Moderate","Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for West African court and Atlantic trade; female travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false,
    };

}
