/*
 * Builds catalogue definitions for fifteen Renaissance-era garments from African court and Andean
 * dress, with one static factory method per garment. Each method returns a freshly constructed
 * CatalogueItemDefinition, and the methods touch no shared state, so they need no call order.
 * Every entry uses the same CatalogueMetadata arguments except its snake_case key, which mirrors
 * the method name, and every entry is skinnable, holdable, destroyable clothing with
 * light-clothing armour and a basic-colour variable. Insulation follows material: each
 * camelid-wool piece gets Insulation_Moderate, while the cotton, canvas, featherwork and rawhide
 * pieces get Insulation_Minor. Head pieces and sandals are Small, and body garments are Normal.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Cotton headcloth worn through Wear_Turban rather than Wear_Hat, the component the caps and
    /// headband use; the two headcloths in this file are the only Wear_Turban entries. At 260 g it
    /// is the heaviest head piece here, 70 g more than the 190 g caps and headband, and it costs
    /// 14.4 against the cotton cap's 12.0. The $colour token in both descriptions sits alongside
    /// the Variable_BasicColour component, and every entry here keeps the two together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtStructuredCrownheadcloth() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_africancourt_structured_crownheadcloth", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "headcloth",
        ShortDescription = "a $colour crown-shaped structured headcloth",
        FullDescription = "A $colour crown-shaped structured headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 260.0, Cost = 14.4m,
        Skinnable = true, Material = "cotton", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court/office/ceremony gate; fold and motif are skins", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Cotton cap worn through Wear_Hat. It shares its 190 g weight and Small size with the
    /// four-cornered camelid-wool cap further down. The fields that differ between the two are
    /// material, cost (12.0 here, 17.0 there) and insulation (Minor here, Moderate there), along
    /// with the key, descriptions and notes. BuilderNotes says stripes, embroidery and court or
    /// office looks are skins. That note is plain text, and nothing in this file reads it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtTallWovencap() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_africancourt_tall_wovencap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "cap",
        ShortDescription = "a $colour tall close-woven cap",
        FullDescription = "A $colour tall close-woven cap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 190.0, Cost = 12.0m,
        Skinnable = true, Material = "cotton", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: plain, striped, embroidered, court/office skins", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Canvas sandals worn through Wear_Sandals. As in every entry, the Metadata key is the method
    /// name split into lower-case words joined by underscores, here
    /// renaissance_andean_braided_fibresandals. The usage counts in BuilderNotes (8 outfits, 5
    /// military outfits) are literal text in this string and are not computed from any outfit data
    /// here. They have to be edited by hand if those uses change. Compared with the rawhide road
    /// sandals, this pair is 50 g lighter (370 against 420) and 4.6 cheaper (11.0 against 15.6).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanBraidedFibresandals() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_braided_fibresandals", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "sandals",
        ShortDescription = "a pair of $colour braided fibre sandals",
        FullDescription = "A pair of $colour braided fibre sandals is cut and sewn from canvas so that the outward silhouette of the sandals remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 370.0, Cost = 11.0m,
        Skinnable = true, Material = "canvas", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"], BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 8 outfit(s). Second-pass military admission; used in 5 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool mantle worn through Wear_Mantle, the same wear component as the fringed shawl
    /// and the paired shoulder mantle. It is the lightest of the three at 620 g but the most
    /// expensive at 37.4; the other two each weigh 650 g and cost 32.0. Cost in these entries is a
    /// literal set per item, not derived from weight. Like every camelid-wool piece, it carries
    /// Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanCeremonialBroadmantle() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_ceremonial_broadmantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "mantle",
        ShortDescription = "a $colour long ceremonial mantle",
        FullDescription = "A $colour long ceremonial mantle is cut and sewn from camelid wool so that the outward silhouette of the mantle remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 620.0, Cost = 37.4m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; state/court/ritual/diplomatic gate", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Featherwork headband, one of only two entries with ItemQuality.Good and the Luxury Clothing
    /// market tag. The other is the featherwork tunic below, and every other entry pairs Standard
    /// quality with Standard Clothing. Its description uses the "shaped and bound" wording and the
    /// careful-finishing closing sentence that both featherwork entries share. The woven entries
    /// use "cut and sewn", the rawhide entry uses "cut and stitched", and both close with a
    /// practical-finish sentence. At 50.0 it costs about four times the 12.0 cotton cap of the same
    /// 190 g weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanFeatheredHeadband() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_feathered_headband", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "headband",
        ShortDescription = "a $colour broad feathered headband",
        FullDescription = "A $colour broad feathered headband is shaped and bound from featherwork so that the outward silhouette of the headband remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the headband around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 190.0, Cost = 50.0m,
        Skinnable = true, Material = "featherwork", Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; office/ritual/status gate", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Featherwork tunic worn through Wear_Shirt. It and the fine tapestry tunic below both weigh
    /// 480 g and both use Wear_Shirt. This one costs 70.0 against 23.8, nearly three times as much.
    /// It also takes Good quality, the Luxury tag and Insulation_Minor where the tapestry tunic has
    /// Standard quality, the Standard Clothing tag and Insulation_Moderate. At 70.0 it is the
    /// highest cost in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanFeatherworkTunic() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_featherwork_tunic", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "tunic",
        ShortDescription = "a $colour feather-panelled ceremonial tunic",
        FullDescription = "A $colour feather-panelled ceremonial tunic is shaped and bound from featherwork so that the outward silhouette of the tunic remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 480.0, Cost = 70.0m,
        Skinnable = true, Material = "featherwork", Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/state/ritual gate and trade-status note", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool tapestry tunic at Standard quality, worn through Wear_Shirt. The "fine" in its
    /// short description shows only in text: its size, quality and insulation match the ordinary
    /// short work tunic. Its 23.8 cost sits 3.8 above that tunic's 20.0, and the work tunic is also
    /// 40 g lighter and worn through Wear_Sleeveless_Tunic. BuilderNotes states that motif is a
    /// skin, but that text sets no field here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanFineTapestrytunic() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_fine_tapestrytunic", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "tunic",
        ShortDescription = "a $colour fine tapestry-woven tunic",
        FullDescription = "A $colour fine tapestry-woven tunic is cut and sewn from camelid wool so that the outward silhouette of the tunic remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 480.0, Cost = 23.8m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/state/office/ceremonial gate; motif is skin", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool cap worn through Wear_Hat. Its short description leads with "four-cornered",
    /// which the method name shortens to Fourcorner and the key to fourcorner. Unlike most entries,
    /// its BuilderNotes is a full sentence listing admission contexts rather than a short list of
    /// gates. Its weight (190 g) and Small size match the cotton cap. Apart from text, it differs
    /// from that cap only in material, cost (17.0) and Moderate insulation.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanFourcornerWovencap() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_fourcorner_wovencap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "cap",
        ShortDescription = "a $colour four-cornered camelid-wool cap",
        FullDescription = "A $colour four-cornered camelid-wool cap is cut and sewn from camelid wool so that the outward silhouette of the cap remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 190.0, Cost = 17.0m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Locally woven cap with a visibly four-cornered crown for Andean regional, office, festival, and status admissions; tassels and motifs remain skins.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool shawl worn through Wear_Mantle. It matches the paired shoulder mantle in size,
    /// quality, weight (650 g), cost (32.0), material, tags and components; only the key, noun,
    /// descriptions and BuilderNotes differ. Its short description places the $colour token after
    /// "fringed", while several other entries place it directly after the article.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanFringedCamelidshawl() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_fringed_camelidshawl", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "shawl",
        ShortDescription = "a fringed $colour camelid-wool shawl",
        FullDescription = "A fringed $colour camelid-wool shawl is cut and sewn from camelid wool so that the outward silhouette of the shawl remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 32.0m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s).", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool apron worn through Wear_Long_Skirt, the same long-skirt wear component the
    /// pinned wrap skirt uses; no apron-specific wear component appears in this file. At 680 g it
    /// is 60 g lighter than the wrap skirt's 740 g and costs 30.6 against 31.0. Its full
    /// description uses the same reinforced-waist sentence as the wrap skirt, with only the noun
    /// changed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanFringedCeremonialapron() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_fringed_ceremonialapron", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "apron",
        ShortDescription = "a $colour fringed ceremonial waist apron",
        FullDescription = "A $colour fringed ceremonial waist apron is cut and sewn from camelid wool so that the outward silhouette of the apron remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the apron, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 680.0, Cost = 30.6m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/ritual/performance/status gate", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Long camelid-wool headcloth worn through Wear_Turban, the same wear component as the cotton
    /// crown headcloth but with Insulation_Moderate in place of Insulation_Minor. At 250 g it is 10
    /// g lighter than the cotton one and costs 18.0 against 14.4. BuilderNotes records use in 2
    /// outfits and 1 military outfit as literal text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanLongHeadcloth() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_long_headcloth", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "headcloth",
        ShortDescription = "a long $colour camelid-wool headcloth",
        FullDescription = "A long $colour camelid-wool headcloth is cut and sewn from camelid wool so that the outward silhouette of the headcloth remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 250.0, Cost = 18.0m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool shoulder mantle worn through Wear_Mantle. The word Paired appears only in the
    /// method name and key; the descriptions call the mantle broad and pinned instead. By noun and
    /// wear component it groups with the other two mantle-worn entries, and it matches the fringed
    /// shawl in every numeric field.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanPairedShouldermantle() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_paired_shouldermantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "mantle",
        ShortDescription = "a broad pinned $colour camelid-wool shoulder mantle",
        FullDescription = "A broad pinned $colour camelid-wool shoulder mantle is cut and sewn from camelid wool so that the outward silhouette of the mantle remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 32.0m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Camelid-wool wrap skirt worn through Wear_Long_Skirt. At 740 g it is the heaviest entry in
    /// the file, ahead of the 680 g apron and the 650 g shawl and shoulder mantle. BuilderNotes
    /// counts 1 outfit and 4 military outfits, so most of its recorded use is military.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanPinnedWrapskirt() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_pinned_wrapskirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "skirt",
        ShortDescription = "a pinned broad $colour camelid-wool wrap skirt",
        FullDescription = "A pinned broad $colour camelid-wool wrap skirt is cut and sewn from camelid wool so that the outward silhouette of the skirt remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 740.0, Cost = 31.0m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 4 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Rawhide sandals worn through Wear_Sandals, the only rawhide entry. Its description switches
    /// to "cut and stitched" and uses grain and close-stitching wording instead of the woven-cloth
    /// sentences. At 420 g and 15.6 it is heavier and dearer than the 370 g, 11.0 canvas pair. Both
    /// sandals are Small with Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanRawhideRoadsandals() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_rawhide_roadsandals", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "sandals",
        ShortDescription = "a pair of $colour rawhide road sandals",
        FullDescription = "A pair of $colour rawhide road sandals is cut and stitched from rawhide so that the outward silhouette of the sandals remains clear. The rawhide shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 420.0, Cost = 15.6m,
        Skinnable = true, Material = "rawhide", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"], BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Highland road, agricultural, porter, courier, and military-support contexts; altitude and local community required.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Short camelid-wool work tunic, the only entry worn through Wear_Sleeveless_Tunic; the other
    /// two tunics use Wear_Shirt. At 440 g and 20.0 it is the lightest and cheapest tunic in the
    /// file. Its Metadata, tags and remaining components follow the same pattern as the other
    /// Standard-quality camelid-wool entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAndeanShortWorktunic() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_andean_short_worktunic", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.NewRow, CatalogueReadiness.Proposed, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
        Noun = "tunic",
        ShortDescription = "a short coarse $colour camelid-wool tunic",
        FullDescription = "A short coarse $colour camelid-wool tunic is cut and sewn from camelid wool so that the outward silhouette of the tunic remains clear. The camelid wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 440.0, Cost = 20.0m,
        Skinnable = true, Material = "camelid wool", Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"], Components = ["Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Tunic", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"], BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
}
