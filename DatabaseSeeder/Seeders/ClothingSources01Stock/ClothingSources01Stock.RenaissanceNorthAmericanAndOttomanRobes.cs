/*
 * Builds catalogue entries for fifteen North American and Ottoman garments. Each entry comes from
 * its own parameterless static method as a newly constructed CatalogueItemDefinition, filled
 * entirely from literals. The methods share no state and none calls another, so they can run in
 * any order and any number of times, and each call yields a separate object. Every entry carries
 * the same metadata apart from its key, the same Holdable and Destroyable_Clothing component
 * prefix and the same Renaissance era tag. The entries differ only in noun, text, size, weight,
 * cost, material, wear slot, armour, insulation and notes.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// This is the only entry that uses Armour_HeavyClothing with Insulation_Strong. The other
    /// fourteen garments all use Armour_LightClothing with either Insulation_Minor or
    /// Insulation_Moderate. It has no $colour token and no Variable_BasicColour component, so its
    /// short and full descriptions are fixed text, and it is marked not skinnable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanFurRobe()
    {
        // The metadata key is the method name in lower snake case. The four era strings, the
        // outfits category, CatalogueOwned, Ready and the source reference string are identical in
        // all fifteen entries, so a change to those shared values means editing every method.
        // System.Array.Empty<string>() returns the runtime's shared empty array instead of
        // allocating a new one on each call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_fur_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a broad fur robe",
            FullDescription = "A broad fur robe is cut and stitched from fur so that the outward silhouette of the robe remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 810.0,
            Cost = 60.0m,
            Skinnable = false,
            Material = "fur",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_HeavyClothing", "Insulation_Strong"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This entry pairs with RenaissanceNorthamericanSoftMoccasins: both use the noun moccasins and
    /// the Wear_Shoes slot. This one differs by being deer leather, carrying $colour with
    /// Variable_BasicColour, and being Skinnable. In this file the $colour token, the
    /// Variable_BasicColour component and Skinnable = true occur on exactly the same nine entries.
    /// Keeping the three together when adding or editing an entry preserves that pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanFurlinedMoccasins()
    {
        // It weighs 690 g against 650 g for the unlined pair and costs 55.0 against 33.0. Its
        // Small size matches the other footwear, the hood and the breechcloth. Material names deer
        // leather, as the full description does, while the admission conditions sit only in
        // BuilderNotes as free text that nothing here reads.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_furlined_moccasins", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "moccasins",
            ShortDescription = "a pair of $colour fur-lined soft moccasins",
            FullDescription = "A pair of $colour fur-lined soft moccasins is cut and stitched from deer leather so that the outward silhouette of the moccasins remains clear. The deer leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The moccasins is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690.0,
            Cost = 55.0m,
            Skinnable = true,
            Material = "deer leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Cold-weather local form distinct from the existing unlined moccasin; ecology, community, season, and contact history required.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This is the lightest and cheapest item in the file at 200 g and 10.0. Its Wear_Breechcloth
    /// slot appears in no other entry here. Size is Small, although the wrap dress and leggings
    /// made of the same leather are Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanHideBreechcloth()
    {
        // BuilderNotes records usage counts as plain text, here 5 outfits and 6 military outfits.
        // Nothing in this method reads or checks those figures, so they change only when the
        // literal is edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_hide_breechcloth", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "breechcloth",
            ShortDescription = "a long hide breechcloth",
            FullDescription = "A long hide breechcloth is cut and stitched from leather so that the outward silhouette of the breechcloth remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. A reinforced waist carries the breechcloth, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 200.0,
            Cost = 10.0m,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Breechcloth", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// It shares the Wear_Shirt slot with RenaissanceOttomanCollarlessInnerShirt. The two differ in
    /// material (leather against linen), weight (410 g against 260 g) and cost (21.0 against 14.0),
    /// and only the linen shirt takes a colour variable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanHideShirt()
    {
        // In every entry here, Noun equals the final word of ShortDescription; for example, shirt
        // comes from a loose hide shirt. Renaming one without the other breaks that match.
        // AllowLegacyShortDescriptionMatch is false in all fifteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_hide_shirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "shirt",
            ShortDescription = "a loose hide shirt",
            FullDescription = "A loose hide shirt is cut and stitched from leather so that the outward silhouette of the shirt remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 410.0,
            Cost = 21.0m,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// At 1060 g this is the heaviest leather garment here, and its Wear_Dress slot is used by no
    /// other entry. Its BuilderNotes gives only an outfit count of 3 with no military sentence. The
    /// leather shirt, leggings, breechcloth and soft moccasins all carry one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanHideWrapdress()
    {
        // The full description uses the same shoulders-to-hem sentence as the fur robe, kaftan,
        // outer robe and cloak. It still names leather and dress directly, so a material or noun
        // change must be made in both text fields as well as in Material and Noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_hide_wrapdress", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "dress",
            ShortDescription = "a full hide wrap dress",
            FullDescription = "A full hide wrap dress is cut and stitched from leather so that the outward silhouette of the dress remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the dress its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1060.0,
            Cost = 51.0m,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// It uses the Wear_Leggings slot at Normal size, 520 g and 33.0. The short text says a pair of
    /// long hide leggings while the noun stays leggings. The notes record 7 outfits and 6 military
    /// outfits.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanPairedHideleggings()
    {
        // The key keeps the spelling paired_hideleggings exactly as in the method name. Any other
        // code that refers to this entry by key has to use that literal as written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_paired_hideleggings", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "leggings",
            ShortDescription = "a pair of long hide leggings",
            FullDescription = "A pair of long hide leggings is cut and stitched from leather so that the outward silhouette of the leggings remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the leggings carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 33.0m,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Leggings", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 7 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This is the only headwear here, using Wear_Hood at Small size. The $colour token appears in
    /// both the short and the full description. The same holds for all nine coloured entries, so
    /// both texts vary together with the Variable_BasicColour component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanSoftHideWinterhood()
    {
        // Cost is 19.2 and weight 300 g. The m suffix makes cost a decimal literal, so fractional
        // prices such as 19.2, 25.2, 39.2 and 33.6 are held exactly rather than as binary floating
        // point.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_soft_hide_winterhood", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "hood",
            ShortDescription = "a $colour soft hide winter hood",
            FullDescription = "A $colour soft hide winter hood is cut and sewn from animal skin so that the outward silhouette of the hood remains clear. The animal skin falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300.0,
            Cost = 19.2m,
            Skinnable = true,
            Material = "animal skin",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Cold-weather travel, hunting, camp, and local ceremonial skins only where the specific community supports a separate hood form.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// By its notes this is the most-used entry, at 10 outfits and 6 military outfits. Without a
    /// colour token it keeps fixed text and Skinnable false, unlike the fur-lined pair defined
    /// above it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceNorthamericanSoftMoccasins()
    {
        // Size Small, 650 g and 33.0 match the leather footwear pattern here. Its full description
        // reuses the foot-and-ankle sentence from the fur-lined moccasins, with leather in place
        // of deer leather.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_northamerican_soft_moccasins", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "moccasins",
            ShortDescription = "a pair of soft hide moccasins",
            FullDescription = "A pair of soft hide moccasins is cut and stitched from leather so that the outward silhouette of the moccasins remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The moccasins is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650.0,
            Cost = 33.0m,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The slot is Wear_Trousers even though the noun is drawers, and no other entry in this file
    /// uses Wear_Trousers. The item is linen at Normal size, 450 g and 20.0, and is coloured
    /// through $colour and Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanAnkleGatheredDrawers()
    {
        // BuilderNotes records 2 outfits and no military count. That is the same form as the wrap
        // dress, though this entry is coloured and skinnable while the wrap dress is neither.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_ankle_gathered_drawers", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a pair of full $colour ankle-gathered drawers",
            FullDescription = "A pair of full $colour ankle-gathered drawers is cut and sewn from linen so that the outward silhouette of the drawers remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the drawers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 450.0,
            Cost = 20.0m,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// It shares Wear_Long_Open_Robe, a weight of 1220 g and a cost of 144.0 with
    /// RenaissanceOttomanBroadSleeveOuterrobe, making the two the costliest entries here. They
    /// differ in material (brocade against silk), quality and market tag; this one stays Standard
    /// with the Standard Clothing tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanBroadSleeveCeremonialKaftan()
    {
        // The asterisks in BuilderNotes are ordinary characters inside the string literal, and
        // nothing in this method interprets them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_broad_sleeve_ceremonial_kaftan", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "kaftan",
            ShortDescription = "a $colour broad-sleeved ceremonial kaftan",
            FullDescription = "A $colour broad-sleeved ceremonial kaftan is cut and sewn from brocade so that the outward silhouette of the kaftan remains clear. The brocade falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1220.0,
            Cost = 144.0m,
            Skinnable = true,
            Material = "brocade",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court gift, office, diplomatic, and ceremony gate",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This is the only entry with ItemQuality.Good and the only one tagged Luxury Clothing. Its
    /// full description ends with a careful-finishing sentence, while the other fourteen end with
    /// the practical-and-even one. Changing only the quality would leave the tag and the
    /// description still describing a finer item, so the three belong together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanBroadSleeveOuterrobe()
    {
        // Silk sits alongside brocade as the two materials used only by the long open robes in
        // this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_broad_sleeve_outerrobe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a $colour broad-sleeved full outer robe",
            FullDescription = "A $colour broad-sleeved full outer robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1220.0,
            Cost = 144.0m,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court, judge, scholar, and ceremonial skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The wool entries here (this vest, the dervish cloak and the riding coat) all use
    /// Insulation_Moderate. The linen, leather, deer leather, animal skin, silk and brocade items
    /// use Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanBroadSleevelessVest()
    {
        // Wear_Vest is used only by this entry. The length and skin remarks in BuilderNotes are
        // free text, and nothing in this method builds variants from them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_broad_sleeveless_vest", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a $colour broad sleeveless long vest",
            FullDescription = "A $colour broad sleeveless long vest is cut and sewn from wool so that the outward silhouette of the vest remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 560.0,
            Cost = 25.2m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip/knee length; plain, furred, velvet skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Its notes record the highest military usage in the file, 13 military outfits alongside 5
    /// outfits. At 260 g it is the second lightest entry after the breechcloth, and it costs 14.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanCollarlessInnerShirt()
    {
        // Linen appears both here and in the ankle-gathered drawers, and both are coloured and
        // skinnable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_collarless_inner_shirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "shirt",
            ShortDescription = "a $colour collarless long inner shirt",
            FullDescription = "A $colour collarless long inner shirt is cut and sewn from linen so that the outward silhouette of the shirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.0,
            Cost = 14.0m,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 13 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This is the only cloak here, using the Wear_Cloak_(Open) component string with its
    /// parentheses at 1050 g and 39.2. Its notes mention that colour and patch skins need a local
    /// manifest, while the entry itself attaches Variable_BasicColour like the other coloured
    /// items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanDervishWoolCloak()
    {
        // Although the noun is cloak, the shoulders-to-hem sentence in the full description is
        // shared with the robes and the wrap dress.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_dervish_wool_cloak", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a $colour broad rough wool cloak",
            FullDescription = "A $colour broad rough wool cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1050.0,
            Cost = 39.2m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Sufi institution and order gate; colour/patch skins require local manifest",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The noun is coat but the slot is Wear_Jacket, the only Wear_Jacket entry here. It is wool at
    /// 760 g and 33.6, with Insulation_Moderate and a colour variable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceOttomanDolmanRidingCoat()
    {
        // The metadata era list spans four eras while Tags carries only the Renaissance era tag.
        // The two are set independently in each method, so changing one leaves the other as it
        // was.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ottoman_dolman_riding_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a $colour close-fitted split-skirt riding coat",
            FullDescription = "A $colour close-fitted split-skirt riding coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 33.6m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: cavalry and courier gate; braid/guard skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
