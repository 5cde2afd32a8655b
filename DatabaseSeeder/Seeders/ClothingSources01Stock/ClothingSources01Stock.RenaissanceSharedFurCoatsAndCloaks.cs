/*
 * Builds fifteen catalogue definitions of clothing tagged for the Renaissance era: a coat, a
 * cloak, a hood, headwear, footwear, gloves, a skirt, leg wraps, a veil and an undershirt. Each
 * public static method takes no input and returns a new CatalogueItemDefinition filled by an
 * object initialiser, so every call yields a separate object and the methods share no state. The
 * methods do not call one another and need no call order. All items share the same metadata shape,
 * era list, ownership policy, readiness and legacy-match flag, and vary in key, wording, size,
 * quality, weight, cost, material, tags and components.
 */
using System.Linq;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the fur-lined wool coat. It is the only definition here that uses
    /// Armour_HeavyClothing; every other one uses Armour_LightClothing. Good quality, the Luxury
    /// Clothing tag and the closing 'Careful finishing' sentence go together here, as they do on
    /// the riding boots. Standard items instead pair the Standard Clothing tag with the 'practical
    /// and even' closing sentence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFurLinedCoat()
    {
        // The metadata key is the method name in lower snake case, so keep the two in step when
        // renaming either. The $colour token appears in both descriptions and is paired with
        // Variable_FineColour, which no other item here uses. At WeightInGrams 1230 (1.23 kg) this
        // is the heaviest definition here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_fur_lined_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a $colour fur-lined travelling coat",
            FullDescription = "A $colour fur-lined travelling coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1230,
            Cost = 127,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a Small, Standard-quality wool hood. Its key spells 'furlined' and 'winterhood' as
    /// single words, matching the method name rather than the hyphenated 'fur-lined winter hood' in
    /// the short description. Any caller naming the key must therefore use that run-together form.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFurlinedWinterhood()
    {
        // The cost is written 16.8m: the m suffix makes the literal a decimal, while whole-number
        // costs elsewhere need no suffix. Every wool item here, this one included, takes
        // Insulation_Moderate, while the leather and linen items take Insulation_Minor.
        // Variable_BasicColour accompanies the $colour token.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_furlined_winterhood", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "hood",
            ShortDescription = "a $colour fur-lined winter hood",
            FullDescription = "A $colour fur-lined winter hood is cut and sewn from wool so that the outward silhouette of the hood remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300,
            Cost = 16.8m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Deep separate hood for northern, mountain, caravan, and winter travel; exact fur and shoulder cape are skins where profile-compatible.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wool skirt, one of four Normal-sized items alongside the coat, cloak and
    /// undershirt; all the rest are Small. The Wear_Long_Skirt profile is used by this item alone,
    /// and its Insulation_Moderate level follows the wool pattern.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingGatheredSkirt()
    {
        // In the short description the $colour token sits after 'gathered' rather than at the
        // start of the phrase. The FullDescription opens with the same phrase capitalised, so edit
        // the two together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_gathered_skirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "skirt",
            ShortDescription = "a gathered $colour wool skirt",
            FullDescription = "A gathered $colour wool skirt is cut and sewn from wool so that the outward silhouette of the skirt remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 770,
            Cost = 28,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a leather half mask worn through Wear_Mask. Its FullDescription uses the leather
    /// template sentences ('cut and stitched from leather', 'supple grain'), which recur across the
    /// templated leather items. Wool and linen items use 'cut and sewn' and 'falls in visible
    /// folds' instead, so a change of Material should be matched by swapping those sentences.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingHalfMask()
    {
        // Nothing here reads BuilderNotes; it is free text stored on the definition. The mask
        // weighs 230 g, costs 24 and takes Insulation_Minor, as every leather item does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_half_mask", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "mask",
            ShortDescription = "a $colour shaped half mask",
            FullDescription = "A $colour shaped half mask is cut and stitched from leather so that the outward silhouette of the mask remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the mask around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 230,
            Cost = 24,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mask", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: eye/upper-face; plain/painted; velvet skin theatre, pageant, festival, court entertainment, disguise-support only if a component is later added",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the high leather riding boots, one of two definitions with no $colour token. Like the
    /// low leather shoes, it also lists no Variable_ component and sets Skinnable to false. Keep
    /// the token, the colour component and the Skinnable flag consistent with one another if a
    /// colour is added.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingHighRidingBoots()
    {
        // Good quality, the Luxury Clothing tag and the closing 'Careful finishing' sentence match
        // the fur-lined coat. At 151 this is the highest cost here. The component list has five
        // entries rather than six because the colour component is omitted.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_high_riding_boots", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "boots",
            ShortDescription = "a pair of high leather boots",
            FullDescription = "A pair of high leather boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1220,
            Cost = 151,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_High_Boots", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 10 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the hooded wool cloak worn through Wear_Cloak_(Open). The parentheses are part of the
    /// component name string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingHoodedCloak()
    {
        // The cloak shares the shoulder-and-hem template sentence with the fur-lined coat. Unlike
        // the coat, it is Standard quality with LightClothing armour, so it ends with the
        // 'practical and even' sentence and costs 39.2 rather than 127. The decimal literal again
        // needs the m suffix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_hooded_cloak", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "cloak",
            ShortDescription = "a $colour hooded full cloak",
            FullDescription = "A $colour hooded full cloak is cut and sewn from wool so that the outward silhouette of the cloak remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1050,
            Cost = 39.2m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: semicircular/rectangular; clasp/ties; lined/unlined cool, wet, travel, maritime, and northern admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds one of three definitions whose Noun is 'shoes'; the noun alone does not tell them
    /// apart, but the metadata keys and short descriptions do. This pair and the heeled riding
    /// shoes have identical size, quality, weight (690 g), cost (44), components and flags. They
    /// differ only in key, wording and BuilderNotes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLatchetWalkingshoes()
    {
        // The key 'latchet_walkingshoes' runs 'walking' and 'shoes' together, as the method name
        // does. Wear_Shoes with Variable_BasicColour goes with the $colour token in both
        // descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_latchet_walkingshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "shoes",
            ShortDescription = "a pair of $colour latchet walking shoes",
            FullDescription = "A pair of $colour latchet walking shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690,
            Cost = 44,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: One- or two-latchet town, road, merchant, and pilgrim form; buckle and tie closures remain skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds leather gloves with a hand-written FullDescription in place of the shared template
    /// sentences. The description still carries $colour, so a colour component is listed.
    /// Variable_LeatherColour is used only by the gloves and sandals here; the other coloured items
    /// use Variable_BasicColour or Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLeatherGloves()
    {
        // The gloves weigh 220 g and cost 21. The sandals share this cost, the Standard quality,
        // the Small size and the same component list apart from the wear component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_leather_gloves", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "gloves",
            ShortDescription = "a pair of $colour leather gloves",
            FullDescription = "Fine $colour leather is cut into these close-fitting gloves, with separate fingers and neatly shaped thumbs. Small seams follow the outer edges of the fingers, turning inward where they join the palms. The short cuffs finish just beyond the wrists, their narrow hems lying flat against the softer inner face of the hide. Across the backs, the supple leather shows its natural grain and fine creases without a padded lining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220,
            Cost = 21,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Gloves", "Armour_LightClothing", "Insulation_Minor", "Variable_LeatherColour"],
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds leather sandals, the second item with an authored description. Its FullDescription
    /// begins 'Broad $colour leather straps' instead of repeating the short description, as the
    /// template items do.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLeatherSandals()
    {
        // The sandals are worn through Wear_Sandals and take Insulation_Minor, as every leather
        // item does. They weigh 410 g, and Skinnable is true to go with the colour component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_leather_sandals", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "sandals",
            ShortDescription = "a pair of $colour leather sandals",
            FullDescription = "Broad $colour leather straps cross the open tops of these sandals and join flat, layered soles. A narrower strap curves behind each heel, holding the foot between the side joins. Closely spaced stitches follow the sole edges, and the upper straps have rounded, smoothly finished margins. The leather bends readily at the instep, with small grain lines visible across its otherwise plain surface.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 410,
            Cost = 21,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_LeatherColour"],
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a close leather work cap worn through Wear_Hat. It uses the head-framing template
    /// sentence ('crown, folds, or framing edges') shared with the hood, mask and veil, with only
    /// the noun changed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLeatherWorkSkullcap()
    {
        // At 190 g and cost 20, this is the lightest leather item here. Variable_BasicColour pairs
        // with the $colour token in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_leather_work_skullcap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "skullcap",
            ShortDescription = "a $colour close leather work skullcap",
            FullDescription = "A $colour close leather work skullcap is cut and stitched from leather so that the outward silhouette of the skullcap remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the skullcap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190,
            Cost = 20,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Close fitted cap for mining, smithing, shipboard labour, riding, and other work where a loose brim is inconvenient; no armour claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds wool leg wraps worn through Wear_Leg_Wraps. Its FullDescription uses the
    /// foot-and-ankle template sentence shared with the shoes and boots, and it is the only wool
    /// item to do so.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLegWraps()
    {
        // The cost of 11.2m is a decimal literal and the lowest among the wool items. The wraps
        // weigh 360 g and, as a wool garment, take Insulation_Moderate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_leg_wraps", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "wraps",
            ShortDescription = "a $colour paired lower-leg wraps",
            FullDescription = "A $colour paired lower-leg wraps is cut and sewn from wool so that the outward silhouette of the wraps remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The wraps is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360,
            Cost = 11.2m,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Leg_Wraps", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: narrow/broad; spiral/cross-wrapped; linen skin work, travel, military, northern, steppe, and rural admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a linen head veil worn through Wear_Head_Veil. Linen items use the same 'cut and
    /// sewn' and 'falls in visible folds' template sentences as wool, with the material word
    /// swapped.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLongHeadVeil()
    {
        // At 120 g and cost 10, the veil is both the lightest and the cheapest definition here.
        // Linen takes Insulation_Minor, unlike wool.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_long_head_veil", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "veil",
            ShortDescription = "a long $colour head veil",
            FullDescription = "A long $colour head veil is cut and sewn from linen so that the outward silhouette of the veil remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 120,
            Cost = 10,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 18 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a Normal-sized linen undershirt worn through Wear_Shirt. Its body sentence ('close,
    /// practical wear') is used by no other item here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLongUndershirt()
    {
        // The undershirt weighs 260 g and costs 14. It takes Insulation_Minor as linen does, and
        // Variable_BasicColour pairs with the $colour token.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_long_undershirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "undershirt",
            ShortDescription = "a $colour long undershirt",
            FullDescription = "A $colour long undershirt is cut and sewn from linen so that the outward silhouette of the undershirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the undershirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260,
            Cost = 14,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 26 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds plain low leather shoes, the second definition with no $colour token, no Variable_
    /// component and Skinnable set to false, matching the high riding boots. It shares the Noun
    /// 'shoes' with two coloured definitions, so only its key and descriptions distinguish it from
    /// them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLowLeatherShoes()
    {
        // At 650 g and cost 33, these are lighter and cheaper than the two coloured 690 g, cost 44
        // shoe pairs. The five-entry component list mirrors the boots except that it uses
        // Wear_Shoes in place of Wear_High_Boots.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_low_leather_shoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "shoes",
            ShortDescription = "a pair of low leather shoes",
            FullDescription = "A pair of low leather shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650,
            Cost = 33,
            Skinnable = false,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 54 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds heeled low riding shoes whose fields match the latchet walking shoes value for value,
    /// except for key, descriptions and BuilderNotes. Each method constructs its own object, so a
    /// change to one pair's weight, cost or components does not carry over to the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingLowRidingshoes()
    {
        // The key 'low_ridingshoes' joins 'riding' and 'shoes' as the method name does. No
        // component listed here models spurs.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_low_ridingshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", []),
            Noun = "shoes",
            ShortDescription = "a pair of $colour heeled low riding shoes",
            FullDescription = "A pair of $colour heeled low riding shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690,
            Cost = 44,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Riding, hunting, messenger, and prosperous travel form where tall boots are unnecessary; spur fittings remain separate equipment.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
