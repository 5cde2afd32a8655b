/*
 * Builds catalogue definitions for early-modern noble and military clothing, jewellery and
 * regalia, with one static method per item. Each method returns a newly constructed
 * CatalogueItemDefinition filled entirely from literals. The methods share no fields and none
 * calls another, so they can be called in any order and any number of times, and each call yields
 * a separate object. Every definition passes the same CatalogueMetadata values apart from the
 * first string argument, and every one sets AllowLegacyShortDescriptionMatch to false.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Returns the only definition here whose Tags include "Functions / Military Equipment". It is
    /// also the one fur item, and the only clothing entry with no $colour token, no
    /// Variable_FineColour component and Skinnable set to false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierMilitaryTallFurCap()
    {
        // The first CatalogueMetadata string is the one metadata value that differs between
        // methods. The era list, the empty arrays, the ownership policy, Stocked readiness and the
        // path-like source string are repeated word for word in every definition, so changing any
        // of them means editing each method. Cost is a decimal literal (90.0m) and weight is a
        // whole number of grams (420). Its closing description sentence, "Careful finishing...",
        // is the one used for Good quality.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_military_tall_fur_cap", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cap", ShortDescription = "a tall cylindrical fur military cap", FullDescription = "A tall cylindrical fur military cap is cut and stitched from fur so that the outward silhouette of the cap remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 420, Cost = 90.0m, Skinnable = false, Material = "fur", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Strong" }, BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier court cap: a Small, Great-quality velvet item whose descriptions carry the $colour
    /// token and whose components end with Variable_FineColour. In every definition here the token
    /// and that component appear together or not at all.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleCourtHeadwear()
    {
        // Noun "cap" matches the head noun of ShortDescription, and FullDescription opens by
        // repeating ShortDescription with a capital first letter ("A fur-brimmed $colour velvet
        // court cap"). Editing one of these three strings generally means editing the others to
        // match. Apart from Variable_FineColour, the only component difference from the fur
        // military cap is Insulation_Moderate in place of Insulation_Strong.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_court_headwear", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cap", ShortDescription = "a fur-brimmed $colour velvet court cap", FullDescription = "A fur-brimmed $colour velvet court cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 246, Cost = 796.0m, Skinnable = true, Material = "velvet", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; headwear. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier court gown. It shares noun, material, size, weight and component list with the
    /// formal gown below, and differs only in quality, cost, wording and outfit count.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleFemaleCourtGown()
    {
        // The closing sentence of FullDescription follows Quality throughout this set. Good uses
        // "Careful finishing...", each Great item uses "Exceptionally precise finishing...", and
        // each Excellent item uses "The finish is serviceable...". A change of Quality therefore
        // goes with a change of that sentence.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_female_court_gown", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "a long $colour silk court gown", FullDescription = "A long $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 1176, Cost = 1490.0m, Skinnable = true, Material = "silk", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier formal gown: same 1176 g as the court gown, but Excellent quality and a cost of
    /// 3240 against 1490, about 2.2 times as much.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleFemaleFormalGown()
    {
        // ShortDescription uses "panelled" and "state gown" where the court gown uses "long" and
        // "court gown". BuilderNotes record one outfit use, against two for the court gown.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_female_formal_gown", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "a panelled $colour silk state gown", FullDescription = "A panelled $colour silk state gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 1176, Cost = 3240.0m, Skinnable = true, Material = "silk", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; female formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier travel cloak. This is the first of the three travel outerwear definitions, which
    /// are the only ones here with Armour_HeavyClothing; gowns, caps, hats, the coat and the mantle
    /// all use Armour_LightClothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleFemaleTravelOuterwear()
    {
        // Weight 1314 g, cost 1260, Great quality and the full component list are identical to the
        // frontier male travel coat. The two differ only in noun (cloak versus coat), material
        // (velvet versus wool) and text.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_female_travel_outerwear", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cloak", ShortDescription = "a fur-lined $colour velvet riding cloak", FullDescription = "A fur-lined $colour velvet riding cloak is cut and sewn from velvet so that the outward silhouette of the cloak remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 1314, Cost = 1260.0m, Skinnable = true, Material = "velvet", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; female travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier belt plaques, the first jewel entry: gold, Skinnable false, no $colour token and
    /// only three components. It uses Destroyable_Misc instead of Destroyable_Clothing and has no
    /// armour or insulation entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleJewellery()
    {
        // Noun is the plural "plaques", and ShortDescription opens "a set of", so FullDescription
        // reads "A set of gemmed gold belt plaques is worked...". Jewel and regalia descriptions
        // say "worked and joined" where textiles say "cut and sewn" and the fur cap says "cut and
        // stitched". Tags add a Functions path naming the wear type, in step with
        // Wear_Belt_Plaques. BuilderNotes give six outfit uses, the highest count here, shared
        // with the German chain.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_jewellery", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "plaques", ShortDescription = "a set of gemmed gold belt plaques", FullDescription = "A set of gemmed gold belt plaques is worked and joined from gold so that the outward silhouette of the plaques remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the plaques carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 260, Cost = 2560.0m, Skinnable = false, Material = "gold", Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Belt Plaques", "Market / Jewellery / Noble Jewellery" }, Components = new string[] { "Holdable", "Destroyable_Misc", "Wear_Belt_Plaques" }, BuilderNotes = "New culture-family highest-echelon jewel prototype for Polish-Lithuanian / Hungarian frontier. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier male court coat: the noun is "coat" but the wear component is Wear_Robe. Noun and
    /// wear component are set independently, so renaming one does not change the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleMaleCourtGarment()
    {
        // At 906 g it is the lightest Normal-size garment in this set. Its three outfit uses are
        // the most for any frontier noble clothing item.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_male_court_garment", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "coat", ShortDescription = "a long $colour silk split-sleeved court coat", FullDescription = "A long $colour silk split-sleeved court coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 906, Cost = 1224.0m, Skinnable = true, Material = "silk", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; male court. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier formal mantle: Excellent quality at 2880, against 1224 for the Great-quality court
    /// coat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleMaleFormalMantle()
    {
        // Uses Wear_Mantle with light-clothing armour and moderate insulation. Its description
        // carries the serviceable-finish closing sentence that goes with Excellent quality.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_male_formal_mantle", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "mantle", ShortDescription = "a broad $colour velvet ceremonial mantle", FullDescription = "A broad $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 1106, Cost = 2880.0m, Skinnable = true, Material = "velvet", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; male formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier male travel coat: wool rather than velvet, but numerically identical to the female
    /// travel cloak (1314 g, 1260, Great).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleMaleTravelOuterwear()
    {
        // Noun "coat" with component Wear_Cloak_(Open). The same wear component therefore backs a
        // "coat" here and a "cloak" in the female version.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_male_travel_outerwear", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "coat", ShortDescription = "a fur-lined $colour wool riding coat", FullDescription = "A fur-lined $colour wool riding coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 1314, Cost = 1260.0m, Skinnable = true, Material = "wool", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for Polish-Lithuanian / Hungarian frontier; male travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Frontier regalia diadem, the most expensive definition here at 3960.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFrontierNobleRegalia()
    {
        // Weight 260 g matches the frontier belt plaques, and the component list has the same
        // three-entry shape with Wear_Diadem as the wear component. Tags use "Market / Jewellery /
        // Regalia" in place of the Noble Jewellery market path.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_frontier_noble_regalia", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "diadem", ShortDescription = "a pearl-set gold diadem", FullDescription = "A pearl-set gold diadem is worked and joined from gold so that the outward silhouette of the diadem remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the diadem carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 260, Cost = 3960.0m, Skinnable = false, Material = "gold", Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Regalia" }, Components = new string[] { "Holdable", "Destroyable_Misc", "Wear_Diadem" }, BuilderNotes = "New culture-family highest-echelon regalia prototype for Polish-Lithuanian / Hungarian frontier. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// First German entry: a felt hat rather than a velvet cap. It has the same Small size, Great
    /// quality and component list as the frontier court cap.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernGermanNobleCourtHeadwear()
    {
        // Values sit slightly below the frontier counterpart: 240 g against 246 g, and 760 against
        // 796. Felt gets the same "falls in visible folds... weave" second sentence as the woven
        // materials, because that sentence is shared by every textile item except the fur cap.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_german_noble_court_headwear", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "hat", ShortDescription = "a plumed $colour felt court hat", FullDescription = "A plumed $colour felt court hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 240, Cost = 760.0m, Skinnable = true, Material = "felt", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; headwear. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// German court gown: 1155 g and 1400, each a little under the frontier court gown's 1176 g and
    /// 1490.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernGermanNobleFemaleCourtGown()
    {
        // ShortDescription begins with a consonant sound, so its article is "a". The formal gown
        // below begins "an embroidered", and its FullDescription carries that article through as
        // "An".
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_german_noble_female_court_gown", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "a square-necked $colour silk court gown", FullDescription = "A square-necked $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 1155, Cost = 1400.0m, Skinnable = true, Material = "silk", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// German formal gown. As in the frontier pair, it matches the court gown in weight and
    /// components, with Excellent quality and a cost of 3150.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernGermanNobleFemaleFormalGown()
    {
        // Costs are written per item, not derived by a fixed multiplier. Here 3150 / 1400 = 2.25,
        // while the frontier pair gives 3240 / 1490 ≈ 2.17, even though the quality steps are the
        // same.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_german_noble_female_formal_gown", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "gown", ShortDescription = "an embroidered $colour silk state gown", FullDescription = "An embroidered $colour silk state gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 1155, Cost = 3150.0m, Skinnable = true, Material = "silk", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; female formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// German travel cloak: 1290 g and 1200, against 1314 g and 1260 for the frontier velvet cloak,
    /// which has identical components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernGermanNobleFemaleTravelOuterwear()
    {
        // The descriptions say "travelling cloak" where the frontier version says "riding cloak".
        // Components, quality and material match that version exactly.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_german_noble_female_travel_outerwear", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "cloak", ShortDescription = "a fur-lined $colour velvet travelling cloak", FullDescription = "A fur-lined $colour velvet travelling cloak is cut and sewn from velvet so that the outward silhouette of the cloak remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 1290, Cost = 1200.0m, Skinnable = true, Material = "velvet", Tags = new string[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" }, Components = new string[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" }, BuilderNotes = "New culture-family highest-echelon prototype for German / HRE / Austrian; female travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// German chain: gold neck jewellery, Excellent quality, Skinnable false, with three components
    /// ending in Wear_Neck_Ring.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernGermanNobleJewellery()
    {
        // Noun is "chain" although ShortDescription ends "of estate", so Noun is the head noun
        // rather than the final word. Tags carry "Neck Rings" to match Wear_Neck_Ring. Weight 245
        // g and cost 2425 sit just below the frontier plaques' 260 g and 2560, and its six outfit
        // uses equal theirs.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_german_noble_jewellery", "outfits", new string[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RequiredItemManifestTarget, CatalogueReadiness.Stocked, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()), Noun = "chain", ShortDescription = "a gemmed gold chain of estate", FullDescription = "A gemmed gold chain of estate is worked and joined from gold so that the outward silhouette of the chain remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the chain carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams = 245, Cost = 2425.0m, Skinnable = false, Material = "gold", Tags = new string[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Neck Rings", "Market / Jewellery / Noble Jewellery" }, Components = new string[] { "Holdable", "Destroyable_Misc", "Wear_Neck_Ring" }, BuilderNotes = "New culture-family highest-echelon jewel prototype for German / HRE / Austrian. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
    }
}
