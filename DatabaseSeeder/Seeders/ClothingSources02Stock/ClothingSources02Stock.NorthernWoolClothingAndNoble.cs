/*
 * Supplies fifteen static factory methods, each returning a new CatalogueItemDefinition for one
 * early modern northern item: six everyday wool garments and nine noble court pieces. The methods
 * share no fields and do not call one another, so they can be called in any order and as often as
 * needed. Each call builds a fresh object from literals only. Every item is built the same way:
 * the metadata key is the method name in snake case, the metadata arguments after the key and noun
 * are identical throughout, and a Components list starts with Holdable and a Destroyable_ entry.
 * The thirteen garments then add wear, armour, insulation and colour entries.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Builds the baseline everyday garment: Standard quality, Normal size and 720 grams for a cost
    /// of 33.0. The other everyday wool pieces below vary these figures. For example, the fur-lined
    /// coat weighs 1380 grams, close to twice as much, but costs 143.0, more than four times as
    /// much. Its higher quality and Luxury market tag account for the rest of that gap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernClothingFittedWoolJacket()
    {
        // The $colour token in both descriptions appears together with the Variable_BasicColour
        // component. A description that gains or loses a token should keep that component in step.
        // Wear_Jacket is also used by the noble silk court coat further down, so both items take
        // the same wear slot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_clothing_fitted_wool_jacket", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "jacket",
            ShortDescription = "a fitted $colour wool jacket", FullDescription = "A fitted $colour wool jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 720.0, Cost = 33.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Jacket",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_BasicColour"
                ],
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Sits in this family's luxury tier even though it is plain wool. It has Good quality, the
    /// "Luxury Clothing" market tag, Armour_HeavyClothing and Insulation_Strong. Insulation_Strong
    /// appears in no other method here, so it is the warmest entry in the set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernClothingFurLinedWoolCoat()
    {
        // Variable_FineColour appears here and on all the noble garments, while the
        // standard-market garments use Variable_BasicColour or Variable_2BasicColour. Swapping
        // this component moves the coat to the other colour list without touching its $colour
        // text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_clothing_fur_lined_wool_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "coat",
            ShortDescription = "a $colour fur-lined wool coat", FullDescription = "A $colour fur-lined wool coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1380.0, Cost = 143.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Long_Coat",
                    "Armour_HeavyClothing",
                    "Insulation_Strong",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New Early Modern prototype; used in 1 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// One of the two Small everyday items, alongside the mittens. Both weigh under 250 grams and
    /// cost 13.0 each. The cap's builder note counts six civilian uses plus one military use, the
    /// most of the everyday pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernClothingKnittedWoolCap()
    {
        // Wear_Hat is shared with the noble court hat below, so both take the same head slot. Only
        // price, quality, material and colour list separate the two: 13.0 against 784.0, and
        // Standard against Great.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_clothing_knitted_wool_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "cap",
            ShortDescription = "a $colour knitted wool cap", FullDescription = "A $colour knitted wool cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 190.0, Cost = 13.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Hat",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_BasicColour"
                ],
            BuilderNotes = "New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The only description in the file with two colour tokens, $colour1 and $colour2. It is also
    /// the only item whose component list carries Variable_2BasicColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernClothingStripedWoolSkirt()
    {
        // The token count in ShortDescription and FullDescription must match the Variable_
        // component. Both tokens appear in each description, so changing it to a single-colour
        // variable would leave $colour2 with no matching entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_clothing_striped_wool_skirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "skirt",
            ShortDescription = "a $colour1 and $colour2 striped wool skirt", FullDescription = "A $colour1 and $colour2 striped wool skirt is cut and sewn from wool so that the outward silhouette of the skirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 770.0, Cost = 28.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Long_Skirt",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_2BasicColour"
                ],
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Breeches and mittens name a plural object. Their ShortDescription and FullDescription
    /// therefore open with "a pair of", while Noun stays the bare plural word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernClothingWoolKneeBreeches()
    {
        // The builder note records Wear_Breeches as a dependency, so any component list that
        // refers to it by name needs that exact string. The item weighs 520 grams and costs 26.0,
        // a little under the 28.0 wool skirt in the same standard market.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_clothing_wool_knee_breeches", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "breeches",
            ShortDescription = "a pair of $colour wool knee breeches", FullDescription = "A pair of $colour wool knee breeches is cut and sewn from wool so that the outward silhouette of the breeches remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the breeches, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 520.0, Cost = 26.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Breeches",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_BasicColour"
                ],
            BuilderNotes = "New Early Modern prototype; used in 2 outfit(s). Uses implemented Wear_Breeches dependency. Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The mittens use Wear_Mittens, a wear entry found in no other method here. They are otherwise
    /// identical in quality, armour, insulation and colour list to the cap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernClothingWoolMittens()
    {
        // At 240 grams for 13.0, this piece costs the same as the 190 gram cap. Weight alone does
        // not set price in these definitions; each Cost literal is chosen per item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_clothing_wool_mittens", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "mittens",
            ShortDescription = "a pair of $colour wool mittens", FullDescription = "A pair of $colour wool mittens is cut and sewn from wool so that the outward silhouette of the mittens remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the mittens carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 240.0, Cost = 13.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Mittens",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_BasicColour"
                ],
            BuilderNotes = "New Early Modern prototype; used in 1 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The first of nine noble pieces. Their builder notes tie them to third-pass outfits and a
    /// "Scandinavian / Baltic" culture family. The hat is Small and Great quality, weighs 244 grams
    /// and costs 784.0, about sixty times the everyday wool cap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleCourtHeadwear()
    {
        // The material here is felt rather than wool. The FullDescription names felt in both of
        // its first two sentences, so changing Material means editing that text to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "hat",
            ShortDescription = "a fur-trimmed $colour felt court hat", FullDescription = "A fur-trimmed $colour felt court hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 244.0, Cost = 784.0M, Skinnable = true, Material = "felt",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Hat",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Two female gowns share Noun "gown", Wear_Gown, Insulation_Minor and a weight of 1169 grams.
    /// They are told apart by short description, quality and price: this Great-quality court gown
    /// costs 1460.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleFemaleCourtGown()
    {
        // Insulation_Minor appears only on silk items in this file: both gowns and the male court
        // coat. The silk garments are the lightest-insulated of the thirteen garments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_female_court_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "gown",
            ShortDescription = "a high-waisted $colour silk court gown", FullDescription = "A high-waisted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1169.0, Cost = 1460.0M, Skinnable = true, Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Gown",
                    "Armour_LightClothing",
                    "Insulation_Minor",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The Excellent-quality state gown costs 3210.0, a little over twice the 1460.0 court gown at
    /// the same weight. It is the most expensive garment here; only the coronet costs more.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleFemaleFormalGown()
    {
        // The ShortDescription begins with a vowel sound, so it uses "an". The FullDescription
        // repeats that opening phrase capitalised, matching the pattern every method follows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_female_formal_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "gown",
            ShortDescription = "an embroidered $colour silk state gown", FullDescription = "An embroidered $colour silk state gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1169.0, Cost = 3210.0M, Skinnable = true, Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Gown",
                    "Armour_LightClothing",
                    "Insulation_Minor",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This cloak and the male travel cloak share weight (1306 grams), cost (1240.0), quality,
    /// Wear_Cloak_(Open), heavy armour and moderate insulation. They differ in short description
    /// wording and material: wool here, broadcloth there.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleFemaleTravelOuterwear()
    {
        // Wear_Cloak_(Open) keeps the parentheses as part of the component string. Both travel
        // cloaks use exactly this spelling, so an edit must keep it character for character.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_female_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "cloak",
            ShortDescription = "a deep-furred $colour wool travelling cloak", FullDescription = "A deep-furred $colour wool travelling cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1306.0, Cost = 1240.0M, Skinnable = true, Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Cloak_(Open)",
                    "Armour_HeavyClothing",
                    "Insulation_Moderate",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// One of two non-garment items, alongside the coronet. It has only three components, with no
    /// armour, insulation or colour entry. It uses Destroyable_Misc instead of Destroyable_Clothing
    /// and sets Skinnable false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleJewellery()
    {
        // The descriptions contain no $colour token because no Variable_ component is present. The
        // amber and gold are fixed in the text. The third tag adds a Functions / Worn Items
        // category that the garments do not carry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_jewellery", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "necklace",
            ShortDescription = "an amber-set gold court necklace", FullDescription = "An amber-set gold court necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall, Quality = ItemQuality.Excellent, WeightInGrams = 111.0, Cost = 2515.0M, Skinnable = false, Material = "gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "Wear_Necklace"
                ],
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Scandinavian / Baltic. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The noun is "coat", but the wear component is Wear_Jacket rather than the fur-lined coat's
    /// Wear_Long_Coat. The wear slot comes from the component list, not from Noun. The coat weighs
    /// 899 grams and costs 1196.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleMaleCourtGarment()
    {
        // The noble garments keep Armour_LightClothing except for the two travel cloaks, which use
        // Armour_HeavyClothing. This court coat stays light, with Insulation_Minor like the gowns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_male_court_garment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "coat",
            ShortDescription = "a silver-guarded $colour silk court coat", FullDescription = "A silver-guarded $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 899.0, Cost = 1196.0M, Skinnable = true, Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Jacket",
                    "Armour_LightClothing",
                    "Insulation_Minor",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The male formal mantle is Excellent quality in velvet, weighing 1099 grams and costing
    /// 2845.0. It uses Wear_Mantle, which appears in no other method here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleMaleFormalMantle()
    {
        // As with the felt hat, velvet is named in the FullDescription's first two sentences as
        // well as in Material. Those strings and the Material field have to change together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_male_formal_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "mantle",
            ShortDescription = "a fur-edged $colour velvet royal mantle", FullDescription = "A fur-edged $colour velvet royal mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1099.0, Cost = 2845.0M, Skinnable = true, Material = "velvet",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Mantle",
                    "Armour_LightClothing",
                    "Insulation_Moderate",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This method mirrors the female travel cloak in every numeric field, so a price or weight
    /// change meant for both must be made in both methods. The FullDescription names broadcloth
    /// twice, matching Material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleMaleTravelOuterwear()
    {
        // The short description says "travel cloak" where the female version says "travelling
        // cloak". That wording is the only difference in the short descriptions besides the
        // material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "cloak",
            ShortDescription = "a deep-furred $colour broadcloth travel cloak", FullDescription = "A deep-furred $colour broadcloth travel cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1306.0, Cost = 1240.0M, Skinnable = true, Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Clothing",
                    "Wear_Cloak_(Open)",
                    "Armour_HeavyClothing",
                    "Insulation_Moderate",
                    "Variable_FineColour"
                ],
            BuilderNotes = "New culture-family highest-echelon prototype for Scandinavian / Baltic; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The most expensive item in the file at 3915.0, with Excellent quality and 255 grams of
    /// silver. Like the necklace, it has only three components and Skinnable false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernNorthernNobleRegalia()
    {
        // Wear_Coronet and the "Coronets" and "Regalia" tags appear only here. The gilt and gems
        // are part of the fixed description text, since no Variable_ component supplies a colour
        // token.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_northern_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], default, default, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []), Noun = "coronet",
            ShortDescription = "a silver-gilt gemmed coronet", FullDescription = "A silver-gilt gemmed coronet is worked and joined from silver so that the outward silhouette of the coronet remains clear. The silver has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small, Quality = ItemQuality.Excellent, WeightInGrams = 255.0, Cost = 3915.0M, Skinnable = false, Material = "silver",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia"],
            Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "Wear_Coronet"
                ],
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Scandinavian / Baltic. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
