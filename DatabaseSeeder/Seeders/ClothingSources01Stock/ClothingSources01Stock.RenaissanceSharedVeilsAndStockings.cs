/*
 * Supplies fifteen static factory methods on the partial ClothingSources01Stock class. Each
 * returns a new CatalogueItemDefinition for one Renaissance-tagged clothing or accessory item,
 * built only from literals, so the methods share no state and can be called in any order. All
 * fifteen pass the same CatalogueMetadata arguments except the first, an id that is the method
 * name in lower snake case, and all set Skinnable to true and AllowLegacyShortDescriptionMatch to
 * false. Array.Empty, from the System namespace, fills the empty metadata arrays.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the cotton headwrap entry with id renaissance_shared_clothing_cloth_headwrap. The
    /// object and its Tags and Components arrays are created fresh on every call, so a caller that
    /// edits the result does not change what the next call returns.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingClothHeadwrap()
    {
        // The noun is "headwrap", but the worn-slot component is Wear_Turban. The $colour token in
        // both descriptions sits beside Variable_BasicColour in the component list, a pairing that
        // every definition in this file keeps. Keep the two together when editing any entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_cloth_headwrap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "headwrap",
            ShortDescription = "a long $colour cloth headwrap",
            FullDescription = "A long $colour cloth headwrap is cut and sewn from cotton so that the outward silhouette of the headwrap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headwrap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 15.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Turban", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 49 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the cotton cross-front jacket, a Normal-size item weighing 760 grams and costing
    /// 28.8. Like the other cotton and linen pieces here, it pairs Standard quality with the
    /// Standard Clothing market tag and Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingCrossfrontJacket()
    {
        // Cost is written as a decimal literal. A fractional value without the M suffix, such as
        // 28.8, would be a double, and C# does not convert a double implicitly to decimal. The
        // BuilderNotes mention silk and ramie skins, but that is free text: Material stays
        // "cotton" whatever the note says.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_crossfront_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a $colour cross-front jacket",
            FullDescription = "A $colour cross-front jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 28.8M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: left/right overlap; tied/belted; silk/ramie skins East, South-east, Central, and contact-zone Asian admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk detachable sleeves. This is one of three Good-quality entries in this file,
    /// with the veil and the velvet slippers. Each of the three carries the Luxury Clothing tag
    /// instead of Standard Clothing and ends its description with the "Careful finishing" sentence
    /// instead of the "practical and even" one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingDetachableSleeves()
    {
        // The plural noun "sleeves" is paired with a "a pair of" short description, as the
        // drawers, overshoes, slippers, stockings, footwraps, boots and trousers entries also do.
        // Wear_Detachable_Sleeves is the only entry in this file with that worn-slot component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_detachable_sleeves", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "sleeves",
            ShortDescription = "a pair of $colour detachable sleeves",
            FullDescription = "A pair of $colour detachable sleeves is cut and sewn from silk so that the outward silhouette of the sleeves remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the sleeves bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 36.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Detachable_Sleeves", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: tight/full; tied/laced; linen/wool/velvet skins Western European, Ottoman, Persianate, South Asian and courtly layered admissions where construction supports it",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the linen drawstring drawers, fitted through the Wear_Shorts component. At cost 7.0
    /// it is the cheapest entry here after the folding fan at 6.4.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingDrawstringDrawers()
    {
        // BuilderNotes joins two admission sentences, one giving 52 outfits and one giving 81
        // military outfits. Those counts are literal text in the string, and nothing in this
        // method computes or checks them against any outfit data.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_drawstring_drawers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a pair of $colour loose drawstring drawers",
            FullDescription = "A pair of $colour loose drawstring drawers is cut and sewn from linen so that the outward silhouette of the drawers remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the drawers carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 140.0,
            Cost = 7.0M,
            Skinnable = true,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shorts", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 52 outfit(s). Second-pass military admission; used in 81 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silk face veil with the Wear_Veil component. It shares Good quality, the Luxury
    /// Clothing tag and the cost of 36.0 with the silk sleeves, although the veil is lighter, at
    /// 180 grams against 260.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFaceVeil()
    {
        // Size and WeightInGrams are independent literals, and neither is derived from the other.
        // For example, this 180-gram veil is Normal, while the 1050-gram ankle boots are Small, so
        // changing a weight leaves the size category as it was.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_face_veil", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "veil",
            ShortDescription = "a $colour draped face veil",
            FullDescription = "A $colour draped face veil is cut and sewn from silk so that the outward silhouette of the veil remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 36.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: nose-to-chin/full lower face; tied/pinned; cotton skin culture/date/status-gated Ottoman, Persianate, South Asian, African, and ceremonial admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the felt brimmed hat. It uses Insulation_Moderate, and so do all five felt and wool
    /// entries in this file: this hat, the overshoes, the pilgrim hat, the stockings and the long
    /// coat. Every cotton, linen, silk, velvet, wood and leather entry uses Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFeltBrimmedHat()
    {
        // The pilgrim-hat method also uses the noun "hat", so only the metadata id, the short
        // description, the weight (170 against 190 grams) and the notes set the two apart. Their
        // component arrays are identical.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_felt_brimmed_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a $colour brimmed felt hat",
            FullDescription = "A $colour brimmed felt hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 170.0,
            Cost = 12.0M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 21 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the felt overshoes, given Insulation_Moderate under the felt-and-wool pattern shared
    /// by the entries here. Their worn-slot component is Wear_Overshoes, not the Wear_Shoes that
    /// the velvet slippers use, so the two kinds of footwear are kept on distinct components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFeltOvershoes()
    {
        // The notes describe the overshoes as worn over shoes or footwraps. The code itself only
        // names the component string, so the layering the notes describe is not enforced by
        // anything in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_felt_overshoes", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "overshoes",
            ShortDescription = "a pair of $colour felt overshoes",
            FullDescription = "A pair of $colour felt overshoes is cut and sewn from felt so that the outward silhouette of the overshoes remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the overshoes carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 380.0,
            Cost = 14.4M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Overshoes", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Northern, steppe, mountain, and winter-household layer worn over shoes or footwraps.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the velvet slippers, the most expensive entry in this file at 110.0, ahead of the
    /// boots at 60.0 and the coat at 50.4. It is Good quality with the Luxury Clothing tag and is
    /// worn through Wear_Shoes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFineVelvetSlippers()
    {
        // The slippers weigh 690 grams yet are sized Small, the same category as the 140-gram
        // drawers, because size is set by hand and not from the weight. Velvet is the only
        // material used by this entry alone apart from wood and leather.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_fine_velvet_slippers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "slippers",
            ShortDescription = "a pair of $colour fine velvet slippers",
            FullDescription = "A pair of $colour fine velvet slippers is cut and sewn from velvet so that the outward silhouette of the slippers remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The slippers is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 690.0,
            Cost = 110.0M,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Court, prosperous household, diplomatic, scholar, and ceremonial indoor footwear; embroidery and jewels are skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the folded-brim pilgrim hat. Its components, quality, cost of 12.0, material and tags
    /// all match the felt brimmed hat. Editing one of the two definitions does not update the
    /// other, so any change meant for both must be made twice.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFoldedPilgrimhat()
    {
        // The notes keep badges and shells as separate accessories, but the definition has no
        // field for them. The short description is the only visible mark of the folded brim.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_folded_pilgrimhat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a $colour folded-brim pilgrim hat",
            FullDescription = "A $colour folded-brim pilgrim hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 12.0M,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Road, shrine, confraternity, and long-distance travel admission; badges and shells remain separate accessories.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wooden folding fan. Its component list is the only one in this file without a
    /// Wear_ entry: it holds just Holdable, Destroyable_Clothing, armour, insulation and colour.
    /// Its description uses the "shaped and bound" wording written for the wood material, not the
    /// "cut and sewn" wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFoldingHandFan()
    {
        // At 80 grams and cost 6.4, the fan is both the lightest and the cheapest entry here, yet
        // its Size is Normal. The notes mention paper or silk leaves and a date gate, but Material
        // is "wood" and the code sets no gate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_folding_hand_fan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "fan",
            ShortDescription = "a $colour folding hand fan",
            FullDescription = "A $colour folding hand fan is shaped and bound from wood so that the outward silhouette of the fan remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The contact points and fastenings are kept smooth, while the visible body of the fan carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 80.0,
            Cost = 6.4M,
            Skinnable = true,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: paper/silk leaf; plain/painted; court/merchant skins late-period East Asian, European court/contact, Ottoman and maritime trade admissions; date gate required",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the footed wool stockings with Wear_Stockings and Insulation_Moderate. Their
    /// BuilderNotes give a single stable-reference count of 39 outfits, with no military sentence,
    /// unlike the drawers and the felt hat.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFootedStockings()
    {
        // The third description sentence, about being "built around the foot and ankle", is the
        // same text used by the slippers, footwraps and boots. It names the item only through the
        // noun placed inside it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_footed_stockings", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "stockings",
            ShortDescription = "a pair of $colour footed wool stockings",
            FullDescription = "A pair of $colour footed wool stockings is cut and sewn from wool so that the outward silhouette of the stockings remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The stockings is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280.0,
            Cost = 13.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Stockings", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 39 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the linen footwraps. They share Wear_Stockings with the wool stockings but take
    /// Insulation_Minor, as the linen drawers also do, so within this file the insulation level
    /// follows the material and not the worn slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFootwraps()
    {
        // The notes record use in only 4 outfits, the lowest count given in any note here. That
        // number is descriptive text and has no effect on the definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_footwraps", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "footwraps",
            ShortDescription = "a pair of $colour cloth footwraps",
            FullDescription = "A pair of $colour cloth footwraps is cut and sewn from linen so that the outward silhouette of the footwraps remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The footwraps is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 200.0,
            Cost = 12.0M,
            Skinnable = true,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Stockings", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wool front-opening long coat, the heaviest entry here at 1220 grams, and fits it
    /// through Wear_Long_Open_Robe. As a wool piece it follows the felt-and-wool rule and takes
    /// Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFrontOpeningLongCoat()
    {
        // Cost 50.4 for 1220 grams and the jacket's 28.8 for 760 grams are separate literals, not
        // the output of a shared rate. Changing one weight does not move its price.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_front_opening_long_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a $colour front-opening long coat",
            FullDescription = "A $colour front-opening long coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1220.0,
            Cost = 50.4M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: calf/ankle; fitted/loose; fur-lined skin steppe, Eastern European, Ottoman, Persianate, and northern travel contexts",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the leather front-laced ankle boots, the only leather entry in this file. Their
    /// description swaps the cloth sentences for the "cut and stitched" and grain wording, and the
    /// boots fit through Wear_Boots.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFrontlacedAnkleboots()
    {
        // Despite weighing 1050 grams, the second heaviest after the coat, the boots are sized
        // Small, which again shows that Size and WeightInGrams are chosen independently.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_frontlaced_ankleboots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "boots",
            ShortDescription = "a pair of $colour front-laced ankle boots",
            FullDescription = "A pair of $colour front-laced ankle boots is cut and stitched from leather so that the outward silhouette of the boots remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1050.0,
            Cost = 60.0M,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Travel, work, guard, courier, and mounted admissions; lower and more fitted than high riding boots.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the full cotton trousers, worn through Wear_Trousers, at Standard quality with cost
    /// 21.0 and 500 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingFullTrousers()
    {
        // The notes give 13 outfits under the cross-era stable-reference wording. The metadata id
        // renaissance_shared_clothing_full_trousers follows the same name-to-snake-case pattern as
        // every other method here, so renaming a method without changing its id leaves the two out
        // of step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_full_trousers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OutfitContract, CatalogueReadiness.PublishReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a pair of full $colour cotton trousers",
            FullDescription = "A pair of full $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500.0,
            Cost = 21.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 13 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
