/*
 * Builds the catalogue records for fifteen shared clothing items, one static factory per garment,
 * each marked as owned by the item seeder and already seeded. Each method takes no input and
 * returns a new CatalogueItemDefinition filled by an object initialiser. The methods therefore
 * share no state and can be called in any order, or more than once. The records differ in key,
 * noun, descriptions, size, quality, weight, cost, material, tags, component names and builder
 * notes. The metadata apart from its key, the Skinnable flag and the legacy-match flag are the
 * same in every one. The file only constructs data: nothing here writes to a database, checks
 * component names or replaces the $colour token.
 */
#nullable enable

using DatabaseSeeder;
using MudSharp.Database;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Returns the wool mittens record under the key renaissance_shared_clothing_mittens, a Small
    /// item weighing 240 grams and costing 13.0. The key string inside the metadata is the
    /// identifier carried in the data, so renaming the method would leave the record itself
    /// unchanged.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingMittens()
    {
        // The metadata arguments are positional: the key, the string "outfits", four era labels
        // from antiquity to earlymodern, an empty array, the ownership policy, the readiness
        // state, a source reference string and a second empty array. The same list recurs in every
        // method here with only the key changed, so a change to any shared value has to be
        // repeated in all fifteen.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_mittens", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "mittens",
            ShortDescription = "a pair of $colour wool mittens",
            FullDescription = "A pair of $colour wool mittens is cut and sewn from wool so that the outward silhouette of the mittens remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the mittens carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 240.0,
            Cost = 13.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mittens", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wool trousers record: Normal size, 620 grams, a cost of 25.2 and
    /// Insulation_Moderate. The builder note describes variants and other-material skins only as
    /// text; no code here creates those variants.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingNarrowTrousers()
    {
        // The component list differs from the mittens record only in its wear entry, Wear_Trousers
        // in place of Wear_Mittens. Holdable, Destroyable_Clothing first and Variable_BasicColour
        // last hold those positions in every record of this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_narrow_trousers", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "trousers",
            ShortDescription = "a $colour narrow-legged trousers",
            FullDescription = "A $colour narrow-legged trousers is cut and sewn from wool so that the outward silhouette of the trousers remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620.0,
            Cost = 25.2M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: footed/stirrup/plain; cotton/silk skins riding, court, steppe, Ottoman, Persianate, South Asian, East Asian admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the linen neck kerchief, the lightest item in the class at 90 grams and the cheapest
    /// at 7.0. It is sized Small and worn through Wear_Scarf.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingNeckKerchief()
    {
        // Insulation_Minor here, against Insulation_Moderate on the wool mittens, matches the
        // pattern across the class. The linen, cotton, canvas, leather and silk records carry
        // Minor, while the wool records carry Moderate, except the rain cape.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_neck_kerchief", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "kerchief",
            ShortDescription = "a tied $colour linen neck kerchief",
            FullDescription = "A tied $colour linen neck kerchief is cut and sewn from linen so that the outward silhouette of the kerchief remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the kerchief carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 7.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Scarf", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 8 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the cotton quilted jacket: Normal size, 760 grams, a cost of 28.8, worn through
    /// Wear_Jacket. Despite the quilting it gets only Armour_LightClothing and Insulation_Minor, in
    /// line with its builder note, which makes no armour claim beyond clothing components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingQuiltedJacket()
    {
        // Cost per gram shows how the figures compare: 28.8 over 760 grams is about 0.038 per
        // gram, close to the wool trousers at 25.2 over 620 grams, about 0.041. Both values are
        // literals, so nothing recalculates the cost if the weight is edited.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_quilted_jacket", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a $colour quilted jacket",
            FullDescription = "A $colour quilted jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 28.8M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip/thigh length; light/heavy quilting; silk skin civilian warmth and under-armour use; no armour claim beyond clothing components",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the linen quilted nightcap: Small, 190 grams, a cost of 11.0, worn through the
    /// Wear_Hat component name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingQuiltedNightcap()
    {
        // The short description starts with the article and puts $colour before the material
        // words, and the full description opens with the same phrase capitalised. The two strings
        // are separate literals, so editing one means updating the other to keep them in step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_quilted_nightcap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "nightcap",
            ShortDescription = "a $colour quilted linen nightcap",
            FullDescription = "A $colour quilted linen nightcap is cut and sewn from linen so that the outward silhouette of the nightcap remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the nightcap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 11.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Indoor, sleeping, scholar, invalid, and under-hat skins; embroidery may make a luxury undress version without changing the cap profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wool rain cape, the heaviest record in the class at 1260 grams and, at 50.0, the
    /// most expensive of standard quality. It is the only record given Armour_HeavyClothing and
    /// Insulation_Strong.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingRainCape()
    {
        // Its wear entry, Wear_Cloak_(Closed), is the only component name in the class that
        // contains parentheses. It is still passed as a plain string, like every other entry in
        // the list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_rain_cape", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "cape",
            ShortDescription = "a close-woven $colour rain cape",
            FullDescription = "A close-woven $colour rain cape is cut and sewn from wool so that the outward silhouette of the cape remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1260.0,
            Cost = 50.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Closed)", "Armour_HeavyClothing", "Insulation_Strong", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wool rectangular shoulder mantle: 680 grams, a cost of 29.0, Normal size,
    /// Wear_Mantle and Insulation_Moderate. These figures and components are identical to the
    /// shoulder shawl record further down.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingRectangularMantle()
    {
        // The mantle and the shawl share size, weight, cost, material, tags and component list.
        // Only the key, the noun, the descriptions and the builder note set the two records apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_rectangular_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a $colour rectangular shoulder mantle",
            FullDescription = "A $colour rectangular shoulder mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.0,
            Cost = 29.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 10 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the canvas rope-soled deck shoes under the noun shoes: Small, 690 grams, a cost of
    /// 19.8, worn through Wear_Shoes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingRopesoleDeckshoes()
    {
        // The side-laced town shoes further down share this noun, size, weight, wear entry and
        // insulation, so their keys and descriptions are what tell them apart. The price gap, 19.8
        // here against 44.0 for the leather pair, is typed directly into each literal rather than
        // derived from the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_ropesole_deckshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "shoes",
            ShortDescription = "a pair of $colour rope-soled deck shoes",
            FullDescription = "A pair of $colour rope-soled deck shoes is cut and sewn from canvas so that the outward silhouette of the shoes remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690.0,
            Cost = 19.8M,
            Skinnable = true,
            Material = "canvas",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Warm-water maritime, fishing, galley, dock, and boatman admission; woven sole and closed upper distinguish them from sandals.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the separate wool hood: Small, 300 grams, a cost of 16.8, worn through Wear_Hood. It
    /// carries Insulation_Moderate like the other wool records apart from the rain cape.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingSeparateHood()
    {
        // The builder note mentions close and loose forms, a shoulder cape and a linen skin, but
        // this method returns a single wool record. Those alternatives exist only as text in the
        // note.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_separate_hood", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "hood",
            ShortDescription = "a $colour separate cloth hood",
            FullDescription = "A $colour separate cloth hood is cut and sewn from wool so that the outward silhouette of the hood remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hood around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300.0,
            Cost = 16.8M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hood", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: close/loose; shoulder cape/no cape; linen skin European, northern, maritime, religious, travelling admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the short linen head veil: Small, 120 grams, a cost of 10.0, worn through
    /// Wear_Head_Veil.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingShortHeadVeil()
    {
        // The builder note records use in three outfits as plain text. The count is not computed
        // from any outfit data here, so it stays as written even if the outfits that use the veil
        // change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_short_head_veil", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "veil",
            ShortDescription = "a short $colour head veil",
            FullDescription = "A short $colour head veil is cut and sewn from linen so that the outward silhouette of the veil remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the veil around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 120.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Head_Veil", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the linen short undershirt: Normal size, 260 grams, a cost of 14.0. It is worn
    /// through Wear_Shirt, the same wear entry as the side-slit tunic.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingShortUndershirt()
    {
        // The full description reuses the sentence about body and openings that also appears in
        // the jacket and tunic records, with only the noun changed. A wording change to that
        // sentence has to be made in each copy.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_short_undershirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "undershirt",
            ShortDescription = "a $colour short undershirt",
            FullDescription = "A $colour short undershirt is cut and sewn from linen so that the outward silhouette of the undershirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the undershirt bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.0,
            Cost = 14.0M,
            Skinnable = true,
            Material = "linen",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 1 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silk shoulder scarf, the only record here with ItemQuality.Good and the Luxury
    /// Clothing market tag. Its cost of 88.0 for 620 grams is the highest in the class, and it
    /// shares Wear_Mantle with the mantle and the shawl.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingShoulderScarf()
    {
        // The last sentence of its full description differs from the practical-finish sentence
        // that ends every other record. If this item moves between standard and luxury, the
        // quality, the market tag and that sentence all need to change together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_shoulder_scarf", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "scarf",
            ShortDescription = "a $colour long shoulder scarf",
            FullDescription = "A $colour long shoulder scarf is cut and sewn from silk so that the outward silhouette of the scarf remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the scarf its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 620.0,
            Cost = 88.0M,
            Skinnable = true,
            Material = "silk",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: narrow/broad; fringed/plain; cotton/wool skins court, diplomatic, religious, military-status and performance overlays",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad wool shoulder shawl: 680 grams, a cost of 29.0, Wear_Mantle and
    /// Insulation_Moderate. These are the same figures and components as the rectangular mantle
    /// above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingShoulderShawl()
    {
        // The builder note records use in 46 outfits, the largest count noted in the class. Like
        // the other counts it is plain text and has no link to the outfits themselves.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_shoulder_shawl", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "shawl",
            ShortDescription = "a broad $colour wool shoulder shawl",
            FullDescription = "A broad $colour wool shoulder shawl is cut and sewn from wool so that the outward silhouette of the shawl remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.0,
            Cost = 29.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 46 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the cotton side-slit tunic: Normal size, 480 grams, a cost of 16.8, worn through
    /// Wear_Shirt with Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingSideSlitTunic()
    {
        // Its cost equals the wool hood's even though the weight and material differ, 480 grams of
        // cotton against 300 grams of wool. Each price is therefore set on its own, not calculated
        // as a rate times weight or material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_side_slit_tunic", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a $colour side-slit tunic",
            FullDescription = "A $colour side-slit tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 16.8M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: short/long slit; narrow/full sleeve; silk skin African, South Asian, Persianate, steppe, and maritime Asian admissions",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the leather side-laced town shoes: Small, 690 grams, a cost of 44.0, worn through
    /// Wear_Shoes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceSharedClothingSidelacedTownshoes()
    {
        // This is the only leather record, and its full description says "cut and stitched" where
        // the others say "cut and sewn". Its second sentence describes grain and doubled edges
        // instead of folds in the weave. Skinnable is true and AllowLegacyShortDescriptionMatch is
        // false here, as in every record of the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_shared_clothing_sidelaced_townshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByItemSeeder, CatalogueReadiness.Seeded, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "shoes",
            ShortDescription = "a pair of $colour side-laced town shoes",
            FullDescription = "A pair of $colour side-laced town shoes is cut and stitched from leather so that the outward silhouette of the shoes remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690.0,
            Cost = 44.0M,
            Skinnable = true,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Close ankle-height urban form distinct from low latchet shoes; ordinary, fine, and court-servant skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
