/*
 * Defines fifteen clothing catalogue entries. Each is a static method with no parameters that
 * builds and returns a new CatalogueItemDefinition through an object initializer, so every call
 * yields a separate instance. All entries share one metadata pattern: a snake_case key that
 * mirrors the method name, the "outfits" group, the same four era strings, empty arrays in the
 * second and last list slots, CatalogueOnly ownership, Enabled readiness and one shared source
 * reference string. The methods hold no state and do not call one another, so they can be called
 * in any order. The System import supplies Array.Empty<string>(), which fills the empty metadata
 * lists.
 */
using System;

namespace DatabaseSeeder.Seeders;

// This file contains normalized baseline Renaissance outfit and item data.
public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the broad cotton over-robe. The $colour token in ShortDescription and FullDescription
    /// goes with the Variable_BasicColour component. Throughout this file, every description that
    /// carries $colour lists a Variable_ colour component, and the two entries without the token
    /// list none. Adding or removing the token therefore means changing the component list as well.
    /// The 810 g weight and 40.0M cost sit with Standard quality and the Standard Clothing market
    /// tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelBroadRectangularRobe() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_broad_rectangular_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "over-robe", ShortDescription = "a broad rectangular $colour cotton over-robe", FullDescription = "A broad rectangular $colour cotton over-robe is cut and sewn from cotton so that the outward silhouette of the over-robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 810, Cost = 40.0M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the leather riding hat. It is one of two entries here with no $colour token and no
    /// Variable_ component, so its text is fixed. It is also one of only two with Skinnable =
    /// false; the other is the palm-leaf hat. Size is Small, as for every hat, cap, turban, boot
    /// and shoe in this file. BuilderNotes is a plain string literal, so its outfit counts are text
    /// only and are not computed from anything.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelConicalLeatherhat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_conical_leatherhat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "hat", ShortDescription = "a conical leather riding hat", FullDescription = "A conical leather riding hat is cut and stitched from leather so that the outward silhouette of the hat remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 210, Cost = 18.0M, Skinnable = false, Material = "leather",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the broad-necked tunic at Good quality. In this file every Good item carries the
    /// Luxury Clothing market tag and the "Careful finishing" closing sentence. Every Standard item
    /// carries Standard Clothing and the "practical and even" sentence. Keep all three in step when
    /// changing quality. Variable_FineColour appears here only on Good items. At the same 540 g
    /// weight, this tunic costs 49.0M against 23.0M for the Standard narrow tunic.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelEmbroideredNecktunic() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_embroidered_necktunic", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "tunic", ShortDescription = "a broad-necked $colour cotton tunic", FullDescription = "A broad-necked $colour cotton tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 540, Cost = 49.0M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Tunic", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the indigo face veil. Its ShortDescription puts $colour first, ahead of the fixed
    /// word indigo. At 180 g it is the lightest cotton entry, and at 10.8M it is the second
    /// cheapest after the palm-leaf hat. Cost is a decimal property, and the M suffix is required:
    /// a bare 10.8 is a double literal, which C# will not convert to decimal implicitly.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelIndigoFaceveil() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_indigo_faceveil", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "veil", ShortDescription = "a $colour long indigo face veil", FullDescription = "A $colour long indigo face veil is cut and sewn from cotton so that the outward silhouette of the veil remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 10.8M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: culture/gender/status gate; not universal Sahelian clothing", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the long leather riding coat. At 1220 g it is the heaviest entry, and at 72.0M it is
    /// the dearest Standard-quality one. Noun and Components are independent fields, so Noun =
    /// "coat" sits beside Wear_Long_Open_Robe as its only wear entry. Its FullDescription shares
    /// the shoulder-fall sentence with both robes and the stitched-leather sentence with the boots
    /// and the leather hat.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelLeatherRidingcoat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_leather_ridingcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "coat", ShortDescription = "a $colour long leather riding coat", FullDescription = "A $colour long leather riding coat is cut and stitched from leather so that the outward silhouette of the coat remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1220, Cost = 72.0M, Skinnable = true, Material = "leather",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: caravan, cavalry, courier, elite travel; no armour claim", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the narrow long cotton tunic. It shares Wear_Long-Sleeved_Tunic, the 540 g weight,
    /// cotton and Normal size with the embroidered neck tunic. It differs in Standard quality, the
    /// Standard Clothing tag, Variable_BasicColour, the closing finish sentence and the 23.0M cost.
    /// Component names are plain string literals, and this one mixes a hyphen with underscores
    /// exactly as written.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelNarrowLongtunic() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_narrow_longtunic", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "tunic", ShortDescription = "a narrow long $colour cotton tunic", FullDescription = "A narrow long $colour cotton tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 540, Cost = 23.0M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Tunic", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 5 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the quilted cotton riding cap (Small, 190 g, 12.0M). Every FullDescription here
    /// follows a four-sentence pattern. It opens with the short description and material, then
    /// gives a material sentence, then a garment-type sentence, and ends with a finish sentence
    /// that depends on quality. This cap uses the head-wear sentence "Its crown, folds, or framing
    /// edges..." with its noun inserted, the same sentence used by both hats, the turban and the
    /// veil.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelQuiltedRidingcap() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_quilted_ridingcap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "cap", ShortDescription = "a $colour quilted cotton riding cap", FullDescription = "A $colour quilted cotton riding cap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 190, Cost = 12.0M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Close quilted cap for Sahelian cavalry, courier, caravan, herder, and long-road contexts; every admission requires a narrower local anchor.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the layered cotton turban, the only entry with Wear_Turban. It is Good quality and
    /// carries Luxury Clothing and the careful-finishing sentence. It is one of exactly three
    /// entries using Variable_FineColour; the others are the neck tunic and the silk court robe. It
    /// is Small, weighs 220 g and costs 31.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelScholarTurban() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_scholar_turban", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "turban", ShortDescription = "a layered $colour cotton turban", FullDescription = "A layered $colour cotton turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 220, Cost = 31.0M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 2 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the soft leather riding boots. The short description begins "a pair of", and
    /// FullDescription opens with the matching "A pair of"; the trousers and court shoes follow the
    /// same pattern. Size is Small while weight is 1050 g, second only to the coat, because size
    /// and weight are set independently here. The foot-and-ankle sentence is shared with the court
    /// shoes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelSoftRidingboots() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_soft_ridingboots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "boots", ShortDescription = "a pair of $colour soft leather riding boots", FullDescription = "A pair of $colour soft leather riding boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1050, Cost = 60.0M, Skinnable = true, Material = "leather",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Cavalry, courier, caravan, court-retainer, and long-road contexts; distinct softer shaft from European frontier boots.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the very full cotton trousers with Wear_Trousers. The key
    /// "renaissance_sahel_veryfull_trousers" mirrors the method name in snake_case, as every key in
    /// this file does. This is only a naming pattern, since nothing here derives one from the
    /// other. The waist sentence in FullDescription is shared with the ceremonial skirt. The
    /// trousers weigh 500 g and cost 21.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSahelVeryfullTrousers() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_sahel_veryfull_trousers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "trousers", ShortDescription = "a pair of very full $colour cotton trousers", FullDescription = "A pair of very full $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 500, Cost = 21.0M, Skinnable = true, Material = "cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 8 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the embroidered silk court shoes, the first key prefixed renaissance_seasia_ rather
    /// than renaissance_sahel_. They are Good quality with the Luxury tag but use
    /// Variable_BasicColour. This shows that the colour component is not tied to quality: Good
    /// items here carry either the Fine or the Basic variant. The silk material sentence is the
    /// cotton sentence with the material word swapped. The shoes are Small, weigh 690 g and cost
    /// 88.0M.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSeasiaEmbroideredSilkCourtshoes() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_seasia_embroidered_silk_courtshoes", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "shoes", ShortDescription = "a pair of $colour embroidered silk court shoes", FullDescription = "A pair of $colour embroidered silk court shoes is cut and sewn from silk so that the outward silhouette of the shoes remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 690, Cost = 88.0M, Skinnable = true, Material = "silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Closed court footwear for mainland and maritime South-east Asian court, temple-service, dance, diplomatic, and elite household admission.", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the fitted ceremonial dance bodice, with Noun "bodice" and Wear_Vest as its wear
    /// component. Its FullDescription uses the body-and-openings sentence shared with both tunics.
    /// It is silk, Good quality and 560 g. At 72.0M it matches the cost of both the ceremonial
    /// skirt and the leather coat.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSeasiaFittedDancebodice() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_seasia_fitted_dancebodice", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "bodice", ShortDescription = "a $colour fitted ceremonial dance bodice", FullDescription = "A $colour fitted ceremonial dance bodice is cut and sewn from silk so that the outward silhouette of the bodice remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the bodice bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 560, Cost = 72.0M, Skinnable = true, Material = "silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: performance/temple/court gate; bead and metallic decoration are skins", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the full panelled ceremonial skirt with Wear_Long_Skirt, using the waist sentence it
    /// shares with the trousers. It is silk, Good and Luxury, weighs 680 g and costs 72.0M. Tags on
    /// every entry here holds exactly two strings, an era tag followed by a market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSeasiaFullCeremonialskirt() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_seasia_full_ceremonialskirt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "skirt", ShortDescription = "a $colour full panelled ceremonial skirt", FullDescription = "A $colour full panelled ceremonial skirt is cut and sewn from silk so that the outward silhouette of the skirt remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 680, Cost = 72.0M, Skinnable = true, Material = "silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: court, temple, performance, bridal skins; train only as description", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the long cross-front silk court robe, by far the costliest entry at 255.0M. At 580 g
    /// it is lighter than the 810 g cotton over-robe, which shares its Wear_Robe component and
    /// shoulder-fall sentence. Every Components array here keeps the same order: Holdable,
    /// Destroyable_Clothing, one Wear_ entry, Armour_LightClothing, Insulation_Minor, then an
    /// optional Variable_ colour entry last.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSeasiaLongCrossfrontCourtrobe() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_seasia_long_crossfront_courtrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "robe", ShortDescription = "a long cross-front $colour silk robe", FullDescription = "A long cross-front $colour silk robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 580, Cost = 255.0M, Skinnable = true, Material = "silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
    /// <summary>
    /// Builds the broad conical fibre hat, the only barkcloth entry. Its FullDescription uses a
    /// different pair of opening sentences, "shaped and bound from" followed by natural texture and
    /// bindings, instead of the sewn-cloth or stitched-leather wording. Like the leather hat, it
    /// has no $colour, no Variable_ component and Skinnable = false. At 10.0M and 140 g it is the
    /// cheapest and lightest entry. AllowLegacyShortDescriptionMatch is false on every entry in
    /// this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSeasiaPalmleafConicalhat() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_seasia_palmleaf_conicalhat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Enabled, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
        Noun = "hat", ShortDescription = "a broad conical fibre hat", FullDescription = "A broad conical fibre hat is shaped and bound from barkcloth so that the outward silhouette of the hat remains clear. The barkcloth keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 140, Cost = 10.0M, Skinnable = false, Material = "barkcloth",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
        BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false
    };
}
