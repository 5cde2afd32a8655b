/*
 * Supplies a fixed set of early modern noble and military clothing and jewellery entries for the
 * item catalogue. Each public static method takes no arguments and builds one
 * CatalogueItemDefinition. Every entry pairs CatalogueMetadata (a unique lower snake_case key that
 * spells the method name, the "outfits" group, the same four era labels, SeederOwned ownership,
 * Ready status and a common source reference) with item data: noun, descriptions, size, quality,
 * weight, cost, material, tags and component names. The methods share no state and call nothing in
 * this file, so they can be called in any order and any number of times.
 */
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the Exceptional silk court gown. It matches the Pyrean formal gown below in noun,
    /// material, weight (1253 g) and component list, so the two differ only in key, wording,
    /// quality, price and builder note.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleFemaleCourtGown()
    {
        // Each call returns a newly initialised object. The $colour token in both descriptions
        // appears only in entries whose Components carry a Variable_…Colour name; the uncoloured
        // jewellery, regalia and white headcloth have neither.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "gown", ShortDescription = "a layered $colour silk court kosode-gown", FullDescription = "A layered $colour silk court kosode-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Exceptional, WeightInGrams = 1253.0, Cost = 1820.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// The Pyrean formal gown costs 3570 against 1820 for the Exceptional court gown of the same
    /// weight. That step of 1750 is the same as between the two Ethiopian gowns (3810 − 2060), so
    /// keep both pairs in line when repricing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleFemaleFormalGown()
    {
        // The last FullDescription sentence is chosen by quality throughout this file: every
        // Pyrean entry ends with the "serviceable" sentence, and every Exceptional entry ends with
        // "Exceptionally precise finishing". Quality and this text are separate literals, so
        // changing one leaves the other as it is.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "gown", ShortDescription = "an embroidered $colour silk formal overgown", FullDescription = "An embroidered $colour silk formal overgown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.Normal, Quality = ItemQuality.Pyrean, WeightInGrams = 1253.0, Cost = 3570.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; female formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the female travelling cloak. Its weight (1402 g), cost (1480), size, quality,
    /// material and component list match the male travelling coat exactly. Only the key, noun,
    /// descriptions and builder note tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleFemaleTravelOuterwear()
    {
        // The third FullDescription sentence follows how the piece is worn. Shoulder-hung pieces
        // (cloaks, mantles, capes, the robe-worn kosode) use "main panels settle from the
        // shoulders", while gowns and the gold pieces use "contact points and fastenings".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "cloak", ShortDescription = "a hooded $colour silk travelling cloak", FullDescription = "A hooded $colour silk travelling cloak is cut and sewn from silk so that the outward silhouette of the cloak remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Exceptional, WeightInGrams = 1402.0, Cost = 1480.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; female travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the gold waist ornament. Like the regalia comb it is VerySmall, 147 g, Pyrean and not
    /// Skinnable. It uses Destroyable_Misc instead of Destroyable_Clothing and has no armour,
    /// insulation or colour component, so its description has no $colour token.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleJewellery()
    {
        // For gold the second FullDescription sentence speaks of smoothed faces and tool traces
        // instead of folds and seams. Here the Tags add a Functions path for waist ornaments,
        // alongside the Market path for noble jewellery.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "ornament", ShortDescription = "a chased-gold waist ornament", FullDescription = "A chased-gold waist ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Pyrean, WeightInGrams = 147.0, Cost = 3055.0m, Skinnable = false, Material = "gold", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Waist Ornaments", "Market / Jewellery / Noble Jewellery" }, Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Waist_Ornament" }, BuilderNotes = "New culture-family highest-echelon jewel prototype for Edo Japan. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the male court kosode. At 983 g it is the lightest silk garment here, and it wears as
    /// Wear_Robe rather than Wear_Gown. Its builder note records use in 3 outfits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleMaleCourtGarment()
    {
        // In every entry the Noun reappears in FullDescription as "the <noun>". Here the noun
        // kosode is also the last word of the short description, whereas the Edo court gown ends
        // in "kosode-gown" but keeps the noun gown.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "kosode", ShortDescription = "a patterned $colour silk court kosode", FullDescription = "A patterned $colour silk court kosode is cut and sewn from silk so that the outward silhouette of the kosode remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kosode its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Exceptional, WeightInGrams = 983.0, Cost = 1532.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; male court. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the Pyrean velvet mantle. It pairs Armour_LightClothing with Insulation_Moderate, a
    /// mix that also appears on the Ethiopian war cloak. Of the noble entries it is the only one in
    /// velvet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleMaleFormalMantle()
    {
        // The material name "velvet" is written into Material, ShortDescription and twice into
        // FullDescription. Changing the material therefore means editing all of these literals
        // together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "mantle", ShortDescription = "a stiff-shouldered $colour velvet ceremonial mantle", FullDescription = "A stiff-shouldered $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.Normal, Quality = ItemQuality.Pyrean, WeightInGrams = 1183.0, Cost = 3265.0m, Skinnable = true, Material = "velvet", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; male formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the male travelling coat. Its Noun is coat, but it uses the Wear_Cloak_(Open)
    /// component like the cloaks and the Ethiopian travelling mantle. Apart from naming and text,
    /// its values match the female travelling cloak.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleMaleTravelOuterwear()
    {
        // The Metadata key differs from the female travel entry only in "male" versus "female". No
        // two keys in this file are the same, and each keeps the lower snake_case spelling of its
        // method name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "coat", ShortDescription = "a lined $colour silk travelling coat", FullDescription = "A lined $colour silk travelling coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Exceptional, WeightInGrams = 1402.0, Cost = 1480.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; male travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the gold hair comb. It matches the waist ornament in size, weight, quality, material
    /// and skinnability, but costs 4455 against 3055, a difference of 1400. Its tags point to Hair
    /// Ornaments and the Regalia market, and it wears through Wear_Hair_Comb.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleRegalia()
    {
        // AllowLegacyShortDescriptionMatch is false in every entry in this file, as here.
        // SeederOwned and Ready are likewise the same throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_edo_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "comb", ShortDescription = "a gem-set gold hair comb", FullDescription = "A gem-set gold hair comb is worked and joined from gold so that the outward silhouette of the comb remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the comb carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Pyrean, WeightInGrams = 147.0, Cost = 4455.0m, Skinnable = false, Material = "gold", Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Regalia" }, Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Hair_Comb" }, BuilderNotes = "New culture-family highest-echelon regalia prototype for Edo Japan. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the Ethiopian war cloak, an Adequate cotton piece at 1050 g costing 62. It is the
    /// only entry here with Variable_BasicColour instead of Variable_FineColour. Its tags carry
    /// Functions / Military Equipment and the Military Uniforms market in place of Luxury Clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianMilitaryHighlandWarCloak()
    {
        // The military entries use a shorter builder-note form that gives the count of military
        // outfits. The Adequate quality matches the "practical and even" closing sentence, which
        // the Adequate headcloth shares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_military_highland_war_cloak", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "cloak", ShortDescription = "a broad $colour highland war cloak", FullDescription = "A broad $colour highland war cloak is cut and sewn from cotton so that the outward silhouette of the cloak remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Normal, Quality = ItemQuality.Adequate, WeightInGrams = 1050.0, Cost = 62.0m, Skinnable = true, Material = "cotton", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" }, BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the officer's shoulder cape. It is Fine quality, cotton, 620 g and costs 85, and it
    /// wears through Wear_Mantle. Unlike the war cloak it carries Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianMilitaryOfficerCape()
    {
        // "Careful finishing" is the closing sentence used only for the Fine quality level in this
        // file. Insulation_Minor here is lower than the war cloak's Insulation_Moderate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_military_officer_cape", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "cape", ShortDescription = "an embroidered $colour officer's shoulder cape", FullDescription = "An embroidered $colour officer's shoulder cape is cut and sewn from cotton so that the outward silhouette of the cape remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Normal, Quality = ItemQuality.Fine, WeightInGrams = 620.0, Cost = 85.0m, Skinnable = true, Material = "cotton", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the service headcloth. Its colour is fixed as "white" in both descriptions, and it
    /// has no colour component. It is also not Skinnable. It is Small, 240 g, costs 18, wears as
    /// Wear_Turban, and its note gives the highest use count in the file, 6 outfits.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianMilitaryServiceHeadcloth()
    {
        // The "crown, folds, or framing edges" sentence is the head-worn variant of the third
        // FullDescription sentence. It appears only here and on the Ethiopian court hood.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_military_service_headcloth", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "headcloth", ShortDescription = "a wrapped white cotton service headcloth", FullDescription = "A wrapped white cotton service headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Small, Quality = ItemQuality.Adequate, WeightInGrams = 240.0, Cost = 18.0m, Skinnable = false, Material = "cotton", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor" }, BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the Ethiopian court hood, a Small Exceptional silk piece at 284 g costing 1024 and
    /// worn through Wear_Hat. Unlike the headcloth of the same size it is Skinnable and has a fine
    /// colour component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleCourtHeadwear()
    {
        // Its builder note names the slot as "headwear" rather than the sex-and-occasion form used
        // by the gowns and outerwear.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "hood", ShortDescription = "a gold-edged $colour silk court hood", FullDescription = "A gold-edged $colour silk court hood is cut and sewn from silk so that the outward silhouette of the hood remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Small, Quality = ItemQuality.Exceptional, WeightInGrams = 284.0, Cost = 1024.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; headwear. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the Ethiopian court gown. Next to the Edo court gown it is 56 g heavier (1309 against
    /// 1253) and 240 dearer (2060 against 1820), with the same quality and the same component list.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleFemaleCourtGown()
    {
        // The era array lists antiquity through earlymodern, and it is identical in every entry.
        // The Tags, by contrast, name only the Early Modern era.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "gown", ShortDescription = "a full-wrapped $colour silk court gown", FullDescription = "A full-wrapped $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Exceptional, WeightInGrams = 1309.0, Cost = 2060.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the Pyrean formal wrap-gown. Its price of 3810 equals the court gown's 2060 plus
    /// 1750, the same Pyrean step seen on the Edo gowns.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleFemaleFormalGown()
    {
        // The short description's "bordered … formal wrap-gown" is repeated word for word,
        // capitalised, as the opening of FullDescription. Every entry follows this pattern, so the
        // two fields must be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "gown", ShortDescription = "a bordered $colour silk formal wrap-gown", FullDescription = "A bordered $colour silk formal wrap-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.Normal, Quality = ItemQuality.Pyrean, WeightInGrams = 1309.0, Cost = 3810.0m, Skinnable = true, Material = "silk", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; female formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Builds the wool travelling mantle. Although its Noun is mantle, it wears through
    /// Wear_Cloak_(Open) with Armour_HeavyClothing, unlike the Edo velvet mantle, which uses
    /// Wear_Mantle and light armour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEthiopianNobleFemaleTravelOuterwear()
    {
        // Against the Edo travelling pieces it is 64 g heavier (1466 against 1402) and 160 dearer
        // (1640 against 1480). It is the only entry in this file made of wool.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ethiopian_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()), Noun = "mantle", ShortDescription = "a broad $colour wool travelling mantle", FullDescription = "A broad $colour wool travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Exceptional, WeightInGrams = 1466.0, Cost = 1640.0m, Skinnable = true, Material = "wool", Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Ethiopian / Red Sea; female travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false
        };
    }
}
