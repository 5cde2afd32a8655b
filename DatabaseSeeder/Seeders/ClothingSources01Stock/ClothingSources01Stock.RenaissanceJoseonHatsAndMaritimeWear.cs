/*
 * Builds catalogue definitions for Joseon hats, hoods, coats, jackets and footwear, and for
 * maritime working wear, with one static factory method per item. Each method constructs and
 * returns a new CatalogueItemDefinition on every call, so changing one result does not touch any
 * other, and the methods share no state. Every definition here uses the same metadata shape except
 * for its identifier: the "outfits" group, four era keys, empty extra collections,
 * manifest-required ownership, draft readiness and the same source reference string. The methods
 * never call one another and need no particular call order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Narrow-brim horsehair scholar hat. The metadata identifier is the method name split at its
    /// word boundaries, lower-cased and joined with underscores, so
    /// RenaissanceJoseonNarrowbrimHorsehairhat becomes renaissance_joseon_narrowbrim_horsehairhat.
    /// Every method in this file follows that pairing, so renaming one side without the other
    /// breaks it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonNarrowbrimHorsehairhat()
    {
        // Each FullDescription here opens with its ShortDescription, capitalised, so an edit to
        // the short text also needs the same edit to the opening of the full text. In this file,
        // every item whose descriptions carry the $colour token also lists Variable_BasicColour.
        // The two items without the token also lack that component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_narrowbrim_horsehairhat", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "hat",
            ShortDescription = "a $colour narrow-brim horsehair scholar hat",
            FullDescription = "A $colour narrow-brim horsehair scholar hat is shaped and bound from horsehair so that the outward silhouette of the hat remains clear. The horsehair keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 190.00d,
            Cost = 8.00M,
            Skinnable = true,
			Material = "horsehair",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Less formal and less expansive than the tall broad-brim official form; scholar, town, and travel gate.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Padded cotton winter hood, the only item here that uses Wear_Hood. Its Size is Small, like
    /// every head and foot item in this file, while each body garment uses Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonPaddedWinterhood()
    {
        // WeightInGrams is a double and Cost is a decimal, which is why the literals carry the d
        // and M suffixes. A decimal keeps 14.40 exactly in base ten rather than as a binary
        // approximation, so it compares and sums without rounding drift.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_padded_winterhood", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "hood",
            ShortDescription = "a $colour padded winter head hood",
            FullDescription = "A $colour padded winter head hood is cut and sewn from cotton so that the outward silhouette of the hood remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 300.00d,
            Cost = 14.40M,
            Skinnable = true,
			Material = "cotton",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Women, children, household, travel, and cold-season town dress; exact shape and status locally gated.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pleated long silk official coat. It is one of three Good-quality items here, and, like the
    /// rounded official cap and the tall horsehair hat, it is tagged Luxury Clothing. Every
    /// Standard-quality item carries Standard Clothing instead. Changing Quality without changing
    /// the market tag breaks that match.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonPleatedOfficialovercoat()
    {
        // Its component list is identical to the canvas watch coat's, and both weigh 1220 g. The
        // two coats differ only in material, quality, tag, cost and text. At 144.00 it has the
        // highest Cost in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_pleated_officialovercoat", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a $colour pleated long official coat",
            FullDescription = "A $colour pleated long official coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1220.00d,
            Cost = 144.00M,
            Skinnable = true,
			Material = "silk",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: official/rank/institution gate; colour and insignia are skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Rounded silk official cap, Good quality and tagged Luxury Clothing. It shares Wear_Hat with
    /// the narrow-brim, tall and tarred hats, so the four hats differ in components only by whether
    /// Variable_BasicColour is present.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonRoundedOfficialcap()
    {
        // The final sentence of each FullDescription follows Quality. The three Good items end
        // with "Careful finishing keeps the seams...". Every Standard item ends with "The finish
        // is practical and even...". A change to Quality should bring the matching closing
        // sentence with it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_rounded_officialcap", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "cap",
            ShortDescription = "a $colour rounded formal official cap",
            FullDescription = "A $colour rounded formal official cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 190.00d,
            Cost = 40.00M,
            Skinnable = true,
			Material = "silk",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court/official/ritual gate; winged variants require a new silhouette",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Short cross-front ramie jacket. Its BuilderNotes record a stable-reference admission with
    /// usage counts (6 outfits, 1 military outfit) rather than the catalogue-admission text most
    /// items carry. Those counts are plain text, and nothing in this definition checks them against
    /// anything.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonShortCrossfrontJacket()
    {
        // Material is the two-word string "ramie cloth", and the full description repeats it word
        // for word ("The ramie cloth falls..."). The Material value and the prose therefore have
        // to change together. The wear component is Wear_Jacket.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_short_crossfront_jacket", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "jacket",
            ShortDescription = "a short cross-front $colour ramie jacket",
            FullDescription = "A short cross-front $colour ramie jacket is cut and sewn from ramie cloth so that the outward silhouette of the jacket remains clear. The ramie cloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 520.00d,
            Cost = 36.00M,
            Skinnable = true,
			Material = "ramie cloth",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Woven straw everyday shoes. As with each footwear item here, Noun is the plural "shoes"
    /// while the short description begins "a pair of". The body sentence uses the shared footwear
    /// wording, "built around the foot and ankle".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonStrawEverydayshoes()
    {
        // The opening verb phrase of the full description follows the material. Straw and
        // horsehair items are "shaped and bound", cotton, silk, ramie, canvas and wool items are
        // "cut and sewn", and leather items are "cut and stitched". A new material needs the
        // matching phrase and texture sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_straw_everydayshoes", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "shoes",
            ShortDescription = "a pair of $colour woven straw everyday shoes",
            FullDescription = "A pair of $colour woven straw everyday shoes is shaped and bound from straw so that the outward silhouette of the shoes remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 690.00d,
            Cost = 13.20M,
            Skinnable = true,
			Material = "straw",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Common rural, market, porter, and travel footwear for locally admitted Joseon contexts.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tall translucent brimmed horsehair hat. Skinnable is false, Variable_BasicColour is absent,
    /// and neither description carries $colour, so its text is fixed with no colour substitution.
    /// Only this item and the white cloth shoes are set up this way in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonTallHorsehairhat()
    {
        // Cost does not follow the quality tier here. This Good, Luxury-tagged hat costs 25.00,
        // below the Standard leather court boots at 60.00 and the Standard tarred high shoes at
        // 44.00.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_tall_horsehairhat", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "hat",
            ShortDescription = "a tall translucent brimmed hat",
            FullDescription = "A tall translucent brimmed hat is shaped and bound from horsehair so that the outward silhouette of the hat remains clear. The horsehair keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 170.00d,
            Cost = 25.00M,
            Skinnable = false,
			Material = "horsehair",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Luxury Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor"},
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// White cotton cloth shoes. Like the tall hat, this item has Skinnable false, no
    /// Variable_BasicColour and no $colour token, so "white" stays a fixed part of both
    /// descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonWhiteClothshoes()
    {
        // Its BuilderNotes give usage counts of 10 outfits and 6 military outfits, the highest
        // counts recorded in this file. The components list Wear_Shoes, the same wear component as
        // the straw and tarred shoes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_white_clothshoes", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "shoes",
            ShortDescription = "a pair of white cloth shoes",
            FullDescription = "A pair of white cloth shoes is cut and sewn from cotton so that the outward silhouette of the shoes remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 470.00d,
            Cost = 23.00M,
            Skinnable = false,
			Material = "cotton",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor"},
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// White leather court boots. Unlike the white cloth shoes, this item keeps both the $colour
    /// token and Variable_BasicColour next to the fixed word "white". Whatever colour is
    /// substituted is therefore placed before "white leather" in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonWhiteLeatherCourtboots()
    {
        // At 1050 g it is the heaviest Small item here, and it is the only item that uses
        // Wear_Boots. Material is "leather", so the texture sentence is the leather one about
        // supple grain, doubled edges and close stitching.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_joseon_white_leather_courtboots", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "boots",
            ShortDescription = "a pair of $colour white leather court boots",
            FullDescription = "A pair of $colour white leather court boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1050.00d,
            Cost = 60.00M,
            Skinnable = true,
			Material = "leather",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Court, guard, ritual, diplomatic, and formal riding gate; colour and office require local admission.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Long hooded canvas watch coat. Its BuilderNotes rule out any waterproof mechanic, and its
    /// components hold nothing beyond the light-armour, minor-insulation and colour entries shared
    /// with the silk official coat.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeCanvasWatchcoat()
    {
        // The Metadata era list includes antiquity and medieval, while the only era tag is "Era /
        // Renaissance Era". The two are separate fields, and every definition in this file pairs
        // them the same way, so editing one does not change the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_canvas_watchcoat", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a $colour long hooded canvas watch coat",
            FullDescription = "A $colour long hooded canvas watch coat is cut and sewn from canvas so that the outward silhouette of the coat remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1220.00d,
            Cost = 32.40M,
            Skinnable = true,
			Material = "canvas",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: shipboard watch, storm, dock, voyage gate; no waterproof mechanic claim",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Sleeveless knitted wool waistcoat. It is the only item here with Insulation_Moderate; every
    /// other definition lists Insulation_Minor. Its wear component is Wear_Vest.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeKnittedWaistcoat()
    {
        // The body sentence is the one shared with the jacket and the smock ("The body and
        // openings are proportioned for close, practical wear"). That wording is chosen by garment
        // kind, not by material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_knitted_waistcoat", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "waistcoat",
            ShortDescription = "a $colour sleeveless knitted wool waistcoat",
            FullDescription = "A $colour sleeveless knitted wool waistcoat is cut and sewn from wool so that the outward silhouette of the waistcoat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the waistcoat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 560.00d,
            Cost = 25.20M,
            Skinnable = true,
			Material = "wool",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: sailor, fisher, dockworker, cold-watch skins; not a later formal waistcoat",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Loose ankle-length canvas deck trousers, worn through Wear_Trousers. The body sentence uses
    /// the lower-garment wording about a reinforced waist, which appears only on this item in this
    /// file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeLooseDecktrousers()
    {
        // The third sentence of each full description is chosen by garment kind. Hats, hoods and
        // caps use "crown, folds, or framing edges", and the two long coats use "main panels
        // settle from the shoulders". The jacket, waistcoat and smock use "body and openings",
        // footwear uses "built around the foot and ankle", and the trousers use "reinforced
        // waist".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_loose_decktrousers", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "trousers",
            ShortDescription = "a $colour loose ankle-length deck trousers",
            FullDescription = "A $colour loose ankle-length deck trousers is cut and sewn from canvas so that the outward silhouette of the trousers remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 620.00d,
            Cost = 16.20M,
            Skinnable = true,
			Material = "canvas",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Atlantic/Indian Ocean/Asian shipboard admission by local crew context",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Sleeveless canvas deck smock. Its Noun is "smock", but it is worn through Wear_Shirt, so the
    /// worn slot comes from the component list, not from the Noun.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeSleevelessDecksmock()
    {
        // At 12.60 it costs less than the canvas trousers (16.20) and the canvas watch coat
        // (32.40), which share its material and Standard quality, and it is the lightest of the
        // Normal-size garments at 480 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_sleeveless_decksmock", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "smock",
            ShortDescription = "a $colour sleeveless canvas deck smock",
            FullDescription = "A $colour sleeveless canvas deck smock is cut and sewn from canvas so that the outward silhouette of the smock remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the smock bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 480.00d,
            Cost = 12.60M,
            Skinnable = true,
			Material = "canvas",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hot-weather shipboard, dock, boatyard, cargo-work skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tarred canvas brimmed seaman hat. Its BuilderNotes say there is no waterproof mechanic, and
    /// its components match the narrow-brim horsehair hat's exactly: Wear_Hat with minor insulation
    /// and a colour variable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeTarredBrimhat()
    {
        // Weight (190 g) and Size (Small) match the narrow-brim horsehair hat and the rounded
        // official cap. Material is "canvas", so the full description uses the sewn-cloth wording
        // rather than the bound-fibre wording of the horsehair hats.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_tarred_brimhat", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "hat",
            ShortDescription = "a $colour tarred canvas brimmed seaman hat",
            FullDescription = "A $colour tarred canvas brimmed seaman hat is cut and sewn from canvas so that the outward silhouette of the hat remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 190.00d,
            Cost = 9.00M,
            Skinnable = true,
			Material = "canvas",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Atlantic and Mediterranean shipboard, fishing, dock, and coastal-weather admission; no waterproof mechanic.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tarred high deck shoes. Material is "leather", so the texture sentence is the leather one.
    /// "Tarred" appears only in the descriptions, and the BuilderNotes call the tar treatment
    /// descriptive.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeTarredHighshoes()
    {
        // It shares the 690 g weight, Small size and full component list with the straw everyday
        // shoes. The two differ in material, text and cost (44.00 against 13.20).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_tarred_highshoes", "outfits", new[]{"antiquity", "medieval", "renaissance", "earlymodern"}, [], ItemSeederOwnershipPolicy.ManifestRequired, CatalogueReadiness.Draft, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "shoes",
            ShortDescription = "a pair of $colour tarred high deck shoes",
            FullDescription = "A pair of $colour tarred high deck shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 690.00d,
            Cost = 44.00M,
            Skinnable = true,
			Material = "leather",
            Tags = new[]{"Era / Renaissance Era", "Market / Clothing / Standard Clothing"},
            Components = new[]{"Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"},
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Ankle-covering deck, dock, fishing, and coastal-weather footwear; tar treatment is descriptive.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
