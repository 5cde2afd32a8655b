/*
 * Builds fifteen early modern clothing and jewellery catalogue entries for this part of the
 * partial static class, each through its own parameterless static method that returns a newly
 * allocated CatalogueItemDefinition. No method reads or writes shared state, so the methods can be
 * called in any order and any number of times, and each call yields separate objects and lists.
 * Every entry follows one metadata pattern that differs only in its snake_case key. Each also
 * carries a noun, descriptions, physical and market values, tags and component names for other
 * seeding code to consume.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Poncho: a standard-quality wool garment with a single colour placeholder. At 940 g it is the
    /// heaviest standard piece here, above the 720 g shortgown, and at 33.0 it ties with the
    /// shortgown as the priciest standard item. It pairs Wear_Poncho with Armour_HeavyClothing and
    /// Insulation_Strong, and no other entry here uses Insulation_Strong.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernAndeancolonialClothingWoolPoncho()
    {
        // The first metadata argument is the snake_case form of the method name and differs from
        // every other key in this file. The remaining metadata arguments are identical in all
        // fifteen definitions: the four-era list, the FullContentManaged policy, CatalogueOnly
        // readiness and the same source string. $colour appears in both descriptions, and
        // Variable_BasicColour is listed alongside it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_andeancolonial_clothing_wool_poncho", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "poncho",
            ShortDescription = "a $colour wool poncho",
            FullDescription = "A $colour wool poncho is cut and sewn from wool so that the outward silhouette of the poncho remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the poncho carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 940.0,
            Cost = 33.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Poncho", "Armour_HeavyClothing", "Insulation_Strong", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Brazilian noble court hat in felt, Great quality, 290 g, cost 1060.0. Each luxury clothing
    /// entry here, this one included, uses Variable_FineColour, while the standard clothing entries
    /// use a basic colour component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleCourtHeadwear()
    {
        // Size Small and Wear_Hat match the other two head pieces here, the British noble hat and
        // the mob cap. Insulation_Moderate sets it above the mob cap's Insulation_Minor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "hat",
            ShortDescription = "a broad $colour felt sun hat",
            FullDescription = "A broad $colour felt sun hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 290.0,
            Cost = 1060.0M,
            Skinnable = true,
            Material = "felt",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female court gown: silk, Great quality, 1330 g, cost 2150.0. It shares weight, noun,
    /// material and the whole component list with the formal gown below. Only the key,
    /// descriptions, quality, cost and builder notes differ, so a change to one gown's wear or
    /// insulation components does not carry over to the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleFemaleCourtGown()
    {
        // The ShortDescription text, $colour included, opens FullDescription word for word with a
        // capital first letter, and the same holds in every definition in this file. Editing one
        // text therefore calls for the matching edit in the other to keep them alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_female_court_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "gown",
            ShortDescription = "a light $colour silk court gown",
            FullDescription = "A light $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1330.0,
            Cost = 2150.0M,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Formal gown: same silk body as the court gown, but Excellent quality and cost 3900.0, which
    /// is 1750 more at the identical 1330 g. Because the two gowns share the noun "gown" and the
    /// material, the adjective "pearl-trimmed" in the short description is what tells them apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleFemaleFormalGown()
    {
        // The Luxury Clothing market tag and the Era tag are the only tags. No clothing entry here
        // carries a Functions tag, unlike the necklace and chain below.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_female_formal_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "gown",
            ShortDescription = "a pearl-trimmed $colour silk formal gown",
            FullDescription = "A pearl-trimmed $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1330.0,
            Cost = 3900.0M,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female travelling mantle: hooded silk, Great quality, 1490 g, cost 1700.0. Its component
    /// list, with Wear_Cloak_(Open) and Armour_HeavyClothing, is the same as the male riding
    /// cloak's. The noun here is "mantle" and the material silk, where the male piece is a cotton
    /// "cloak".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleFemaleTravelOuterwear()
    {
        // At 1490 g it ties with the male travel cloak as the heaviest entry in this file, and
        // both travel pieces also cost 1700.0. A price or weight change meant for both has to be
        // made in both methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_female_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "mantle",
            ShortDescription = "a hooded $colour silk travelling mantle",
            FullDescription = "A hooded $colour silk travelling mantle is cut and sewn from silk so that the outward silhouette of the mantle remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1490.0,
            Cost = 1700.0M,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Necklace: gold, Excellent quality, VerySmall, 180 g, cost 3550.0. Unlike the clothing
    /// entries it sets Skinnable to false, uses Destroyable_Misc and lists no armour, insulation or
    /// colour component. Neither description contains a $colour placeholder, in step with the
    /// missing Variable_ component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleJewellery()
    {
        // Three tags are set here, adding a Functions path for necklaces and a Noble Jewellery
        // market tag. VerySmall is the smallest size category used in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_jewellery", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "necklace",
            ShortDescription = "a pearl-and-gold court necklace",
            FullDescription = "A pearl-and-gold court necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 180.0,
            Cost = 3550.0M,
            Skinnable = false,
            Material = "gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery"],
            Components = ["Holdable", "Destroyable_Misc", "Wear_Necklace"],
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Portuguese Brazil / Atlantic plantation. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male court coat: embroidered silk, Great quality, 1060 g, cost 1840.0. Its noun is "coat"
    /// but it lists Wear_Jacket, the same wear component as the wool shortgown, so the noun and the
    /// wear component are set independently of each other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleMaleCourtGarment()
    {
        // Insulation_Minor and Armour_LightClothing match the two gowns. Among the noble pieces,
        // heavy armour is left to the two travel garments, and Moderate insulation to the hats,
        // mantles and travel wear.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_male_court_garment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a light embroidered $colour silk court coat",
            FullDescription = "A light embroidered $colour silk court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1060.0,
            Cost = 1840.0M,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male ceremonial mantle: gold-edged velvet, Excellent quality, 1260 g, cost 3650.0. It is the
    /// only velvet entry and the only one using Wear_Mantle. The female travelling piece is also
    /// named "mantle" but lists Wear_Cloak_(Open).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleMaleFormalMantle()
    {
        // Every Excellent entry here costs more than every Great one. The four Excellent costs are
        // 3550.0, 3650.0, 3900.0 and 4950.0, while the highest Great cost is the 2150.0 court
        // gown.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_male_formal_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "mantle",
            ShortDescription = "a gold-edged $colour velvet ceremonial mantle",
            FullDescription = "A gold-edged $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1260.0,
            Cost = 3650.0M,
            Skinnable = true,
            Material = "velvet",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male riding cloak: cotton, Great quality, 1490 g, cost 1700.0. Apart from key, noun,
    /// material and text, it matches the female travelling mantle field for field, including
    /// Wear_Cloak_(Open), Armour_HeavyClothing and Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleMaleTravelOuterwear()
    {
        // This is the only cotton entry. Its descriptions use the same cut-and-sewn wording as the
        // felt, linen, silk, velvet and wool entries, while the two gold entries use
        // worked-and-joined wording instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "cloak",
            ShortDescription = "a broad $colour cotton riding cloak",
            FullDescription = "A broad $colour cotton riding cloak is cut and sewn from cotton so that the outward silhouette of the cloak remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1490.0,
            Cost = 1700.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for Portuguese Brazil / Atlantic plantation; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Chain of office: gold, Excellent quality, Small, 370 g, and at 4950.0 the most expensive
    /// entry in this file. Like the necklace it is not skinnable, has no colour placeholder or
    /// Variable_ component, and uses Destroyable_Misc, but it lists Wear_Neck_Ring instead of
    /// Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBrazilNobleRegalia()
    {
        // Its tags file it under Neck Rings and a Regalia market path rather than the necklace's
        // Noble Jewellery path. The two gold pieces therefore fall into different tag groups even
        // though both wear components concern the neck.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_brazil_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "chain",
            ShortDescription = "a heavy gold chain of office",
            FullDescription = "A heavy gold chain of office is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 370.0,
            Cost = 4950.0M,
            Skinnable = false,
            Material = "gold",
            Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Regalia"],
            Components = ["Holdable", "Destroyable_Misc", "Wear_Neck_Ring"],
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Portuguese Brazil / Atlantic plantation. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Checked apron: linen, Standard, Small, 210 g, and at 10.0 the cheapest entry here. It is the
    /// only two-colour item: its texts carry $colour1 and $colour2, and its colour component is
    /// Variable_2BasicColour rather than Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishClothingCheckedLinenApron()
    {
        // Both descriptions name the placeholders in the same order, $colour1 before $colour2, so
        // the two colours sit in matching positions in the short and the full text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_british_clothing_checked_linen_apron", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "apron",
            ShortDescription = "a $colour1 and $colour2 checked linen apron",
            FullDescription = "A $colour1 and $colour2 checked linen apron is cut and sewn from linen so that the outward silhouette of the apron remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the apron carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 210.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Apron", "Armour_LightClothing", "Insulation_Minor", "Variable_2BasicColour"],
            BuilderNotes = "New Early Modern prototype; used in 10 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Mob cap: gathered linen, Standard, Small, 140 g, cost 12.0. It shares Wear_Hat and Size
    /// Small with the two noble hats but keeps Insulation_Minor and the basic colour set, and at
    /// 140 g it is the lightest head piece here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishClothingLinenMobCap()
    {
        // Its BuilderNotes follow the plain "New Early Modern prototype" form used by all five
        // standard-market entries. The luxury and jewellery entries instead name a culture family
        // and a third-pass outfit count.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_british_clothing_linen_mob_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "cap",
            ShortDescription = "a gathered $colour linen mob cap",
            FullDescription = "A gathered $colour linen mob cap is cut and sewn from linen so that the outward silhouette of the cap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 140.0,
            Cost = 12.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Smock-frock: loose linen, Standard, Normal size, 480 g, cost 22.0. The hyphenated noun
    /// appears unchanged inside both descriptions, and this is the only entry with
    /// Wear_Long-Sleeved_Tunic.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishClothingLinenSmockFrock()
    {
        // Standard quality goes with the Standard Clothing tag here, as it does for the poncho,
        // apron, cap and shortgown. All five standard pieces end their full description with the
        // same hand-work sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_british_clothing_linen_smock_frock", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "smock-frock",
            ShortDescription = "a loose $colour linen smock-frock",
            FullDescription = "A loose $colour linen smock-frock is cut and sewn from linen so that the outward silhouette of the smock-frock remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the smock-frock bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 22.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Tunic", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern prototype; used in 1 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Shortgown: wool, Standard, Normal, 720 g, cost 33.0. Of the two wool entries it weighs 220 g
    /// less than the 940 g poncho at the same cost, and its insulation is Moderate rather than the
    /// poncho's Strong.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishClothingWoolShortgown()
    {
        // Wear_Jacket and Armour_LightClothing are shared with the noble court coat, so the 33.0
        // shortgown and the 1840.0 coat differ in their components only by insulation, Moderate
        // against Minor, and by basic against fine colour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_british_clothing_wool_shortgown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "shortgown",
            ShortDescription = "a $colour wool shortgown",
            FullDescription = "A $colour wool shortgown is cut and sewn from wool so that the outward silhouette of the shortgown remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shortgown bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 720.0,
            Cost = 33.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// British noble hat: feathered felt cocked hat, Great quality, Small, 236 g, cost 736.0. Its
    /// component list is identical to the Brazilian noble hat's; only the text, weight and cost
    /// differ, the British hat being 54 g lighter and 324.0 cheaper.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernBritishNobleCourtHeadwear()
    {
        // As the only British luxury entry here, it carries the Luxury Clothing tag and
        // Variable_FineColour like the Brazilian noble garments. Its BuilderNotes name its culture
        // family in the same highest-echelon form.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_british_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.FullContentManaged, CatalogueReadiness.CatalogueOnly, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "hat",
            ShortDescription = "a feathered $colour felt cocked hat",
            FullDescription = "A feathered $colour felt cocked hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 236.0,
            Cost = 736.0M,
            Skinnable = true,
            Material = "felt",
            Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New culture-family highest-echelon prototype for English / British Stuart-Georgian; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
