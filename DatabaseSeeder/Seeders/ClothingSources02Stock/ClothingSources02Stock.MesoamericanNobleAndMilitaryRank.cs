/*
 * Builds catalogue definitions for two groups of early-modern items: Mesoamerican noble garments
 * and jewels, and reusable military rank accessories. Each is a static method that fills a new
 * CatalogueItemDefinition through an object initializer and returns it. None of the methods reads
 * shared state or calls another, so they can be called in any order and any number of times. Each
 * call yields a separate object with its own tag and component arrays. All fourteen definitions
 * pass the same CatalogueMetadata arguments apart from the first, a snake_case key that mirrors
 * the method name, and all set AllowLegacyShortDescriptionMatch to false.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Female formal gown, the only definition here that uses the Wear_Gown component. Its Cost of
    /// 3990 at Excellent quality is the highest of the garments in this file; only the gold regalia
    /// costs more.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleFemaleFormalGown()
    {
        // The $colour token appears in both descriptions, and Variable_FineColour sits in the
        // component list. Every definition in this file keeps these two together, and the items
        // without the token (the gold pieces, the brass pieces and the sword belt) also leave out
        // the component. Add or remove them as a pair to stay consistent with the rest of the
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a panelled $colour silk formal gown",
            FullDescription = "A panelled $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1351.0,
            Cost = 3990.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female travelling mantle. It matches EarlymodernMesoamericanNobleMaleTravelOuterwear in
    /// every field except the metadata key and the gender word in BuilderNotes. A change to its
    /// text, weight, cost or components is not shared with the male definition and must be repeated
    /// there if both should stay alike.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleFemaleTravelOuterwear()
    {
        // Both wool travelling mantles pair Wear_Cloak_(Open) with Armour_HeavyClothing and
        // Insulation_Moderate. They are the only definitions here given the heavy armour
        // component, and at 1514 grams they are the heaviest items in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a broad $colour wool travelling mantle",
            FullDescription = "A broad $colour wool travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1514.0,
            Cost = 1760.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Gold court necklace. It has no $colour token and Skinnable is false, so unlike the fabric
    /// items it carries no Variable_FineColour and no armour or insulation component. Its
    /// components are Holdable, Destroyable_Misc and Wear_Necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleJewellery()
    {
        // Tags drop the luxury clothing market tag used by the noble garments and add a
        // worn-jewellery Functions path plus a noble jewellery market path. Destroyable_Misc
        // follows the rule kept throughout the file: gold and brass items take the Misc variant,
        // and cloth, silk, ribbon or leather items take Destroyable_Clothing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a gold-and-jade court necklace",
            FullDescription = "A gold-and-jade court necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 189.0,
            Cost = 3685.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Necklace" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Mesoamerican colonial and Indigenous. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male court garment. Its Noun is "tunic" while its wear component is Wear_Robe. The two
    /// fields are set independently here, so changing one leaves the other as it is.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleMaleCourtGarment()
    {
        // Quality and the closing sentence of FullDescription move together across this file.
        // Every Excellent item ends with "The finish is serviceable...", every Great item such as
        // this one ends with "Exceptionally precise finishing...", and every Good item ends with
        // "Careful finishing...". Keep that sentence matched when Quality is changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_male_court_garment", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a long embroidered $colour cotton court tunic",
            FullDescription = "A long embroidered $colour cotton court tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the tunic its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1081.0,
            Cost = 1924.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male formal mantle in velvet. It uses Wear_Mantle rather than the open-cloak component of
    /// the travelling mantles. Like them it has Insulation_Moderate, but it takes
    /// Armour_LightClothing instead of the heavy variant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleMaleFormalMantle()
    {
        // Each FullDescription opens by repeating the ShortDescription with a capital first
        // letter, then names the Material and the Noun. For example, "a gold-bordered $colour
        // velvet ceremonial mantle" becomes "A gold-bordered $colour velvet ceremonial mantle is
        // cut and sewn from velvet". Edits to ShortDescription, Material or Noun should be copied
        // into that opening sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_male_formal_mantle", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a gold-bordered $colour velvet ceremonial mantle",
            FullDescription = "A gold-bordered $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1281.0,
            Cost = 3755.0M,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male travelling mantle, a field-for-field copy of the female definition apart from its key
    /// and BuilderNotes. Edits here are not reflected in
    /// EarlymodernMesoamericanNobleFemaleTravelOuterwear.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleMaleTravelOuterwear()
    {
        // Both travelling mantles have the same ShortDescription, "a broad $colour wool travelling
        // mantle". Within this file, only the metadata key and BuilderNotes tell the two
        // definitions apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_male_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a broad $colour wool travelling mantle",
            FullDescription = "A broad $colour wool travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1514.0,
            Cost = 1760.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Mesoamerican colonial and Indigenous; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Gold forehead ornament. Its Cost of 5085 is the highest in the file, yet it weighs the same
    /// 189 grams as the noble necklace.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMesoamericanNobleRegalia()
    {
        // Like the necklace it is VerySmall, non-skinnable and limited to Holdable,
        // Destroyable_Misc and a single wear component, here Wear_Forehead_Ornament. Its market
        // tag is regalia rather than noble jewellery.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_mesoamerican_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "ornament",
            ShortDescription = "a gem-set gold forehead ornament",
            FullDescription = "A gem-set gold forehead ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 189.0,
            Cost = 5085.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Forehead Ornaments", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Forehead_Ornament" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Mesoamerican colonial and Indigenous. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// First of the seven military rank accessories. They all share Quality Good, the same three
    /// Tags and the same BuilderNotes wording apart from the outfit count. They differ in noun,
    /// material, wear component, size, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankBraidedShoulderCord()
    {
        // Braided ribbon cord using the single-shoulder Wear_Shoulder component, at 100 grams and
        // a cost of 44. The material sentence in FullDescription reads "cut and sewn from ribbon"
        // to match Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_braided_shoulder_cord", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "cord",
            ShortDescription = "a braided $colour shoulder cord",
            FullDescription = "A braided $colour shoulder cord is cut and sewn from ribbon so that the outward silhouette of the cord remains clear. The ribbon falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the cord carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 100.0,
            Cost = 44.0M,
            Skinnable = true,
            Material = "ribbon",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoulder", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 7 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pair of shoulder knots. The plural Noun "knots" sits alongside a ShortDescription beginning
    /// "a pair of", so the opening sentence of FullDescription keeps the singular verb "is cut".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankBraidedShoulderKnots()
    {
        // Uses Wear_Shoulders, the plural form of the cord's Wear_Shoulder. It weighs 160 grams
        // against the cord's 100 and costs 64 against 44.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_braided_shoulder_knots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "knots",
            ShortDescription = "a pair of braided $colour shoulder knots",
            FullDescription = "A pair of braided $colour shoulder knots is cut and sewn from ribbon so that the outward silhouette of the knots remains clear. The ribbon falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the knots carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160.0,
            Cost = 64.0M,
            Skinnable = true,
            Material = "ribbon",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoulders", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 11 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Stamped brass breast badge, the only Tiny item in the file. It has no $colour token and no
    /// Variable_FineColour component. Even though it takes Destroyable_Misc, it still carries
    /// Armour_LightClothing and Insulation_Minor, which the gold noble pieces do not.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankBrassBreastBadge()
    {
        // It shares Wear_Badge with EarlymodernMilitaryRankEmbroideredClothBadge. The two badges
        // differ in material, size, weight, cost, and whether the colour can vary.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_brass_breast_badge", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a stamped brass breast badge",
            FullDescription = "A stamped brass breast badge is worked and joined from brass so that the outward silhouette of the badge remains clear. The brass has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the badge carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 36.0M,
            Skinnable = true,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Badge", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 2 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Leather sword belt combining Wear_Waist with Belt_Large. Its second FullDescription sentence
    /// uses a leather-specific wording in place of the woven-fabric and worked-metal sentences used
    /// elsewhere.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankBrassBuckledSwordBelt()
    {
        // Skinnable is true, but with no $colour token it carries no Variable_FineColour
        // component. Its weight is 520 grams and its Cost is 74.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_brass_buckled_sword_belt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "belt",
            ShortDescription = "a brass-buckled leather sword belt",
            FullDescription = "A brass-buckled leather sword belt is cut and stitched from leather so that the outward silhouette of the belt remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the belt carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 520.0,
            Cost = 74.0M,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Waist", "Armour_LightClothing", "Insulation_Minor", "Belt_Large" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 47 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Polished brass gorget using Wear_Gorget. Its Cost of 96 is the highest among the military
    /// accessories; the others range from 30 to 88.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankBrassOfficerGorget()
    {
        // It has the same metal-work description sentences and component pattern as the brass
        // breast badge. It is VerySmall rather than Tiny and weighs 320 grams instead of 90.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_brass_officer_gorget", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "gorget",
            ShortDescription = "a polished brass officer's gorget",
            FullDescription = "A polished brass officer's gorget is worked and joined from brass so that the outward silhouette of the gorget remains clear. The brass has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the gorget carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 96.0M,
            Skinnable = true,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Gorget", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 16 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silk officer's sash. It is the only definition here that carries both Variable_FineColour
    /// and a Belt_ component, with Belt_6 listed last after the wear, armour, insulation and colour
    /// components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankBroadOfficerSash()
    {
        // It shares the 320-gram weight of the brass gorget but costs 88. Its silk description
        // sentences match those of the noble gown.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_broad_officer_sash", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "sash",
            ShortDescription = "a broad $colour silk officer's sash",
            FullDescription = "A broad $colour silk officer's sash is cut and sewn from silk so that the outward silhouette of the sash remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 88.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sash", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour", "Belt_6" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 79 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Embroidered badge whose ShortDescription says "cloth" while Material and the FullDescription
    /// name silk. The opening article "An" is kept in both strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankEmbroideredClothBadge()
    {
        // At 45 grams and a Cost of 30, it is both the lightest and the cheapest definition in the
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_embroidered_cloth_badge", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ProjectOwned, CatalogueReadiness.New, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "an embroidered $colour cloth badge",
            FullDescription = "An embroidered $colour cloth badge is cut and sewn from silk so that the outward silhouette of the badge remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the badge carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 45.0,
            Cost = 30.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Badge", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 46 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
