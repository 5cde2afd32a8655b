/*
 * Defines fifteen parameterless static factories on the partial ClothingSources01Stock class. Each
 * one builds a single Renaissance Persianate clothing entry as a CatalogueItemDefinition using an
 * object initializer. The factories share no state and can be called in any order, and every call
 * creates a new object. All entries pass the same CatalogueMetadata arguments except their
 * snake_case key, use the "outfits" category, and set AllowLegacyShortDescriptionMatch to false.
 * Quality decides several fields that are set by hand: Good items carry the Luxury Clothing tag
 * and end with a "Careful finishing" sentence, while Standard items carry the Standard Clothing
 * tag and a "practical and even" one.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the plain domed court cap: velvet, Small, Good, 190 g, cost 50. Its size, quality,
    /// weight, cost, tags and components are identical to RenaissancePersianateFuredgeDomedcap. The
    /// two entries differ only in key, descriptions and builder notes, so editing a number in one
    /// leaves the pair out of step. The $colour token in both descriptions goes with
    /// Variable_BasicColour. Skinnable is true, as it is in every entry here that lists a Variable_
    /// colour component.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateDomedCourtcap() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_domed_courtcap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "cap", ShortDescription = "a $colour domed fitted court cap",
        FullDescription = "A $colour domed fitted court cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 190.0, Cost = 50.0M, Skinnable = true,
        Material = "velvet", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: plain, embroidered, fur-edged, jewelled-presentation skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the flared-skirt coat: broadcloth, Normal, Good, 1340 g, cost 196. It matches
    /// RenaissancePersianateLongFittedCoat field for field apart from key, text and builder notes.
    /// It is one of only two entries that use Variable_FineColour instead of Variable_BasicColour.
    /// Wear_Long_Open_Robe is shared with five other entries, and all six use the same "controlled
    /// fall" sentence in their full description. The outfit count in BuilderNotes is a literal
    /// string, not a computed value.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateFlaredSkirtCoat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_flared_skirt_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "coat", ShortDescription = "a fitted $colour flared-skirt coat",
        FullDescription = "A fitted $colour flared-skirt coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1340.0, Cost = 196.0M, Skinnable = true,
        Material = "broadcloth", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the fur-edged long coat. It uses the same broadcloth, Wear_Long_Open_Robe and
    /// Insulation_Moderate as the two Good broadcloth coats, but it is Standard. Compared with
    /// those coats, the weight drops from 1340 g to 1220 g and the cost from 196 to 72. The colour
    /// component falls back to Variable_BasicColour, the tag becomes Standard Clothing, and the
    /// closing sentence switches to the practical-finish wording. The fur edge appears only in the
    /// descriptions; Material stays "broadcloth".
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateFurEdgedLongcoat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_fur_edged_longcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "coat", ShortDescription = "a $colour fur-edged long coat",
        FullDescription = "A $colour fur-edged long coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1220.0, Cost = 72.0M, Skinnable = true,
        Material = "broadcloth", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: exact fur audit; northern Persianate, court, merchant, diplomatic skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the fur-edged domed cap. The builder note sets it apart from the plain domed cap, but
    /// every numeric and list field is the same: velvet, Small, Good, 190 g, cost 50, Wear_Hat,
    /// Insulation_Minor and Variable_BasicColour. Only the key, the "fur-edged" wording in both
    /// descriptions and the notes distinguish the two. The full description repeats the head-wear
    /// sentence shared with the other cap and the turban.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateFuredgeDomedcap() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_furedge_domedcap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "cap", ShortDescription = "a $colour fur-edged domed court cap",
        FullDescription = "A $colour fur-edged domed court cap is cut and sewn from velvet so that the outward silhouette of the cap remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 190.0, Cost = 50.0M, Skinnable = true,
        Material = "velvet", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Northern Persianate, merchant, court, diplomatic, and winter skins; distinct fur edge from the existing plain domed cap.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the hard-soled riding shoes: leather, Small, Standard, 690 g, cost 44. They share
    /// Wear_Shoes with the pointed slippers but take the other footwear branch. Here the short
    /// description carries $colour, Variable_BasicColour is listed and Skinnable is true. The
    /// slippers use fixed text, have five components and set Skinnable to false. The full
    /// description uses the same stitched-leather footwear sentences as the slippers and the soft
    /// boots.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateHardsoleRidingshoes() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_hardsole_ridingshoes", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "shoes", ShortDescription = "a pair of $colour hard-soled riding shoes",
        FullDescription = "A pair of $colour hard-soled riding shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 690.0, Cost = 44.0M, Skinnable = true,
        Material = "leather", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Low heeled or flat mounted footwear for court, caravan, courier, and military-retainer use where high boots are unnecessary.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long fitted front-opening coat and mirrors RenaissancePersianateFlaredSkirtCoat:
    /// broadcloth, Normal, Good, 1340 g, cost 196, Variable_FineColour. In this short description
    /// $colour sits after "long fitted" rather than straight after the article. The descriptions
    /// place the token per item instead of at a fixed position.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateLongFittedCoat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_long_fitted_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "coat", ShortDescription = "a long fitted $colour front-opening coat",
        FullDescription = "A long fitted $colour front-opening coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1340.0, Cost = 196.0M, Skinnable = true,
        Material = "broadcloth", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long collarless inner shirt: linen, Normal, Standard, 260 g, cost 14. It is the
    /// only entry with Wear_Shirt and the lightest of the Normal-size items. The builder note joins
    /// two admission phrases into one literal string. The full description uses the "close,
    /// practical wear" sentence that it shares with the short coat and the long vest.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateLongInnerShirt() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_long_inner_shirt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "shirt", ShortDescription = "a long $colour collarless inner shirt",
        FullDescription = "A long $colour collarless inner shirt is cut and sewn from linen so that the outward silhouette of the shirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the shirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 260.0, Cost = 14.0M, Skinnable = true,
        Material = "linen", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 12 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the pointed slippers, one of two entries with no colour variation. The short
    /// description has no $colour token and fixes the material as "leather". The component list
    /// stops at Insulation_Minor with no Variable_ entry, and Skinnable is false, the same pattern
    /// as the soft riding boots. The numbers are Small, Standard, 650 g and cost 33.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianatePointedSlippers() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_pointed_slippers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "slippers", ShortDescription = "a pair of pointed leather slippers",
        FullDescription = "A pair of pointed leather slippers is cut and stitched from leather so that the outward silhouette of the slippers remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 650.0, Cost = 33.0M, Skinnable = false,
        Material = "leather", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 7 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the quilted long coat: cotton, Normal, Standard, 1220 g, cost 43.2. As a decimal
    /// literal with the M suffix, 43.2 is stored exactly rather than as a binary fraction. It takes
    /// Wear_Long_Open_Robe like the broadcloth coats but lists Insulation_Minor, not
    /// Insulation_Moderate. That puts it on the same insulation level as the silk over-robes.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateQuiltedLongcoat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_quilted_longcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "coat", ShortDescription = "a $colour quilted long coat",
        FullDescription = "A $colour quilted long coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 1220.0, Cost = 43.2M, Skinnable = true,
        Material = "cotton", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: light/heavy quilting; travel, winter, military underlayer; no armour claim",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the quilted riding turban: cotton, Small, Standard, 260 g, cost 14.4. It is the only
    /// entry with Wear_Turban, while the domed caps use Wear_Hat. Its weight is the same as the
    /// inner shirt's, but Size is Small here. Size is set per entry and is not derived from weight,
    /// as the 1220 g Small boots also show.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateQuiltedRidingturban() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_quilted_ridingturban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "turban", ShortDescription = "a $colour quilted riding turban",
        FullDescription = "A $colour quilted riding turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 260.0, Cost = 14.4M, Skinnable = true,
        Material = "cotton", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Cavalry, courier, caravan, and cold-weather admission; no armour claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the short fitted front-opening coat: wool, Normal, Standard, 720 g, cost 33. It is
    /// the only coat with Wear_Jacket instead of Wear_Long_Open_Robe. Its full description uses the
    /// "close, practical wear" sentence of the shirt and vest, not the long-coat "controlled fall"
    /// sentence. It keeps Insulation_Moderate like the broadcloth coats and the wool vest.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateShortFittedCoat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_short_fitted_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "coat", ShortDescription = "a short fitted $colour front-opening coat",
        FullDescription = "A short fitted $colour front-opening coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 720.0, Cost = 33.0M, Skinnable = true,
        Material = "wool", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the short-sleeved over-robe: silk, Normal, Good, 1220 g, cost 144, Insulation_Minor,
    /// Variable_BasicColour. Every numeric and list field equals
    /// RenaissancePersianateSleevelessOverrobe, so the two differ only in key, wording and builder
    /// notes. The noun "over-robe" is hyphenated and repeated in the same form inside the full
    /// description.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateShortSleeveOverrobe() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_short_sleeve_overrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "over-robe", ShortDescription = "a $colour short-sleeved long over-robe",
        FullDescription = "A $colour short-sleeved long over-robe is cut and sewn from silk so that the outward silhouette of the over-robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1220.0, Cost = 144.0M, Skinnable = true,
        Material = "silk", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: inner sleeves visible; court, diplomatic, official admissions",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the sleeveless long vest: wool, Normal, Standard, 400 g, cost 22. It is the only
    /// entry with Wear_Vest. It shares wool and Insulation_Moderate with the short fitted coat but
    /// is lighter and cheaper (400 g against 720 g, cost 22 against 33). The builder note records
    /// eight outfits as plain text.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateSleevelessLongvest() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_sleeveless_longvest", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "vest", ShortDescription = "a sleeveless $colour long vest",
        FullDescription = "A sleeveless $colour long vest is cut and sewn from wool so that the outward silhouette of the vest remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 400.0, Cost = 22.0M, Skinnable = true,
        Material = "wool", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 8 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the sleeveless over-robe, the counterpart of the short-sleeved one: silk, Normal,
    /// Good, 1220 g, cost 144. Both Good over-robes use Variable_BasicColour, unlike the two Good
    /// broadcloth coats that use Variable_FineColour, so the colour component is chosen per item
    /// rather than by quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateSleevelessOverrobe() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_sleeveless_overrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "over-robe", ShortDescription = "a $colour sleeveless long over-robe",
        FullDescription = "A $colour sleeveless long over-robe is cut and sewn from silk so that the outward silhouette of the over-robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 1220.0, Cost = 144.0M, Skinnable = true,
        Material = "silk", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: inner robe visible; court, merchant, household skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the soft high riding boots: leather, Small, Standard, 1220 g, cost 72. They are the
    /// only entry with Wear_High_Boots. Like the slippers, they have no $colour token, no Variable_
    /// component and Skinnable set to false. The weight equals the long coats' 1220 g while Size
    /// stays Small, and the cost matches the fur-edged long coat's 72.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersianateSoftRidingboots() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_persianate_soft_ridingboots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExtractionRequired, CatalogueReadiness.GameplayAdmitted, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "boots", ShortDescription = "a pair of soft high leather boots",
        FullDescription = "A pair of soft high leather boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1220.0, Cost = 72.0M, Skinnable = false,
        Material = "leather", Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" }, Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_High_Boots", "Armour_LightClothing", "Insulation_Minor" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 13 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };
}
