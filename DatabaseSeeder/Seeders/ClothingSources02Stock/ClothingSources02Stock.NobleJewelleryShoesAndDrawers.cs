
/*
 * Supplies fifteen static factory methods. Each one builds and returns a new
 * CatalogueItemDefinition for one luxury early-modern item: a coat, gold or pearl jewellery,
 * footwear, gloves, or undergarments. Every value is a literal inside an object initializer, so
 * the methods share no state and read no input. They can be called in any order or repeatedly, and
 * each call yields a separate object. Across the file the fields move together: the entries whose
 * descriptions carry the $colour token are exactly the Skinnable ones that list
 * Variable_FineColour, and the closing sentence of FullDescription tracks the Quality value.
 */
namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Builds the coat, the heaviest item in the file at 1354 grams. It is the only entry with
    /// Armour_HeavyClothing and Insulation_Moderate; every other clothing entry takes the
    /// light-clothing and minor-insulation pair. It is also the only one worn through
    /// Wear_Cloak_(Open). Its $colour token, Variable_FineColour component and Skinnable = true
    /// follow the same trio used by every coloured item here, so change all three together or not
    /// at all.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMughalNobleMaleTravelOuterwear()
    {
        // Every definition here passes the same CatalogueMetadata shape: a snake_case key spelling
        // the method name, the group "outfits", the same four era strings, empty lists in the
        // fourth and eighth positions, the default values of ItemSeederOwnershipPolicy and
        // CatalogueReadiness, and one fixed source reference string. Only the key differs between
        // methods. Every entry also sets AllowLegacyShortDescriptionMatch to false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_mughal_noble_male_travel_outerwear", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"coat",
            ShortDescription = @"a quilted $colour silk riding coat",
            FullDescription = @"A quilted $colour silk riding coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1354,
            Cost = 1360.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Cloak_(Open)", @"Armour_HeavyClothing", @"Insulation_Moderate", @"Variable_FineColour"],
            BuilderNotes = @"New culture-family highest-echelon prototype for Mughal / Indo-Persian; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds a gold forehead ornament, the most expensive definition here: 4185 for 129 grams,
    /// about 32.4 per gram. The 24-gram signet ring costs 1800, which is 75 per gram, so Cost is
    /// set per item rather than derived from weight or material. This is the only jewellery entry
    /// tagged "Market / Jewellery / Regalia" rather than "Noble Jewellery". Its Functions tag names
    /// the same slot as its Wear_Forehead_Ornament component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMughalNobleRegalia()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_mughal_noble_regalia", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"ornament",
            ShortDescription = @"a jewelled gold turban ornament",
            FullDescription = @"A jewelled gold turban ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 129,
            Cost = 4185.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = [@"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Forehead Ornaments", @"Market / Jewellery / Regalia"],
            Components = [@"Holdable", @"Destroyable_Misc", @"Wear_Forehead_Ornament"],
            BuilderNotes = @"New culture-family highest-echelon regalia prototype for Mughal / Indo-Persian. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds gold earrings, one of the two Tiny items along with the signet ring. Like every gold
    /// or pearl piece in this file, it uses Destroyable_Misc instead of Destroyable_Clothing. It
    /// lists no Armour_ or Insulation_ component, only Holdable, the destroyable entry and a single
    /// Wear_ slot. The count of 108 in BuilderNotes is plain text that nothing in this method reads
    /// or checks.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleJewelleryGemEarrings()
    {
        // Jewellery entries set Quality to Excellent and end FullDescription with the "finish is
        // serviceable" sentence. The Great clothing entries end with the "Exceptionally precise
        // finishing" sentence instead. Keep the quality and that closing sentence in step when
        // editing either one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_jewellery_gem_earrings", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"earrings",
            ShortDescription = @"a pair of gem-set gold earrings",
            FullDescription = @"A pair of gem-set gold earrings is worked and joined from gold so that the outward silhouette of the earrings remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the earrings carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 32,
            Cost = 2200.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = [@"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Earrings", @"Market / Jewellery / Noble Jewellery"],
            Components = [@"Holdable", @"Destroyable_Misc", @"Wear_Earrings"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 108 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds chased gold bracelets at 180 grams, the heaviest of the jewellery entries. Its third
    /// FullDescription sentence is the "proportioned for close, practical wear" variant, which the
    /// gloves and tunic also use. The other gold pieces use the "contact points and fastenings"
    /// variant instead. In each variant the item is named by its Noun value.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleJewelleryGoldBracelets()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_jewellery_gold_bracelets", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"bracelets",
            ShortDescription = @"a pair of chased gold bracelets",
            FullDescription = @"A pair of chased gold bracelets is worked and joined from gold so that the outward silhouette of the bracelets remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the bracelets bends or fastens rather than spread as decoration. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 180,
            Cost = 2400.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = [@"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Bracelets", @"Market / Jewellery / Noble Jewellery"],
            Components = [@"Holdable", @"Destroyable_Misc", @"Wear_Bracelets"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 108 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the signet ring, the lightest item in the file at 24 grams. It is the only jewellery
    /// entry with a component outside the usual pattern of Holdable, a destroyable entry and one
    /// wear slot: SealStamp_Medieval_NobleSignetRing. Apart from that fourth component, it matches
    /// the earrings in Size, Quality and Material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleJewelleryGoldSignetRing()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_jewellery_gold_signet_ring", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"ring",
            ShortDescription = @"a deeply engraved gold signet ring",
            FullDescription = @"A deeply engraved gold signet ring is worked and joined from gold so that the outward silhouette of the ring remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ring carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 24,
            Cost = 1800.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = [@"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Rings", @"Market / Jewellery / Noble Jewellery"],
            Components = [@"Holdable", @"Destroyable_Misc", @"Wear_Ring", @"SealStamp_Medieval_NobleSignetRing"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 108 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds a gem-set gold hair ornament at 85 grams and cost 2000, worn through
    /// Wear_Hair_Ornament and tagged under Hair Ornaments. Its Noun is "ornament", the same noun as
    /// the regalia entry. Within this file, the two are told apart by their descriptions, tags and
    /// wear component rather than by the noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleJewelleryHairOrnament()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_jewellery_hair_ornament", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"ornament",
            ShortDescription = @"a gem-set gold hair ornament",
            FullDescription = @"A gem-set gold hair ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 85,
            Cost = 2000.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = [@"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Hair Ornaments", @"Market / Jewellery / Noble Jewellery"],
            Components = [@"Holdable", @"Destroyable_Misc", @"Wear_Hair_Ornament"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 53 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the only pearl item; every other jewellery entry sets Material to "gold". It is
    /// VerySmall at 95 grams with cost 2600. Its other fields follow the jewellery pattern:
    /// Excellent quality, Destroyable_Misc, and the single Wear_Necklace slot.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleJewelleryPearlNecklace()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_jewellery_pearl_necklace", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"necklace",
            ShortDescription = @"a lustrous graduated pearl necklace",
            FullDescription = @"A lustrous graduated pearl necklace is cut and sewn from pearl so that the outward silhouette of the necklace remains clear. The pearl falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 95,
            Cost = 2600.0M,
            Skinnable = false,
            Material = @"pearl",
            Tags = [@"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Necklaces", @"Market / Jewellery / Noble Jewellery"],
            Components = [@"Holdable", @"Destroyable_Misc", @"Wear_Necklace"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 19 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds leather court shoes at 720 grams and cost 420, the heaviest footwear here. The shoes
    /// and the embroidered slippers share the Wear_Shoes component and differ in material, weight,
    /// cost and text. The sandals use Wear_Sandals instead. Skinnable stays false and no $colour
    /// appears, so this entry has no colour variable.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedBuckledCourtShoes()
    {
        // Clothing entries carry two tags, the era and "Market / Clothing / Luxury Clothing", and
        // no Functions tag. Each jewellery entry adds a third tag under "Functions / Worn Items /
        // Jewellery" naming its worn slot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_buckled_court_shoes", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"shoes",
            ShortDescription = @"a pair of fine buckled court shoes",
            FullDescription = @"A pair of fine buckled court shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 720,
            Cost = 420.0M,
            Skinnable = false,
            Material = @"leather",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Shoes", @"Armour_LightClothing", @"Insulation_Minor"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 48 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds leather dress gloves, the only leather item in the file that takes a colour: $colour
    /// in both descriptions, Variable_FineColour last in Components, and Skinnable = true. The
    /// shoes, leggings and sandals are also leather but fix their appearance in text and leave
    /// Skinnable false. Material alone therefore does not decide whether an entry is coloured.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedDressGloves()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_dress_gloves", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"gloves",
            ShortDescription = @"a pair of fine $colour dress gloves",
            FullDescription = @"A pair of fine $colour dress gloves is cut and stitched from leather so that the outward silhouette of the gloves remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The body and openings are proportioned for close, practical wear, with reinforcement placed where the gloves bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 240,
            Cost = 300.0M,
            Skinnable = true,
            Material = @"leather",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Gloves", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 72 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds silk court slippers at 420 grams and cost 380. Although silk like the coat, this
    /// entry has no $colour, no Variable_FineColour, and Skinnable set to false. A silk material
    /// therefore does not by itself make an entry coloured. The slippers share Wear_Shoes and the
    /// light-clothing and minor-insulation pair with the court shoes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedEmbroideredSlippers()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_embroidered_slippers", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"slippers",
            ShortDescription = @"a pair of embroidered silk court slippers",
            FullDescription = @"A pair of embroidered silk court slippers is cut and sewn from silk so that the outward silhouette of the slippers remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 420,
            Cost = 380.0M,
            Skinnable = false,
            Material = @"silk",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Shoes", @"Armour_LightClothing", @"Insulation_Minor"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 66 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds a cotton inner tunic worn through Wear_Long-Sleeved_Tunic; it is Normal size, like
    /// the coat and leggings. It is one of the five coloured entries, carrying $colour,
    /// Variable_FineColour and Skinnable = true together. Its 420 grams equal the slippers' weight,
    /// while its cost of 260 equals the sandals'. Weight and cost are independent literals
    /// throughout.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineCottonInnerTunic()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_fine_cotton_inner_tunic", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"tunic",
            ShortDescription = @"a fine $colour cotton inner tunic",
            FullDescription = @"A fine $colour cotton inner tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 420,
            Cost = 260.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Long-Sleeved_Tunic", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 57 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds cotton loin drawers. This entry and the linen drawers both use Wear_Shorts, Small
    /// size and the coloured trio, and they differ mainly in material: cotton here at 150 grams and
    /// cost 110, linen there at 160 grams and cost 120. The $colour token appears in both
    /// ShortDescription and FullDescription.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineCottonLoinDrawers()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_fine_cotton_loin_drawers", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"drawers",
            ShortDescription = @"a pair of fine $colour cotton loin drawers",
            FullDescription = @"A pair of fine $colour cotton loin drawers is cut and sewn from cotton so that the outward silhouette of the drawers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the drawers carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 150,
            Cost = 110.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Shorts", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 27 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds leather leggings at Normal size, 620 grams and cost 380, worn through Wear_Leggings.
    /// Like every clothing entry except the coat, it takes Armour_LightClothing and
    /// Insulation_Minor. It has no colour variable, and Skinnable is false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineHideLeggings()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_fine_hide_leggings", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"leggings",
            ShortDescription = @"a pair of finely dressed hide leggings",
            FullDescription = @"A pair of finely dressed hide leggings is cut and stitched from leather so that the outward silhouette of the leggings remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the leggings carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 620,
            Cost = 380.0M,
            Skinnable = false,
            Material = @"leather",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Leggings", @"Armour_LightClothing", @"Insulation_Minor"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds leather sandals at 440 grams and cost 260, worn through Wear_Sandals rather than the
    /// Wear_Shoes used by the court shoes and slippers. Like the other footwear, its third
    /// FullDescription sentence is the "built around the foot and ankle" variant. It takes no
    /// colour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineLeatherSandals()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_fine_leather_sandals", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"sandals",
            ShortDescription = @"a pair of finely worked leather sandals",
            FullDescription = @"A pair of finely worked leather sandals is cut and stitched from leather so that the outward silhouette of the sandals remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 440,
            Cost = 260.0M,
            Skinnable = false,
            Material = @"leather",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Sandals", @"Armour_LightClothing", @"Insulation_Minor"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 60 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds linen drawers, the counterpart of the cotton loin drawers with the same Wear_Shorts
    /// slot, Small size, light armour, minor insulation and colour trio. This is the fifth entry in
    /// the file to set Skinnable = true. Each of those five also lists Variable_FineColour as its
    /// final component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNobleSharedFineLinenDrawers()
    {
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_noble_shared_fine_linen_drawers", @"outfits", [@"antiquity", @"medieval", @"renaissance", @"earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"drawers",
            ShortDescription = @"a pair of fine $colour linen drawers",
            FullDescription = @"A pair of fine $colour linen drawers is cut and sewn from linen so that the outward silhouette of the drawers remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the drawers carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 160,
            Cost = 120.0M,
            Skinnable = true,
            Material = @"linen",
            Tags = [@"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing"],
            Components = [@"Holdable", @"Destroyable_Clothing", @"Wear_Shorts", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour"],
            BuilderNotes = @"Shared highest-echelon foundation or jewellery prototype. Used in 36 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
