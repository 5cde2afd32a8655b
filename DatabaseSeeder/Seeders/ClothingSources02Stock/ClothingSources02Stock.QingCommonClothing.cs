/*
 * Builds seed definitions for fifteen early-modern worn items: fourteen keyed as Qing clothing or
 * uniform pieces, and one gold diadem keyed as Persianate noble regalia. Each item has its own
 * parameterless static method on the partial class ClothingSources02Stock, which builds and
 * returns a new CatalogueItemDefinition in a single object initializer. The methods share no state
 * and take no input, so they can be called in any order and any number of times. All fifteen give
 * CatalogueMetadata the same "outfits" category, four-era array, empty string arrays, default
 * ownership policy, default readiness and source string. Only the first key string and the item
 * fields differ.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Defines the cloth shoes. It is one of four items here sized SizeCategory.Small; the
    /// kerchief, apron and diadem are the others, and the other eleven are Normal. The outfit
    /// counts in its BuilderNotes are plain text, and nothing in this method reads or checks them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingClothShoes()
    {
        // Each call builds a fresh definition with its own new arrays. Two calls share only the
        // zero-length arrays from Array.Empty, which cannot hold elements. The "$colour" token in
        // both descriptions goes with the Variable_BasicColour component in the list below; every
        // item here that carries the token also carries a Variable_ colour component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_cloth_shoes", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "shoes",
            ShortDescription = "a pair of $colour cloth shoes",
            FullDescription = "A pair of $colour cloth shoes is cut and sewn from cotton so that the outward silhouette of the shoes remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 470.0,
            Cost = 23.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 13 outfit(s). Second-pass military admission; used in 7 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the cross-collared inner robe. Its wear component is Wear_Long-Sleeved_Gown, with a
    /// hyphen, while most other components here use underscores only. The key must be copied
    /// exactly as the referenced component name is written.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingCrosscollarInnerrobe()
    {
        // The material is set by the Material field, not by the descriptions. Here both say cotton
        // and Material is "cotton". At 880 grams and 48.0 it is the heaviest and dearest of the
        // standard cotton garments except the padded winter coat.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_crosscollar_innerrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a cross-collared $colour cotton inner robe",
            FullDescription = "A cross-collared $colour cotton inner robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the robe bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 880.0,
            Cost = 48.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 10 outfit(s). Uses the under-gown layer beneath jackets and long robes. Second-pass military admission; used in 7 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the fine silk robe, one of two items here at ItemQuality.Good. The sleeveless vest
    /// is the other. Both pair that quality with silk, the "Luxury Clothing" market tag and
    /// Variable_FineColour instead of Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingFineSidefastenedRobe()
    {
        // The cost of 255.0 is over five times the 48.0 of the cotton inner robe, though this robe
        // weighs less (580 grams against 880). Cost and weight are set independently in each
        // definition and are not derived from each other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_fine_sidefastened_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a fine side-fastened $colour silk robe",
            FullDescription = "A fine side-fastened $colour silk robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 580.0,
            Cost = 255.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New Early Modern prototype; used in 1 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the head kerchief, the lightest and cheapest item in the file at 80 grams and 6.0.
    /// Its wear component is Wear_Kerchief.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingHeadKerchief()
    {
        // Cost is a decimal literal (M suffix) and WeightInGrams a double. Whole-number values
        // such as 6.0M and 80.0 keep those types without any conversion at the call site.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_head_kerchief", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "kerchief",
            ShortDescription = "a $colour cotton head kerchief",
            FullDescription = "A $colour cotton head kerchief is cut and sewn from cotton so that the outward silhouette of the kerchief remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the kerchief carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 80.0,
            Cost = 6.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Kerchief", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 6 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the long side-fastened cotton robe. Its full description is written for this item
    /// and does not follow the shared sentence pattern that most other descriptions use, and its
    /// BuilderNotes text differs from the others as well.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingLongSidefastenedRobe()
    {
        // The wear component Wear_Robe_Layer_0_75_NonBulky is used only here. The fine silk robe
        // uses plain Wear_Robe, so the two robes reference different wear components despite the
        // shared noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_long_sidefastened_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a long side-fastened $colour cotton robe",
            FullDescription = "This long robe is cut from closely woven $colour cotton, with a smooth upper body and a straight lower skirt. The front closes to one side beneath a small standing collar. Narrow cloth fastenings lie close to the opening, and the sleeves end at simply turned cuffs. Even seams and an unlined interior leave the cloth free to fold without the thickness of a padded coat.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 810.0,
            Cost = 40.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe_Layer_0_75_NonBulky", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the padded winter coat. It is tagged "Winter Clothing" rather than "Standard
    /// Clothing" and uses Armour_HeavyClothing. Its insulation component is still Insulation_Minor;
    /// only the banner coat here uses Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingPaddedWinterCoat()
    {
        // It shares Wear_Long_Coat and Armour_HeavyClothing with the banner coat. At 1120 grams
        // and 65.0 it is the heaviest and dearest cotton item in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_padded_winter_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a padded $colour cotton winter coat",
            FullDescription = "A padded $colour cotton winter coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1120.0,
            Cost = 65.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Winter Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 1 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the pleated long skirt, worn through Wear_Long_Skirt. Apart from its material and
    /// colour component, every difference from its neighbours lies in the key, noun, descriptions,
    /// weight, cost, wear component and notes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingPleatedLongSkirt()
    {
        // The third sentence of its full description is the waist-and-panels sentence that the
        // wide trousers also use, with only the noun changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_pleated_long_skirt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a pleated $colour cotton long skirt",
            FullDescription = "A pleated $colour cotton long skirt is cut and sewn from cotton so that the outward silhouette of the skirt remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 630.0,
            Cost = 26.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the round skullcap. The short description says "cloth" while Material is "cotton",
    /// as with the cloth shoes. The skullcap is sized Normal, unlike the Small kerchief.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingRoundSkullcap()
    {
        // Wear_Skullcap is its only wear component. Like each Qing item here, it also lists
        // Holdable and Destroyable_Clothing at the head of its component array.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_round_skullcap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a round $colour cloth skullcap",
            FullDescription = "A round $colour cloth skullcap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the cap carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 320.0,
            Cost = 16.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Skullcap", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the short riding jacket. It has the same size, quality, weight (580), cost (32.0),
    /// material, tags and component list as the side-fastened women's jacket that follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingShortRidingJacket()
    {
        // Because the two jacket definitions match in every stat, they differ only in key, short
        // and full descriptions and BuilderNotes. The distinct key strings are all that separate
        // them in the metadata.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_short_riding_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a short $colour cotton riding jacket",
            FullDescription = "A short $colour cotton riding jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 580.0,
            Cost = 32.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the side-fastened women's jacket. Changing a stat here does not change the riding
    /// jacket; each method holds its own literals.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingSidefastenedWomensJacket()
    {
        // Its full description repeats the riding jacket's body text word for word, apart from the
        // item name in the opening sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_sidefastened_womens_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a side-fastened $colour cotton jacket",
            FullDescription = "A side-fastened $colour cotton jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 580.0,
            Cost = 32.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the sleeveless long vest in silk. Neither its key nor its short description names a
    /// material, so "silk" appears only in Material and in the full description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingSleevelessLongVest()
    {
        // At 230 grams it ties with the work apron for weight, yet it costs 134.0 against 10.0.
        // The gap follows the Good quality, the Luxury tag and the silk material set in this
        // definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_sleeveless_long_vest", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a sleeveless $colour long vest",
            FullDescription = "A sleeveless $colour long vest is cut and sewn from silk so that the outward silhouette of the vest remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 230.0,
            Cost = 134.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the wide cotton trousers, worn through Wear_Trousers. Its noun is the plural
    /// "trousers", matching the "a pair of" wording in its short description, as with the shoes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingWideCottonTrousers()
    {
        // The text between "The cotton" and "hand work" is the same template that the other
        // standard-quality cotton items use, with only the noun and the waist sentence swapped in.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_wide_cotton_trousers", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a pair of wide $colour cotton trousers",
            FullDescription = "A pair of wide $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500.0,
            Cost = 21.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 7 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the work apron, one of the Small items, at 230 grams and 10.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingClothingWorkApron()
    {
        // Wear_Apron is its wear component. It carries the same light-armour and minor-insulation
        // pair as most of the Qing garments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_clothing_work_apron", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "apron",
            ShortDescription = "a $colour cotton work apron",
            FullDescription = "A $colour cotton work apron is cut and sewn from cotton so that the outward silhouette of the apron remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the apron carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 230.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Apron", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern prototype; used in 8 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the banner coat, the only item here in broadcloth. It is also the only one with the
    /// "Functions / Military Equipment" and "Military Uniforms" tags, and the only one with
    /// Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingMilitaryBannerCoat()
    {
        // Its Tags array holds three entries while most others hold two. Every tag string begins
        // with "Era / Early Modern Era", so adding or removing tags keeps that leading entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_qing_military_banner_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a side-fastened $colour banner coat",
            FullDescription = "A side-fastened $colour banner coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1300.0,
            Cost = 95.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the pearl-set gold diadem. It is the only item in the file whose key lacks the
    /// "qing" part, and the only one at ItemQuality.Excellent.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernPersianateNobleRegalia()
    {
        // Unlike every other definition here, it has no "$colour" token, no Variable_ component,
        // no armour or insulation component, uses Destroyable_Misc instead of
        // Destroyable_Clothing, and sets Skinnable to false. Its components are just Holdable,
        // Destroyable_Misc and Wear_Diadem. At 4140.0 it is by far the most costly item in the
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_persianate_noble_regalia", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a pearl-set gold diadem",
            FullDescription = "A pearl-set gold diadem is worked and joined from gold so that the outward silhouette of the diadem remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the diadem carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 280.0,
            Cost = 4140.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Regalia" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Diadem" },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Safavid / post-Safavid Persianate. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
