/*
 * Defines fourteen static factory methods, and each one returns a newly built
 * CatalogueItemDefinition describing one early modern clothing or jewellery prototype. None of
 * them takes arguments, reads shared state or relies on another being called first, so they can be
 * called in any order and any number of times, and each call gives a separate object. Every
 * definition uses the same catalogue metadata except for its key. Each one also sets noun,
 * descriptions, size, quality, weight, cost, material, tags and a list of component names that
 * control how the item is held, worn, damaged, insulated and coloured. Textile items carry a
 * $colour token in both descriptions, paired with a Variable colour component, while the gold
 * pieces have neither.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Builds the silk travelling cloak, the only South Indian textile item here, and the only one
    /// outside the Spanish colonial and steppe groups apart from the waist ornament below. Like the
    /// two Spanish colonial travel cloaks, it uses Wear_Cloak_(Open) with Armour_HeavyClothing and
    /// Insulation_Moderate. This makes the travel pieces heavier protection than the court
    /// garments, which use Armour_LightClothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleMaleTravelOuterwear() {
        // The metadata key is the method name in lower snake case
        // (EarlymodernSouthindianNobleMaleTravelOuterwear gives
        // earlymodern_southindian_noble_male_travel_outerwear), and every method here keeps that
        // mapping. The remaining metadata arguments are identical in all fourteen methods:
        // "outfits", the same four era strings, two empty lists, BogusOnly ownership,
        // ReadyForOwnerReview readiness and the same manifest source string. A change to one
        // should normally be copied to all.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_southindian_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"cloak",
            ShortDescription = @"a broad $colour silk travelling shoulder cloak",
            FullDescription = @"A broad $colour silk travelling shoulder cloak is cut and sewn from silk so that the outward silhouette of the cloak remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1370.0,
            Cost = 1400.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for South Indian / coastal trade; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a gemmed gold waist ornament. It follows the pattern shared by the three gold pieces
    /// in this file: Skinnable is false, the component list has only Holdable, Destroyable_Misc and
    /// one Wear_ entry, and no armour, insulation or colour component is listed. Its short
    /// description therefore has no $colour token. It is the lightest item in the file at 135 g,
    /// yet it costs 4275. That works out to roughly 31.7 per gram, against about 1.0 per gram for
    /// the 1370 g, 1400-cost silk cloak above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleRegalia() {
        // The Functions tag path (Jewellery / Waist Ornaments) matches the Wear_Waist_Ornament
        // component. The Regalia market tag is shared only with the coronet, while the collar
        // chain uses Noble Jewellery instead. When changing the wear slot, keep the tag and the
        // component in step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_southindian_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"ornament",
            ShortDescription = @"a gemmed gold waist ornament",
            FullDescription = @"A gemmed gold waist ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 135.0,
            Cost = 4275.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Waist Ornaments", "Market / Jewellery / Regalia"],
            Components =
            [
                "Holdable", "Destroyable_Misc", "Wear_Waist_Ornament"
            ],
            BuilderNotes = @"New culture-family highest-echelon regalia prototype for South Indian / coastal trade. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the only non-noble, non-military item in the file: a Standard-quality cotton wrap
    /// costing 27, with the highest usage count in its builder notes (18 outfits). Its noun is
    /// "wrap", but it uses Wear_Mantle, the same wear component as the viceregal velvet mantle. The
    /// component name, not the noun, decides the slot it occupies.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialClothingCottonShoulderWrap() {
        // Standard quality pairs with Variable_BasicColour and the "Standard Clothing" market tag.
        // Every Great or Excellent textile in this file pairs with Variable_FineColour and "Luxury
        // Clothing" instead. The closing sentence of the full description also follows quality:
        // Standard items end with the "practical and even" sentence about ordinary hand work.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_clothing_cotton_shoulder_wrap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"wrap",
            ShortDescription = @"a long $colour cotton shoulder wrap",
            FullDescription = @"A long $colour cotton shoulder wrap is cut and sewn from cotton so that the outward silhouette of the wrap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the wrap its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 560.0,
            Cost = 27.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"
            ],
            BuilderNotes = @"New Early Modern prototype; used in 18 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the plumed felt court hat, the only Small textile item in the file. Its 288 g weight
    /// and Wear_Hat component set it apart from the Normal-sized body garments. Its full
    /// description swaps the shoulder-fall sentence used by cloaks for one about the crown holding
    /// the hat around the head.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleCourtHeadwear() {
        // Great quality here matches the closing "Exceptionally precise finishing" sentence. Every
        // Great item in the file ends with that sentence, so if Quality is changed, the last
        // sentence of FullDescription should be changed with it to keep the text consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"hat",
            ShortDescription = @"a plumed $colour felt court hat",
            FullDescription = @"A plumed $colour felt court hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 288.0,
            Cost = 1048.0M,
            Skinnable = true,
            Material = @"felt",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Great-quality silk court gown. It shares its weight (1323 g), size, material,
    /// components and tags with the formal gown that follows, and differs in quality, cost and
    /// wording. For the same weight, the court gown costs 2120 and the Excellent formal gown costs
    /// 3870. The price gap therefore comes from quality and catalogue choice, not from weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleFemaleCourtGown() {
        // ShortDescription and the opening of FullDescription must stay in step. The full text
        // begins by restating the short description with a capital article ("A fitted $colour silk
        // colonial court gown"), and it names the noun "gown" twice more. Renaming the noun means
        // editing all three places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_female_court_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"gown",
            ShortDescription = @"a fitted $colour silk colonial court gown",
            FullDescription = @"A fitted $colour silk colonial court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1323.0,
            Cost = 2120.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wide-skirted formal gown, the Excellent twin of the court gown above. Its
    /// component list is identical, including Wear_Gown, Armour_LightClothing and Insulation_Minor.
    /// In practice it differs from the court gown only in description, quality, cost and builder
    /// notes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleFemaleFormalGown() {
        // For Excellent items, this file ends the full description with the "serviceable"
        // finishing sentence rather than the "Exceptionally precise" one used for Great. All five
        // Excellent items here (both gowns' twin aside: formal gown, mantle, waist ornament,
        // collar chain, coronet) follow that pairing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_female_formal_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"gown",
            ShortDescription = @"a wide-skirted $colour silk formal gown",
            FullDescription = @"A wide-skirted $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1323.0,
            Cost = 3870.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the hooded velvet travelling cloak for the female travel outfit. It has the same
    /// weight (1482 g), cost (1680), quality and component list as the male broadcloth riding cloak
    /// below. Only the material, descriptions and notes differ, so the two travel cloaks stay
    /// interchangeable in game terms.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleFemaleTravelOuterwear() {
        // Material is set to velvet, and the second sentence of FullDescription names velvet too.
        // The description does not read the Material field, so a change of fabric needs both the
        // field and the prose edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_female_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"cloak",
            ShortDescription = @"a hooded $colour velvet travelling cloak",
            FullDescription = @"A hooded $colour velvet travelling cloak is cut and sewn from velvet so that the outward silhouette of the cloak remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1482.0,
            Cost = 1680.0M,
            Skinnable = true,
            Material = @"velvet",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the gem-set gold collar chain. It has the highest outfit count among the noble items,
    /// at 6 in its builder notes. As with the other gold pieces it is not skinnable and lists only
    /// three components. Wear_Neck_Ring matches the "Neck Rings" function tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleJewellery() {
        // The chain and the coronet share Small size, Excellent quality and a 365 g weight, yet
        // cost 3505 and 4905. Within this file, cost is set per item rather than derived from
        // weight or quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_jewellery", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"chain",
            ShortDescription = @"a gem-set gold collar chain",
            FullDescription = @"A gem-set gold collar chain is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 365.0,
            Cost = 3505.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Noble Jewellery"],
            Components =
            [
                "Holdable", "Destroyable_Misc", "Wear_Neck_Ring"
            ],
            BuilderNotes = @"New culture-family highest-echelon jewel prototype for Spanish colonial Americas. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the embroidered silk court coat for the male court outfit, used in 3 outfits
    /// according to its notes. It wears in the Wear_Jacket slot, like the steppe musket coat at the
    /// end of the file. The two share their noun "coat" and the sentence about reinforcement where
    /// the coat bends or fastens.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleMaleCourtGarment() {
        // The short description begins with "an" because "embroidered" starts with a vowel, and
        // FullDescription correspondingly opens with "An". Any edit to the leading adjective must
        // keep the article in agreement in both strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_male_court_garment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"coat",
            ShortDescription = @"an embroidered $colour silk colonial court coat",
            FullDescription = @"An embroidered $colour silk colonial court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1053.0,
            Cost = 1812.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the gold-edged velvet viceregal mantle, the costliest textile in the file at 3615. It
    /// uses Wear_Mantle with Insulation_Moderate, whereas the cotton shoulder wrap in the same slot
    /// uses Insulation_Minor. Material and weight (1253 g against 560 g) separate the two items
    /// that share this wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleMaleFormalMantle() {
        // Though Excellent, this mantle ends with the serviceable-finish sentence, matching the
        // file-wide pairing of that sentence with Excellent quality. The shoulder-fall sentence is
        // the one used by the cloaks and the wrap, the items that hang from the shoulders.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_male_formal_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"mantle",
            ShortDescription = @"a gold-edged $colour velvet viceregal mantle",
            FullDescription = @"A gold-edged $colour velvet viceregal mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1253.0,
            Cost = 3615.0M,
            Skinnable = true,
            Material = @"velvet",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the broadcloth riding cloak for the male travel outfit, the counterpart of the female
    /// velvet cloak above with identical weight, cost, quality and components. Wear_Cloak_(Open) is
    /// used here and for the other two travel cloaks. Only the steppe campaign cloak uses the
    /// closed variant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleMaleTravelOuterwear() {
        // The short description gives the material as broadcloth, and Material uses the same
        // string. Any material string used here must also exist wherever the seeder resolves
        // Material names, as a mismatch cannot be caught by this method itself.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"cloak",
            ShortDescription = @"a full $colour broadcloth riding cloak",
            FullDescription = @"A full $colour broadcloth riding cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1482.0,
            Cost = 1680.0M,
            Skinnable = true,
            Material = @"broadcloth",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"
            ],
            BuilderNotes = @"New culture-family highest-echelon prototype for Spanish colonial Americas; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pearl-set gold coronet, the most expensive item in the file at 4905. Its
    /// Wear_Coronet component and the "Coronets" function tag define where it is worn. The
    /// description names gold as its material, while pearls appear only as part of the short
    /// description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSpanishcolonialNobleRegalia() {
        // The builder notes mark rank, dynasty, office and motif as skins, which is why the
        // descriptions name no specific title or emblem. The same wording appears on the other two
        // gold prototypes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_spanishcolonial_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"coronet",
            ShortDescription = @"a pearl-set gold coronet",
            FullDescription = @"A pearl-set gold coronet is worked and joined from gold so that the outward silhouette of the coronet remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the coronet carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 365.0,
            Cost = 4905.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Coronets", "Market / Jewellery / Regalia"],
            Components =
            [
                "Holdable", "Destroyable_Misc", "Wear_Coronet"
            ],
            BuilderNotes = @"New culture-family highest-echelon regalia prototype for Spanish colonial Americas. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the felt campaign cloak, the first of two steppe military pieces. It is the heaviest
    /// item in the file at 1700 g and the only one with Insulation_Strong and Wear_Cloak_(Closed).
    /// At Standard quality it costs 90, against 1680 for the 1482 g Great travel cloaks.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeMilitaryFeltCampaignCloak() {
        // Military items add the "Functions / Military Equipment" tag and use the "Military
        // Uniforms" market tag in place of a clothing quality tier. They still follow the Standard
        // pattern of Variable_BasicColour and the hand-work closing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_steppe_military_felt_campaign_cloak", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"cloak",
            ShortDescription = @"a heavy $colour felt campaign cloak",
            FullDescription = @"A heavy $colour felt campaign cloak is cut and sewn from felt so that the outward silhouette of the cloak remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.0,
            Cost = 90.0M,
            Skinnable = true,
            Material = @"felt",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Closed)", "Armour_HeavyClothing", "Insulation_Strong", "Variable_BasicColour"
            ],
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wool frontier musket coat, the last prototype in the file, used in 2 military
    /// outfits according to its notes. Unlike the court coat in the same Wear_Jacket slot, it lists
    /// Armour_HeavyClothing and Insulation_Moderate. This makes it the sturdier of the two jackets,
    /// despite its lower weight (900 g against 1053 g) and Standard quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeMilitaryFrontierMusketCoat() {
        // Here the short description names no fabric ("a short $colour frontier musket coat"),
        // while Material and the full description both say wool. The material word is therefore
        // optional in ShortDescription but present in every FullDescription in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_steppe_military_frontier_musket_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.BogusOnly, CatalogueReadiness.ReadyForOwnerReview, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = @"coat",
            ShortDescription = @"a short $colour frontier musket coat",
            FullDescription = @"A short $colour frontier musket coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 68.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components =
            [
                "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour"
            ],
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
