/*
 * Builds fifteen catalogue item definitions for the database seeder: Persianate military pieces,
 * Persianate noble court, formal and travel garments, and two gold regalia pieces, one of them an
 * Ottoman prototype. Each public static method takes no arguments, reads no shared state and
 * returns a newly built CatalogueItemDefinition from a single object initializer, so the methods
 * can be called in any order and any number of times. Every definition passes the same
 * CatalogueMetadata arguments except the first, an identifier that matches the method name in
 * lower case with underscores. Quality, the closing sentence of FullDescription and the Variable_
 * colour component vary together across the definitions, so editing one of them means checking the
 * others.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Returns the gold forehead aigrette. It is one of two gold pieces in this class, with the
    /// sash ornament. Both set Skinnable to false, both use Destroyable_Misc instead of
    /// Destroyable_Clothing, and neither has a $colour token or a Variable_ colour component, so
    /// their descriptions are fixed text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleRegalia()
    {
        // The closing sentence "The finish is serviceable" appears on every Excellent definition
        // in this class. Across all fifteen definitions, Standard goes with "practical and even",
        // Good with "Careful finishing" and Great with "Exceptionally precise". Changing Quality
        // alone therefore leaves prose that belongs to another grade. Cost 4050 is the highest
        // here, against 2740 for the sash ornament, which is slightly heavier at 126 grams.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_ottoman_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "aigrette",
            ShortDescription = "a jewelled gold forehead aigrette",
            FullDescription = "A jewelled gold forehead aigrette is worked and joined from gold so that the outward silhouette of the aigrette remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the aigrette carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 120.0,
            Cost = 4050.0m,
            Skinnable = false,
            Material = "gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Forehead Ornaments", "Market / Jewellery / Regalia"],
            Components = ["Holdable", "Destroyable_Misc", "Wear_Forehead_Ornament"],
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Ottoman. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the soft cap. It is the only definition tagged for the standard clothing market.
    /// Like the seven noble textiles, it has no Functions tag, while the military pieces have the
    /// military equipment tag and the gold pieces have a jewellery tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateClothingSoftRoundCap()
    {
        // The $colour token in ShortDescription and FullDescription is paired with
        // Variable_BasicColour. Every definition in this class that has the token lists exactly
        // one Variable_ colour component. The basic variant goes with each Standard item (this
        // cap, the over-vest and the quilted coat) and the fine variant with every Good, Great or
        // Excellent one. The cap weighs 320 grams like the military turban, but its size is Normal
        // where the turban's is Small.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_clothing_soft_round_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a soft $colour cotton round cap",
            FullDescription = "A soft $colour cotton round cap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the cap carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 320.0,
            Cost = 16.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Skullcap", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the flared cavalry coat. It shares the Wear_Long_Open_Robe slot with the quilted
    /// coat and the naval command coat. Of those three, this coat and the quilted coat carry
    /// Armour_HeavyClothing, and the naval coat carries the light entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateMilitaryFlaredCavalryCoat()
    {
        // Compared with the quilted coat, this one is Good rather than Standard, broadcloth rather
        // than cotton, lighter at 1300 grams against 1700, and dearer at 160 against 85. A lighter
        // coat can therefore cost more here. Both have the same wear, armour and insulation
        // entries, and they differ only in the colour variant, which follows quality.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_military_flared_cavalry_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a flared $colour cavalry coat",
            FullDescription = "A flared $colour cavalry coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1300.0,
            Cost = 160.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the long military over-vest, the only definition here that uses Wear_Vest. It is
    /// Standard quality, so it takes Variable_BasicColour and the "practical and even" closing
    /// sentence, in line with the other Standard items.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateMilitaryGuardOvervest()
    {
        // This definition pairs Insulation_Moderate with Armour_LightClothing, listed as separate
        // entries, while each other military piece with moderate insulation carries
        // Armour_HeavyClothing. Its middle FullDescription sentence, about close practical wear
        // and reinforcement at bends and fastenings, appears in no other definition in this class.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_military_guard_overvest", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a long $colour military over-vest",
            FullDescription = "A long $colour military over-vest is cut and sewn from wool so that the outward silhouette of the vest remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 750.0,
            Cost = 60.0m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the quilted cotton military coat. It is the Standard-quality counterpart to the
    /// flared cavalry coat in the long open robe slot with heavy armour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateMilitaryQuiltedCoat()
    {
        // At 1700 grams it is the heaviest definition in this class, yet at 85 it is the cheapest
        // of the three long open robe coats (85, 160, 170). The cotton material here matches the
        // soft cap, and the cotton wording of the material sentence is the same in both.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_military_quilted_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a quilted $colour military coat",
            FullDescription = "A quilted $colour military coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1700.0,
            Cost = 85.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the tall structured military turban. Its BuilderNotes text gives six military
    /// outfits, the largest count among the military notes in this class. The gold sash ornament's
    /// notes also give six, for third-pass outfits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateMilitaryTallTurban()
    {
        // Its component list is identical, entry for entry, to the court turban's: Holdable,
        // Destroyable_Clothing, Wear_Turban, Armour_LightClothing, Insulation_Minor and
        // Variable_FineColour. The two differ only in text, tags, quality, weight and cost. This
        // one is Good, weighs 320 grams and costs 75. The court turban is Great, weighs 254 grams
        // and costs 844.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_military_tall_turban", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a tall $colour structured military turban",
            FullDescription = "A tall $colour structured military turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 75.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the coastal naval command coat. It is the only long open robe coat here with
    /// Armour_LightClothing and Insulation_Minor rather than the heavy and moderate entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNavalOfficerCommandCoat()
    {
        // This definition is silk at 1050 grams and Good quality, with a cost of 170, the highest
        // of the three military coats. Because it is Good, it carries Variable_FineColour and the
        // "Careful finishing" closing sentence. It keeps the military equipment and uniform tags
        // even though its notes record a single outfit.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_naval_officer_command_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a light $colour coastal command coat",
            FullDescription = "A light $colour coastal command coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1050.0,
            Cost = 170.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the court turban for the Persianate noble set. It uses the same wear slot and
    /// component entries as the military turban but carries the luxury clothing market tag instead
    /// of the military pair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleCourtHeadwear()
    {
        // Quality Great selects the "Exceptionally precise finishing" closing sentence. Across
        // this class, that sentence appears only on Great items: this turban, the court gown, both
        // travel outerwear pieces and the male court coat. Size Small matches the military turban,
        // and the two are the only Small definitions here.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a tall-structured $colour silk court turban",
            FullDescription = "A tall-structured $colour silk court turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 254.0,
            Cost = 844.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the long silk court robe-gown. It and the broad-sleeved formal gown are the only
    /// definitions here that use Wear_Gown.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleFemaleCourtGown()
    {
        // It matches the formal gown in material, size, weight (1204 grams), tags and every
        // component entry. The two differ in quality, cost, short and full description, and notes.
        // This one is Great at 1610, and the formal gown is Excellent at 3360, so the text and
        // price of each follow its own Quality value.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_female_court_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a long $colour silk court robe-gown",
            FullDescription = "A long $colour silk court robe-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1204.0,
            Cost = 1610.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad-sleeved silk formal gown, the Excellent-quality twin of the court
    /// robe-gown.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleFemaleFormalGown()
    {
        // Excellent quality brings the "serviceable" closing sentence shared with the aigrette,
        // the sash ornament and the velvet mantle. At 3360 it is the most expensive textile in
        // this class, ahead of the velvet mantle at 3020. Its cost is more than double that of the
        // court gown, which has the same weight.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_female_formal_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a broad-sleeved $colour silk formal gown",
            FullDescription = "A broad-sleeved $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1204.0,
            Cost = 3360.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the fringed wool travelling mantle. Its numeric and component fields are identical
    /// to those of the fur-edged male riding coat: Great quality, 1346 grams, cost 1340,
    /// Wear_Cloak_(Open), Armour_HeavyClothing, Insulation_Moderate and Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleFemaleTravelOuterwear()
    {
        // Only the noun, the short and full descriptions and the notes set it apart from the male
        // riding coat. The noun is mantle here and coat there. Its FullDescription uses the
        // shoulder and hem sentence found on the coats and mantles, unlike the gowns, which use
        // the contact-points sentence.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_female_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a fringed $colour wool travelling mantle",
            FullDescription = "A fringed $colour wool travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1346.0,
            Cost = 1340.0m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the gem-set gold sash ornament, the second gold piece with the forehead aigrette. It
    /// uses Wear_Waist_Ornament where the aigrette uses Wear_Forehead_Ornament, and each piece has
    /// a matching jewellery function tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleJewellery()
    {
        // It shares Excellent quality, VerySmall size, Destroyable_Misc, Skinnable false and the
        // gold-working description sentences with the aigrette. It weighs 126 grams against 120
        // and costs 2740 against 4050. Its market tag is noble jewellery where the aigrette's is
        // regalia. Its component list has three entries, with no armour, insulation or colour
        // entry.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_jewellery", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "ornament",
            ShortDescription = "a gem-set gold sash ornament",
            FullDescription = "A gem-set gold sash ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 126.0,
            Cost = 2740.0m,
            Skinnable = false,
            Material = "gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Waist Ornaments", "Market / Jewellery / Noble Jewellery"],
            Components = ["Holdable", "Destroyable_Misc", "Wear_Waist_Ornament"],
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Safavid / post-Safavid Persianate. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the fitted silk court coat for men. Its noun is "coat", but it uses Wear_Robe, the
    /// only definition here with that slot, rather than the long open robe slot the military coats
    /// use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleMaleCourtGarment()
    {
        // Great quality gives it the "Exceptionally precise" closing sentence and
        // Variable_FineColour. At 934 grams and a cost of 1336, it is lighter than every other
        // noble textile except the court turban, and it costs slightly less than the two travel
        // pieces at 1340.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_male_court_garment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a fitted $colour silk flared court coat",
            FullDescription = "A fitted $colour silk flared court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 934.0,
            Cost = 1336.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad-skirted velvet ceremonial mantle. It is the only velvet definition in this
    /// class and the only one that uses Wear_Mantle, which is distinct from the Wear_Cloak_(Open)
    /// slot used by the travelling mantle.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleMaleFormalMantle()
    {
        // Excellent quality selects the "serviceable" closing sentence. It pairs
        // Insulation_Moderate with Armour_LightClothing, the same pairing as the military
        // over-vest. At 1134 grams and a cost of 3020, it is the second most expensive textile
        // here after the female formal gown.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_male_formal_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a broad-skirted $colour velvet ceremonial mantle",
            FullDescription = "A broad-skirted $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1134.0,
            Cost = 3020.0m,
            Skinnable = true,
            Material = "velvet",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the fur-edged wool riding coat. It is the male twin of the fringed travelling
    /// mantle, with identical numbers, material, tags and component entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleMaleTravelOuterwear()
    {
        // Only the noun, the short and full descriptions and the notes separate it from the female
        // travelling mantle. Its ShortDescription says fur-edged, but Material remains "wool" and
        // no component refers to fur.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.SeedReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a fur-edged $colour wool riding coat",
            FullDescription = "A fur-edged $colour wool riding coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1346.0,
            Cost = 1340.0m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Safavid / post-Safavid Persianate; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
