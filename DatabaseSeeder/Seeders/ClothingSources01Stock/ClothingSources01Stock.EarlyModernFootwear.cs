
/*
 * Builds early-modern footwear entries for the seeder's item catalogue as part of the partial
 * ClothingSources01Stock class. Each public static method constructs and returns a new
 * CatalogueItemDefinition for one pair of shoes or boots, filled entirely from literals, so the
 * methods share no state and can be called in any order or more than once. In every method here
 * the CatalogueMetadata gets the same "outfits" category, the same four-era list, an empty second
 * collection, Ready readiness and the same source string. Every item also sets Size to Small and
 * AllowLegacyShortDescriptionMatch to false, and its component list opens with "Holdable" and
 * "Destroyable_Clothing".
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Provisional named stock item normalized from ItemSeeder.ClothingOutfitManifestData.Generated.cs.
/// </summary>
public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Rope-Soled Deckshoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearIndianoceanRopesoleDeckshoes()
    {
        // The first CatalogueMetadata argument is the method name in lower snake case,
        // "earlymodern_footwear_indianocean_ropesole_deckshoes". Every method in this file follows
        // that pattern, so rename the method and the id together. Both descriptions here contain
        // the $colour token. This is one of six entries that carry it, and in each of those six
        // Skinnable is true and the component list ends with a Variable_ colour component, here
        // plain Variable_Colour. Keep the token, that component and the Skinnable flag in step
        // when editing. The full description is hand-written rather than built from the shared
        // template the other leather and cloth entries use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_indianocean_ropesole_deckshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of $colour rope-soled canvas shoes",
            FullDescription = "These low shoes have pliable $colour canvas uppers drawn over flat soles of closely coiled rope. Small stitches hold the coils together and fasten the turned-in cloth along their outer edges. The toes are rounded, and the sides rise only a little above the foot before ending in narrow bound openings. Coarse fibres remain visible along the sole edges, beneath the tighter weave of the unadorned uppers.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 30.0M,
            Skinnable = true,
            Material = "canvas",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Maritime Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_Colour"
            ],
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Black Riding Boots
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearJoseonLeatherRidingboots()
    {
        // The colour is fixed in the text as "black". There is no $colour token, no Variable_
        // component, and Skinnable is false. Noun "boots" is paired with "Wear_Boots", and every
        // entry in this file pairs "boots" with Wear_Boots and "shoes" with Wear_Shoes. The
        // templated full description ends with a sentence that tracks Quality. Good quality, as
        // here, gives "Careful finishing keeps…". Standard gives "The finish is practical…",
        // VeryGood gives "Fine finishing…", and Great gives "Exceptionally precise finishing…".
        // Change that sentence whenever Quality changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_joseon_leather_ridingboots", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "boots",
            ShortDescription = "a pair of black leather riding boots",
            FullDescription = "A pair of black leather riding boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 920,
            Cost = 100.0M,
            Skinnable = false,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Standard Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Boots",
                "Armour_HeavyClothing",
                "Insulation_Moderate"
            ],
            BuilderNotes = "Joseon courier, guard, military-status, official travel, and mounted contexts; institution and date locally gated.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Padded Winter Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearJoseonPaddedWintershoes()
    {
        // The material is cotton, so the templated description uses the cloth wording, "cut and
        // sewn" and "falls in visible folds… weave left clear", which the silk and felt entries
        // share. Leather entries instead say "cut and stitched" with a "supple grain" sentence.
        // The $colour token pairs with Variable_FineColour and Skinnable true. This item weighs
        // the same 420 g as the rope-soled deckshoes, but Good quality sets it at 54.0 against
        // their 30.0 at Standard. It combines Insulation_Moderate with Armour_LightClothing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_joseon_padded_wintershoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of padded $colour cloth winter shoes",
            FullDescription = "A pair of padded $colour cloth winter shoes is cut and sewn from cotton so that the outward silhouette of the shoes remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 420,
            Cost = 54.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Standard Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            ],
            BuilderNotes = "Padded closed footwear for Joseon winter household, scholar, market, road, and court-attendant use; colour and quilting pattern are skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Low Hunting Boots
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearLowHuntingBoots()
    {
        // Apart from the id, the short description, the builder notes and the cost (110.0 here,
        // 100.0 there), this entry repeats the Joseon riding boots exactly. Both have leather, 920
        // g, Good quality, Skinnable false, the same tags and the same five components including
        // Armour_HeavyClothing and Insulation_Moderate. Nothing links the two literals, so a
        // change meant for both must be made in both methods. The full description follows the
        // leather template with the Good-quality closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_low_hunting_boots", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "boots",
            ShortDescription = "a pair of low cuffed hunting boots",
            FullDescription = "A pair of low cuffed hunting boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 920,
            Cost = 110.0M,
            Skinnable = false,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Standard Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Boots",
                "Armour_HeavyClothing",
                "Insulation_Moderate"
            ],
            BuilderNotes = "Hunting, rural estate, courier, forestry, and country-road footwear distinct from high riding boots.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Stitched Leather Ankle Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearMaghrebiStitchedAnkleShoes()
    {
        // The leather template is used with the opening noun phrase taken from the short
        // description, "A pair of stitched leather ankle shoes…". The Good-quality closing
        // sentence follows. This item has no colour token, so Skinnable is false and no Variable_
        // component is listed. At 520 g and 58.0 it sits between the cheaper Standard-quality
        // leather shoes (34.0 and 38.0) and the VeryGood and Great leather shoes (120.0 and
        // 480.0). It uses the lighter armour and insulation pairing, Armour_LightClothing with
        // Insulation_Minor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_maghrebi_stitched_ankle_shoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of stitched leather ankle shoes",
            FullDescription = "A pair of stitched leather ankle shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 520,
            Cost = 58.0M,
            Skinnable = false,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Standard Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Closed ankle-height street and road footwear for Maghrebi urban, market, artisan, courier, and coastal contexts; distinct from pointed indoor slippers.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Fur-Lined Moccasin Boots
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearNorthamericanFurlinedMoccasinboots()
    {
        // Like the rope-soled deckshoes, this entry has a hand-written full description and the
        // same "authored full description" builder note. So the quality-linked closing sentence of
        // the template does not apply here. The material string is the two words "deer leather".
        // The $colour token pairs with Variable_LeatherColour, the only use of that variant in
        // this file, and Skinnable is true. Insulation_Strong appears only here and on the Qing
        // felt boots. Both are boots that still use Armour_LightClothing rather than the heavy
        // armour of the plain leather boots.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_northamerican_furlined_moccasinboots", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "boots",
            ShortDescription = "a pair of $colour fur-lined moccasin boots",
            FullDescription = "Soft $colour deer leather forms the outer panels of these high-sided boots. Their rounded feet have flexible hide soles, joined to the uppers by closely spaced stitches rather than a separate rigid heel. A thick fur lining follows the interior and shows as a soft fringe at the upper openings. The cuffs fold against the legs, and narrow leather ties pass around them to draw the supple shafts together.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 720,
            Cost = 86.0M,
            Skinnable = true,
            Material = "deer leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Standard Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Boots",
                "Armour_LightClothing",
                "Insulation_Strong",
                "Variable_LeatherColour"
            ],
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Low-Heeled Riding Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearPersianHeeledRidingshoes()
    {
        // This is the only VeryGood entry in the file, so its templated description alone ends
        // with "Fine finishing has made the borders and fastenings exceptionally even…". The
        // $colour token pairs with Variable_FineColour and Skinnable true. It is one of four
        // entries tagged "Market / Clothing / Luxury Clothing", and at 120.0 it is the cheapest of
        // those four. The others cost 360.0, 420.0 and 480.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_persian_heeled_ridingshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of low-heeled $colour riding shoes",
            FullDescription = "A pair of low-heeled $colour riding shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Fine finishing has made the borders and fastenings exceptionally even, with ornament and structure resolved cleanly rather than heavily.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 560,
            Cost = 120.0M,
            Skinnable = true,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Luxury Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            ],
            BuilderNotes = "Persianate court, cavalry-retainer, hunting, courier, diplomatic, and mounted-merchant use.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pilgrim Road Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearPilgrimRoadShoes()
    {
        // This is the only entry with four tags, adding "Institution / Religious" after the
        // religious-clothing market tag. Any code that expects exactly three tags per item would
        // meet this one. It is also the only "shoes" entry with Armour_HeavyClothing, while the
        // other heavy-armour entries are boots. Standard quality gives the "practical and even"
        // closing sentence of the leather template. The weight is 690 g and the cost is 38.0. The
        // colour is not variable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_pilgrim_road_shoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of stout pilgrim road shoes",
            FullDescription = "A pair of stout pilgrim road shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 690,
            Cost = 38.0M,
            Skinnable = false,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Religious Clothing",
                "Institution / Religious"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_HeavyClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Shrine road, missionary, mendicant, courier, and long-distance foot travel; badges and religious identity remain separate.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pointed Women's Court Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearPointedWomensCourtshoes()
    {
        // Silk takes the cloth template ("cut and sewn", "falls in visible folds") and Great
        // quality takes the "Exceptionally precise finishing" closing sentence. The $colour token
        // pairs with Variable_FineColour and Skinnable true. At 390 g this is the second-lightest
        // item in the file after the bast shoes at 280 g, yet it costs 360.0. That is roughly 0.92
        // per gram against 0.05 per gram for the bast shoes (14.0 / 280).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_pointed_womens_courtshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of pointed $colour court shoes",
            FullDescription = "A pair of pointed $colour court shoes is cut and sewn from silk so that the outward silhouette of the shoes remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 390,
            Cost = 360.0M,
            Skinnable = true,
            Material = "silk",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Luxury Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            ],
            BuilderNotes = "Early eighteenth-century court, assembly, bridal, diplomatic, and elite household footwear with shaped heel and fine upper.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Felt-Lined Cloth Winter Boots
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearQingFeltWinterboots()
    {
        // At 980 g this is the heaviest item in the file. The felt material takes the cloth
        // template, so the description speaks of a weave, and the Good-quality closing sentence
        // follows. It is one of two entries with Insulation_Strong, the other being the fur-lined
        // moccasin boots. Both pair it with Armour_LightClothing. No colour token or Variable_
        // component is present, and Skinnable is false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_qing_felt_winterboots", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "boots",
            ShortDescription = "a pair of felt-lined cloth winter boots",
            FullDescription = "A pair of felt-lined cloth winter boots is cut and sewn from felt so that the outward silhouette of the boots remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 980,
            Cost = 88.0M,
            Skinnable = false,
            Material = "felt",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Standard Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Boots",
                "Armour_LightClothing",
                "Insulation_Strong"
            ],
            BuilderNotes = "Qing northern, banner household, merchant, travel, winter town, and frontier admission; official rank is not inferred.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// High Platform Court Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearQingFlowerpotPlatformshoes()
    {
        // Wood takes the third template wording, "shaped and bound" with a "keeps its natural
        // texture" sentence, which it shares only with the barkcloth bast shoes. Great quality
        // supplies the "Exceptionally precise finishing" closing sentence. Although it is tagged
        // luxury and costs 420.0, the entry is not colour-variable: Skinnable is false and it has
        // no Variable_ component. That differs from the other three luxury entries, which all use
        // Variable_FineColour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_qing_flowerpot_platformshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of high platform court shoes",
            FullDescription = "A pair of high platform court shoes is shaped and bound from wood so that the outward silhouette of the shoes remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 920,
            Cost = 420.0M,
            Skinnable = false,
            Material = "wood",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Luxury Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Qing Manchu female court and highest formal gate; central platform construction is integral and requires precise culture/date admission.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Red-Heeled Court Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearRedheelCourtShoes()
    {
        // At 480.0 this is the most expensive item in the file, about 34 times the 14.0 bast
        // shoes. The words "red-heeled" are fixed text, while the $colour token stands separately
        // before them in both descriptions. It pairs with Variable_FineColour and Skinnable true.
        // Great quality gives the "Exceptionally precise finishing" closing sentence of the
        // leather template. Weight is 560 g, the same as the Persian riding shoes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_redheel_court_shoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of $colour red-heeled court shoes",
            FullDescription = "A pair of $colour red-heeled court shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 560,
            Cost = 480.0M,
            Skinnable = true,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Luxury Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            ],
            BuilderNotes = "French-facing and imitative European court, diplomatic, and aristocratic gate; red heel is not ordinary-status footwear.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Stitched Leather Highland Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearRedseaStitchedHighlandShoes()
    {
        // This entry uses the leather template with Standard quality, so the description closes
        // with "The finish is practical and even…". It carries the "Market / Clothing / Work
        // Clothing" tag, which only the bast shoes also use. At 34.0 and 480 g it is the cheapest
        // leather item in the file. There is no colour token, Skinnable is false, and the
        // components are the light pairing Armour_LightClothing with Insulation_Minor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_redsea_stitched_highland_shoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of stitched leather highland shoes",
            FullDescription = "A pair of stitched leather highland shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 34.0M,
            Skinnable = false,
            Material = "leather",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Work Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Closed stitched shoes for Ethiopian and Red Sea highland road, church-student, market, courier, and cool-ground use; local cut is required.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Woven Bark-Fibre Shoes
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFootwearRussianWovenBastShoes()
    {
        // At 280 g and 14.0 this is both the lightest and the cheapest item in the file. Barkcloth
        // takes the same "shaped and bound" and "keeps its natural texture" template wording as
        // the wooden platform shoes. Standard quality gives the "practical and even" closing
        // sentence. Skinnable is false and no Variable_ component is listed. Like the Red Sea
        // shoes it carries the Work Clothing market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_footwear_russian_woven_bast_shoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], readiness: CatalogueReadiness.Ready, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
            Noun = "shoes",
            ShortDescription = "a pair of woven bark-fibre shoes",
            FullDescription = "A pair of woven bark-fibre shoes is shaped and bound from barkcloth so that the outward silhouette of the shoes remains clear. The barkcloth keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 280,
            Cost = 14.0M,
            Skinnable = false,
            Material = "barkcloth",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Worn Items / Footwear",
                "Market / Clothing / Work Clothing"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoes",
                "Armour_LightClothing",
                "Insulation_Minor"
            ],
            BuilderNotes = "Light woven shoes for Russian and northern/eastern rural, market, poorer town, agricultural, and ordinary road use; exact bast weave is a skin.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
