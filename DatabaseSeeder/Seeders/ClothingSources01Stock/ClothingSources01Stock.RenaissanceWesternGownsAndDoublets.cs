/*
 * Defines fifteen Renaissance-era Western clothing items as catalogue definitions. Each item is a
 * static method on this partial class that returns a new CatalogueItemDefinition built with an
 * object initializer. Every definition passes the same era list, an empty collection, the
 * Generated ownership policy, the CatalogueOnly readiness and the same source string to its
 * Metadata. The methods share no fields and read no state, so they can be called in any order and
 * as often as needed. Because each body is a new() expression, every call produces a separate
 * object, and changing one returned definition leaves later calls unaffected.
 */
namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the only definition here with ItemQuality.Good and the "Luxury Clothing" market tag;
    /// every other item is Standard and tagged "Standard Clothing". Its cost of 180.0M is also the
    /// highest in the set: at 1220 g it is five times the 36.0M of the bodice or doublet. It is
    /// also the only item that uses Wear_Long_Open_Robe. The first Metadata argument,
    /// "renaissance_western_hanging_sleeve_overgown", is the method name in snake_case, and every
    /// other method follows the same pattern. When renaming a method, keep the key aligned or
    /// change both on purpose.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHangingSleeveOvergown() => new()
    {
        Metadata = new(
            "renaissance_western_hanging_sleeve_overgown",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "overgown",
        ShortDescription = "a $colour hanging-sleeve overgown",
        FullDescription = "A $colour hanging-sleeve overgown is cut and sewn from velvet so that the outward silhouette of the overgown remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the overgown its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 1220.000,
        Cost = 180.0M,
        Skinnable = true,
        Material = "velvet",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: open or closed hanging sleeve skins; court and ceremonial admission",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the merchant shoes, the first of three shoe definitions that share identical numbers
    /// and components: SizeCategory.Small, 690 g, cost 44.0M, leather, and Wear_Shoes with
    /// Insulation_Minor. The court shoes and field shoes differ from this one only in the key, the
    /// short and full descriptions, and BuilderNotes. Changing the weight or cost here alone makes
    /// the shoe variants diverge. The short description begins with "a pair of" because the noun is
    /// plural, and the full description reuses the same leather-footwear wording as its siblings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHardsoleMerchantshoes() => new()
    {
        Metadata = new(
            "renaissance_western_hardsole_merchantshoes",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "shoes",
        ShortDescription = "a pair of $colour hard-soled merchant shoes",
        FullDescription = "A pair of $colour hard-soled merchant shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 690.000,
        Cost = 44.0M,
        Skinnable = true,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Durable but respectable footwear for merchants, factors, notaries, travellers, and masters of craft.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the low-heeled court shoes, numerically a copy of the merchant and field shoe
    /// definitions: 690 g, 44.0M, Small, leather, Wear_Shoes, Insulation_Minor and the Standard
    /// market tag. The heel appears only in the short description and the BuilderNotes; the
    /// component list has no heel-specific entry. To give this item distinct behaviour, change the
    /// component list rather than the wording. Only the first Metadata argument separates it from
    /// its siblings at the key level, so that string must stay distinct from the other two shoe
    /// keys.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHeeledCourtshoes() => new()
    {
        Metadata = new(
            "renaissance_western_heeled_courtshoes",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "shoes",
        ShortDescription = "a pair of $colour low-heeled court shoes",
        FullDescription = "A pair of $colour low-heeled court shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 690.000,
        Cost = 44.0M,
        Skinnable = true,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Late-sixteenth-century court and elite urban gate; heel remains moderate and period-bound.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the high-collared shirt, which is the cheapest non-headwear item at 15.4M for 480 g
    /// of linen. Only the coif, at 11.0M, costs less. It is the only definition using Wear_Shirt.
    /// Its insulation is Minor, while the broadcloth bodice, gown and doublet and the wool hose and
    /// jerkin use Insulation_Moderate. Like every definition in this class, it carries
    /// Variable_BasicColour alongside a $colour token at the start of both the short and full
    /// descriptions, so the two must be kept together if either is edited.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHighCollarShirt() => new()
    {
        Metadata = new(
            "renaissance_western_high_collar_shirt",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "shirt",
        ShortDescription = "a $colour high-collared linen shirt",
        FullDescription = "A $colour high-collared linen shirt is cut and sewn from linen so that the outward silhouette of the shirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 480.000,
        Cost = 15.4M,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: standing or turned collar; late-fifteenth through sixteenth-century urban/court gate",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the high-necked bodice, which uses Wear_Vest like both jerkins and the doublet. It
    /// shares 560 g and 36.0M with the long-skirted doublet, and both are broadcloth with
    /// Insulation_Moderate. The leather jerkin also costs 36.0M at 560 g but drops to
    /// Insulation_Minor. The BuilderNotes say detachable sleeves are admitted separately. No sleeve
    /// definition appears among these methods, so this item's components cover only what Wear_Vest
    /// provides.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHighNeckBodice() => new()
    {
        Metadata = new(
            "renaissance_western_high_neck_bodice",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "bodice",
        ShortDescription = "a $colour high-necked bodice",
        FullDescription = "A $colour high-necked bodice is cut and sewn from broadcloth so that the outward silhouette of the bodice remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the bodice bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 560.000,
        Cost = 36.0M,
        Skinnable = true,
        Material = "broadcloth",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: sixteenth-century court/urban gate; detachable sleeves admitted separately",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the high-necked chemise, which matches the long shift field for field in size,
    /// quality, weight (980 g), cost (33.0M), material (linen), tags and components, including
    /// Wear_Robe and Insulation_Minor. The two differ only in key, noun, descriptions and
    /// BuilderNotes. The high-waisted gown also weighs 980 g, but as broadcloth with Wear_Dress and
    /// Insulation_Moderate it costs 56.0M instead of 33.0M. That shows the price here is set per
    /// item and not taken from the weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHighNeckChemise() => new()
    {
        Metadata = new(
            "renaissance_western_high_neck_chemise",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "chemise",
        ShortDescription = "a $colour high-necked chemise",
        FullDescription = "A $colour high-necked chemise is cut and sewn from linen so that the outward silhouette of the chemise remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the chemise its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 980.000,
        Cost = 33.0M,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: gathered or banded neck; plain/fine skins; sixteenth-century gate",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the high-waisted gown, the only definition using Wear_Dress. Its 56.0M cost is the
    /// second highest after the overgown, and at 980 g it ties the chemise and long shift as the
    /// heaviest items after the overgown and buskins. It combines broadcloth with
    /// Insulation_Moderate, matching the other broadcloth items here: the bodice and the
    /// long-skirted doublet. Its full description uses the "controlled fall from the shoulders"
    /// sentence shared by the overgown, chemise and shift. That sentence appears in the long, robe-
    /// and dress-worn items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHighWaistedGown() => new()
    {
        Metadata = new(
            "renaissance_western_high_waisted_gown",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "gown",
        ShortDescription = "a $colour high-waisted fitted gown",
        FullDescription = "A $colour high-waisted fitted gown is cut and sewn from broadcloth so that the outward silhouette of the gown remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the gown its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 980.000,
        Cost = 56.0M,
        Skinnable = true,
        Material = "broadcloth",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: early Renaissance court and prosperous urban gate",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the hobnailed field shoes, the third of the identical shoe definitions: Small, 690 g,
    /// 44.0M, leather, Wear_Shoes, Insulation_Minor and Armour_LightClothing. The hobnails appear
    /// only in the text; the component list is the same as the merchant and court shoes, so the
    /// nails add no protection or wear behaviour beyond what those components give. The
    /// BuilderNotes record this by describing the nails as visible reinforcement only. Adding an
    /// armour component here would make this shoe differ from its two siblings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternHobnailedFieldshoes() => new()
    {
        Metadata = new(
            "renaissance_western_hobnailed_fieldshoes",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "shoes",
        ShortDescription = "a pair of $colour hobnailed field shoes",
        FullDescription = "A pair of $colour hobnailed field shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 690.000,
        Cost = 44.0M,
        Skinnable = true,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Agricultural, military-camp, mining, building, and long-road use; nails are visible reinforcement only.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the joined hose, the only definition using Wear_Chausses. It is wool at 520 g and
    /// 19.6M with Insulation_Moderate. Apart from the shirt and coif, it is the lightest garment
    /// here, yet it sits in the same Moderate insulation group as the heavier bodice, gown and
    /// doublet. Its full description uses the "contact points and fastenings" sentence that appears
    /// nowhere else in this class. If more hose-like items are added, that wording serves as a
    /// model.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternJoinedHose() => new()
    {
        Metadata = new(
            "renaissance_western_joined_hose",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "hose",
        ShortDescription = "a pair of $colour joined hose",
        FullDescription = "A pair of $colour joined hose is cut and sewn from wool so that the outward silhouette of the hose remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the hose carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 520.000,
        Cost = 19.6M,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Chausses", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: footed/soleless and plain/guarded skins; fitted lower-body profile",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the calf-laced buskins. These are leather like the shoes, but they use Wear_Boots
    /// instead of Wear_Shoes, weigh 1050 g instead of 690 g and cost 60.0M instead of 44.0M. They
    /// keep SizeCategory.Small despite the extra height, because size is set per item here and not
    /// derived from weight or wear slot. The full description reuses the footwear sentence about
    /// the foot and ankle. The calf lacing therefore shows only in the short description, the
    /// BuilderNotes and the Wear_Boots component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternLacedBuskins() => new()
    {
        Metadata = new(
            "renaissance_western_laced_buskins",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "buskins",
        ShortDescription = "a pair of $colour calf-laced leather buskins",
        FullDescription = "A pair of $colour calf-laced leather buskins is cut and stitched from leather so that the outward silhouette of the buskins remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The buskins is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 1050.000,
        Cost = 60.0M,
        Skinnable = true,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Calf-high laced footwear for travel, hunting, pageant, theatre, and classical-revival court presentation; distinct from low square-toed shoes.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the fitted leather jerkin, one of the four Wear_Vest items at 560 g. It costs 36.0M
    /// like the bodice and long-skirted doublet but uses Insulation_Minor, like the other leather
    /// items, where those two broadcloth pieces use Moderate. Its BuilderNotes tie sleeved or
    /// sleeveless variants to component coverage. As written, the only coverage component is
    /// Wear_Vest, so any sleeved variant would need a different wear entry in Components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternLeatherJerkin() => new()
    {
        Metadata = new(
            "renaissance_western_leather_jerkin",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "jerkin",
        ShortDescription = "a $colour fitted leather jerkin",
        FullDescription = "A $colour fitted leather jerkin is cut and stitched from leather so that the outward silhouette of the jerkin remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jerkin bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 560.000,
        Cost = 36.0M,
        Skinnable = true,
        Material = "leather",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: sleeved/sleeveless only if component coverage matches; work, travel, guard skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the tied linen coif, the lightest and cheapest definition at 190 g and 11.0M. It is
    /// the only item using Wear_Hat. It is one of four Small items, with the three shoe definitions
    /// and the buskins. Its full description uses the headwear sentence about crown and framing
    /// edges, which no other method repeats. The BuilderNotes list several variants, such as plain,
    /// embroidered and under-hood. They share this single set of components, so none of them
    /// changes the wear slot or the insulation.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternLinenCoif() => new()
    {
        Metadata = new(
            "renaissance_western_linen_coif",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "coif",
        ShortDescription = "a $colour tied linen coif",
        FullDescription = "A $colour tied linen coif is cut and sewn from linen so that the outward silhouette of the coif remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the coif around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 190.000,
        Cost = 11.0M,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: plain, embroidered, work, domestic, and under-hood skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long linen shift, which duplicates the chemise's numbers and components: Normal,
    /// Standard, 980 g, 33.0M, linen, Wear_Robe, Insulation_Minor. The BuilderNotes only admit
    /// sleeveless or long-sleeved versions where the wear profile stays the same. In the code, that
    /// profile is the Wear_Robe entry, which both this item and the chemise use. Changing it here
    /// without also changing the chemise would break the parity between the two undergarments.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternLongShift() => new()
    {
        Metadata = new(
            "renaissance_western_long_shift",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "shift",
        ShortDescription = "a $colour long linen shift",
        FullDescription = "A $colour long linen shift is cut and sewn from linen so that the outward silhouette of the shift remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shift its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 980.000,
        Cost = 33.0M,
        Skinnable = true,
        Material = "linen",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: ankle/calf; sleeveless or long-sleeved skins only where the wear profile remains identical",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long-skirted doublet, which is field for field the bodice's twin: broadcloth, 560
    /// g, 36.0M, Wear_Vest and Insulation_Moderate. The two differ only in key, noun, descriptions
    /// and BuilderNotes. The hip-length skirts named in the notes are not shown by any component or
    /// size change. As with every method here, BuilderNotes begins with the same "Inferred
    /// Renaissance outfit-manifest dependency" phrase, followed by an item-specific admission
    /// clause after "Catalogue admission:".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternLongSkirtedDoublet() => new()
    {
        Metadata = new(
            "renaissance_western_long_skirted_doublet",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "doublet",
        ShortDescription = "a $colour long-skirted doublet",
        FullDescription = "A $colour long-skirted doublet is cut and sewn from broadcloth so that the outward silhouette of the doublet remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the doublet bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 560.000,
        Cost = 36.0M,
        Skinnable = true,
        Material = "broadcloth",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip-length skirts; plain, guarded, and slashed skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long-skirted jerkin, the wool counterpart of the long-skirted doublet. Both weigh
    /// 560 g and use Wear_Vest with Insulation_Moderate, but this one costs 25.2M against the
    /// doublet's 36.0M. Between the two, only the material changes (wool versus broadcloth), and
    /// the price differs with it. The leather jerkin, also 560 g, costs 36.0M with Minor
    /// insulation. As the last method in the class, it closes the set of fifteen definitions that
    /// share one metadata source string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceWesternLongSkirtedJerkin() => new()
    {
        Metadata = new(
            "renaissance_western_long_skirted_jerkin",
            "outfits",
            ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            ItemSeederOwnershipPolicy.Generated,
            CatalogueReadiness.CatalogueOnly,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs"),
        Noun = "jerkin",
        ShortDescription = "a $colour long-skirted jerkin",
        FullDescription = "A $colour long-skirted jerkin is cut and sewn from wool so that the outward silhouette of the jerkin remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jerkin bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = MudSharp.GameItems.SizeCategory.Normal,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 560.000,
        Cost = 25.2M,
        Skinnable = true,
        Material = "wool",
        Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: thigh-length, buttoned or laced; Central/Western urban use",
        AllowLegacyShortDescriptionMatch = false
    };
}
