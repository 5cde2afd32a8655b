/*
 * Supplies fourteen Renaissance-era clothing catalogue entries as static factory methods on a
 * partial class. Each method returns a new CatalogueItemDefinition built from an object
 * initializer. No method reads or writes shared state or calls another, so they can run in any
 * order and any number of times. Every entry repeats the same metadata shape: the "outfits" group,
 * a four-era list, the HistoricalCatalogue ownership policy, Ready status and one source reference
 * string, with only the snake_case key changing. Each entry also has a $colour token in its
 * descriptions, the Variable_BasicColour component, four other shared components and one wear
 * component.
 */
namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the treated-canvas deck cape, the only entry here worn through Wear_Cloak_(Open). The
    /// feather mantle and the barkcloth cape are also shoulder garments but use Wear_Mantle, so the
    /// noun "cape" does not decide the wear component and each entry sets it by hand. Standard
    /// quality goes with the Standard Clothing tag and the plain "practical and even" closing
    /// sentence, a pairing that every Standard entry in this file keeps. At 1050 g it is the
    /// heaviest item in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMaritimeTreatedCanvasCape()
    {
        // Target-typed new() creates a separate instance on each call, so a caller that edits the
        // returned definition changes only the object from that call.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_maritime_treated_canvas_cape",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "cape", ShortDescription = "a $colour short treated-canvas deck cape",
            FullDescription = "A $colour short treated-canvas deck cape is cut and sewn from canvas so that the outward silhouette of the cape remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1050,
            Cost = 25.2M, Skinnable = true, Material = "canvas",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: shipboard/dock gate; tar/oil treatment descriptive until material or state exists",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the broad feathered headband, one of the four Good-quality entries. Those four all
    /// carry the Luxury Clothing tag and end their full description with the "Careful finishing"
    /// sentence rather than the plain-work one. Changing Quality here without also changing the tag
    /// and that sentence would break the pairing the rest of the file follows. It is Small at 190 g
    /// and worn through Wear_Hat, the same component as the feather-edged crown.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanBroadFeatherheadband()
    {
        // The key "renaissance_mesoamerican_broad_featherheadband" is the snake_case form of the
        // method name. No two entries in this file share a key, so a new entry needs its own.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_broad_featherheadband",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "headband", ShortDescription = "a $colour broad feathered headband",
            FullDescription = "A $colour broad feathered headband is shaped and bound from featherwork so that the outward silhouette of the headband remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the headband around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 190,
            Cost = 50.0M, Skinnable = true, Material = "featherwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court, warrior-status, dance, ritual skins; not ordinary universal wear",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the carved wooden full-face mask, the only entry worn through Wear_Mask. At 9.6M it
    /// is the second cheapest item after the 7.0M loincloth. The M suffix makes these decimal
    /// literals, so a fractional price such as 9.6 is held exactly rather than as binary floating
    /// point. Its builder note records a ritual and performance gate only as text; nothing in this
    /// method enforces it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanCarvedFullfacemask()
    {
        // The third argument lists four eras, antiquity through earlymodern, while the only era
        // tag is Renaissance Era. The two are separate values and neither is derived from the
        // other here.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_carved_fullfacemask",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "mask", ShortDescription = "a $colour carved full-face mask",
            FullDescription = "A $colour carved full-face mask is shaped and bound from wood so that the outward silhouette of the mask remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the mask around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 230,
            Cost = 9.6M, Skinnable = true, Material = "wood",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mask", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: ritual, performance, court pageant gate; no disguise mechanic unless later supported",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the feather-edged woven crown. Its Material is "feather", while the headband, mantle
    /// and featherwork tunic use "featherwork". Anything keyed on the Material string therefore
    /// sees two different values. Its note places it under a court and ritual gate, yet it is
    /// Standard quality at 25.0M, with the Standard Clothing tag and the plain closing sentence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanFeatheredgeCrown()
    {
        // Size Small with 190 g matches the headband exactly. Only the material string, quality,
        // price and tag separate the two headpieces.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_featheredge_crown",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "crown", ShortDescription = "a $colour feather-edged woven crown",
            FullDescription = "A $colour feather-edged woven crown is cut and sewn from feather so that the outward silhouette of the crown remains clear. The feather falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the crown around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 190,
            Cost = 25.0M, Skinnable = true, Material = "feather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Court, military-status, ritual, diplomatic, or performance gate only; species, colour, rank, and sacred meaning are local.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the mosaic feather mantle, the most expensive entry in the file at 110.0M. As a
    /// Good-quality entry it takes the Luxury Clothing tag and the Careful finishing sentence. It
    /// is worn through Wear_Mantle, which it shares with the painted barkcloth cape. The ** marks
    /// in its builder note are literal characters inside the string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanFeatherworkMantle()
    {
        // Target-typed new() takes its type from the declared return type, so the signature alone
        // names the class being constructed.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_featherwork_mantle",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "mantle", ShortDescription = "a $colour mosaic feather mantle",
            FullDescription = "A $colour mosaic feather mantle is shaped and bound from featherwork so that the outward silhouette of the mantle remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 620,
            Cost = 110.0M, Skinnable = true, Material = "featherwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/ritual/office/diplomatic gate",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the panelled feather tunic, worn through Wear_Shirt. The full ceremonial tunic has
    /// the same Noun "tunic" but uses Wear_Robe, so the two are told apart by key and short
    /// description, not by noun. It is Good quality at 480 g and 70.0M, with the Luxury tag and the
    /// Careful finishing close.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanFeatherworkTunic()
    {
        // The key ends in "featherwork_tunic" and the next entry's key in "full_ceremonialtunic".
        // Renaming either must keep them distinct, because the noun alone does not separate them.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_featherwork_tunic",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "tunic", ShortDescription = "a $colour panelled feather tunic",
            FullDescription = "A $colour panelled feather tunic is shaped and bound from featherwork so that the outward silhouette of the tunic remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 480,
            Cost = 70.0M, Skinnable = true, Material = "featherwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; elite/ritual/military-status only through local manifest",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the long ceremonial cotton tunic, worn through Wear_Robe. Its description uses the
    /// shoulder-to-hem sentence shared with the capes and mantle, not the close-fit body sentence
    /// of the featherwork tunic and blouse. At 980 g it is the second heaviest item, after the 1050
    /// g canvas cape.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanFullCeremonialtunic()
    {
        // In every entry the components list Holdable and Destroyable_Clothing first and
        // Variable_BasicColour last. The wear component, third in the list, is the one that
        // changes between entries.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_full_ceremonialtunic",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "tunic", ShortDescription = "a $colour long full ceremonial tunic",
            FullDescription = "A $colour long full ceremonial tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the tunic its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 980,
            Cost = 36.0M, Skinnable = true, Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court/ritual/office gate; woven and embroidered presentation are skins",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the heel-strapped sandals. The Noun "sandals" is plural, so the short description
    /// starts with "a pair of" and the full description with "A pair of" to match. This is the only
    /// leather entry and the only one worn through Wear_Sandals. It is Small, weighs 420 g and
    /// costs 24.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanHeelstrapSandals()
    {
        // Each entry passes two empty collection expressions in its metadata, one after the era
        // list and one at the end. No definition in this file carries values in either position.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_heelstrap_sandals",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "sandals", ShortDescription = "a pair of $colour heel-strapped woven sandals",
            FullDescription = "A pair of $colour heel-strapped woven sandals is cut and stitched from leather so that the outward silhouette of the sandals remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 420,
            Cost = 24.0M, Skinnable = true, Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Road, market, warrior-status, court, agricultural, and porter contexts where a heel strap materially changes the form.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the long cotton wrap skirt. Its builder note uses the cross-era form that records
    /// usage counts, here 3 outfits and 2 military outfits. Those counts are free text in the
    /// string and nothing here derives or checks them. It differs from the short wrap skirt in
    /// three ways: Wear_Long_Skirt instead of Wear_Skirt, 630 g against 510 g, and 26.0M against
    /// 21.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanLongWrapskirt()
    {
        // The fifth argument is HistoricalCatalogue and the sixth is Ready in all fourteen
        // definitions here. Changing that policy for the file means editing every entry.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_long_wrapskirt",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "skirt", ShortDescription = "a long $colour cotton wrap skirt",
            FullDescription = "A long $colour cotton wrap skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 630,
            Cost = 26.0M, Skinnable = true, Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the painted barkcloth shoulder cape. Despite its noun "cape", it is worn through
    /// Wear_Mantle like the feather mantle, not Wear_Cloak_(Open) like the canvas cape. It also
    /// weighs 620 g, the same as that mantle. Standard quality at 17.6M keeps it under the Standard
    /// Clothing market tag and the plain closing sentence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanPaintedBarkclothcape()
    {
        // The only barkcloth entry. Its description uses the "shaped and bound" wording of the
        // non-woven materials rather than the "cut and sewn" wording of the cotton and canvas
        // entries.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_painted_barkclothcape",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "cape", ShortDescription = "a $colour painted barkcloth shoulder cape",
            FullDescription = "A $colour painted barkcloth shoulder cape is shaped and bound from barkcloth so that the outward silhouette of the cape remains clear. The barkcloth keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 620,
            Cost = 17.6M, Skinnable = true, Material = "barkcloth",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; ritual, tribute, court, festival gate",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the panelled cotton loincloth, worn through Wear_Breechcloth. At 140 g and 7.0M it is
    /// the lightest and cheapest entry in the file. It is Small like the headgear and sandals. Its
    /// cross-era note records 3 outfits and 4 military outfits, the highest military count among
    /// the four entries with that note form.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanPanelledLoincloth()
    {
        // The seventh argument is the same source reference string in every entry, so changing it
        // means changing all fourteen.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_panelled_loincloth",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "loincloth", ShortDescription = "a long panelled $colour cotton loin garment",
            FullDescription = "A long panelled $colour cotton loin garment is cut and sewn from cotton so that the outward silhouette of the loincloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the loincloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 140,
            Cost = 7.0M, Skinnable = true, Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Breechcloth", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the sleeveless rectangular cotton blouse, worn through Wear_Sleeveless_Tunic. Its
    /// note gives 5 outfits, the most of the cross-era entries, and 1 military outfit. Its
    /// description uses the close-fit body sentence with the noun blouse in place of tunic.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanRectangularBlouse()
    {
        // The cross-era note form appears only on the four Standard cotton garments: the two wrap
        // skirts, the loincloth and this blouse.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_rectangular_blouse",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "blouse", ShortDescription = "a rectangular sleeveless $colour cotton blouse",
            FullDescription = "A rectangular sleeveless $colour cotton blouse is cut and sewn from cotton so that the outward silhouette of the blouse remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the blouse bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 380,
            Cost = 17.0M, Skinnable = true, Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Tunic", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the shell-and-bead ceremonial apron, the only beadwork entry. It is worn through
    /// Wear_Long_Skirt, the same wear component as the long wrap skirt. Good quality at 90.0M puts
    /// it under Luxury Clothing, second in price only to the feather mantle, with the Careful
    /// finishing close.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanShellbeadApron()
    {
        // Size Normal at 680 g makes this the heaviest of the four Good-quality entries.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_shellbead_apron",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "apron", ShortDescription = "a $colour shell-and-bead ceremonial apron",
            FullDescription = "A $colour shell-and-bead ceremonial apron is shaped and bound from beadwork so that the outward silhouette of the apron remains clear. The beadwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. A reinforced waist carries the apron, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 680,
            Cost = 90.0M, Skinnable = true, Material = "beadwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; ritual/office/court gate",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Builds the short cotton wrap skirt, worn through Wear_Skirt. Its note records 1 outfit and 2
    /// military outfits. Like every other entry it sets Skinnable to true and
    /// AllowLegacyShortDescriptionMatch to false; no entry in this file varies either value.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanShortWrapskirt()
    {
        // The description follows the four-sentence pattern of the other cotton garments: material
        // and method, then fold and weave, then waist support, then the plain-work close that
        // matches Standard quality.
        return new()
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_short_wrapskirt",
                "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [],
                ItemSeederOwnershipPolicy.HistoricalCatalogue, CatalogueReadiness.Ready,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "skirt", ShortDescription = "a short $colour cotton wrap skirt",
            FullDescription = "A short $colour cotton wrap skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 510,
            Cost = 21.0M, Skinnable = true, Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Skirt", "Armour_LightClothing",
                "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
