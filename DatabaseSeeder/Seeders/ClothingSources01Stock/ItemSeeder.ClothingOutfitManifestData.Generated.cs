/*
 * Builds catalogue definitions for worn garments, one public static factory method per item. Each
 * method takes no parameters, reads and writes no shared state, and returns a newly built
 * CatalogueItemDefinition, so the methods can be called in any order and any number of times. Each
 * method first assembles a CatalogueMetadata carrying a snake-case stable key, the "outfits"
 * module, an era admission list and a source-reference string, then places that metadata in one
 * object initializer together with the noun, descriptions, size, quality, weight, cost, material,
 * tags and component names. The first six methods cite the antiquity supplemental spec list in
 * their source string, and the remaining nine cite the Renaissance clothing spec list.
 */
using MudSharp.GameItems;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Good-quality antiquity kalasiris. Compared with AntiquityStraightLinenKalasiris it is
    /// lighter (480 g against 520 g) yet costs 64 against 24, so the price here follows the quality
    /// and market tag rather than the weight. It also carries Variable_FineColour where the
    /// straight one carries Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition AntiquityFinePleatedKalasiris()
    {
        // The three named arguments sit in their declared positions, which C# requires when
        // unnamed arguments follow them. The empty collection, the two default values, the source
        // string and the final empty collection are therefore bound purely by position: inserting
        // or reordering one shifts every later value onto another parameter, or fails to compile
        // where the types differ. StableKey is the snake-case form of the method name, so keep the
        // two aligned when renaming.
        var metadata = new CatalogueMetadata(
            StableKey: "antiquity_fine_pleated_kalasiris",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitSupplementalItemSpecs",
            []);

        // Every property is set in a single object initializer, so the definition is complete when
        // the variable is assigned. Both description strings carry the literal $colour token, and
        // the component list includes a Variable_FineColour entry. That pairing of token and
        // colour component appears on every Good-quality antiquity item in this file.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"kalasiris",
            ShortDescription = @"a fine pleated $colour kalasiris",
            FullDescription = @"A fine pleated $colour kalasiris is cut and sewn from linen so that the outward silhouette of the kalasiris remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kalasiris its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 480.0,
            Cost = 64.0m,
            Skinnable = true,
            Material = @"linen",
            Tags = ["Era / Antiquity Era", "Functions / Worn Items / Bodywear", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Wear_Dress", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = @"Documented Antiquity outfit-manifest dependency.",
            AllowLegacyShortDescriptionMatch = false,
        };

        // A new object is built on each call and nothing is cached, so two calls give two separate
        // definitions with equal values.
        return item;
    }

    /// <summary>
    /// Linen cape, Size Small at 180 g, the lightest item in this file. It uses the Wear_Cape
    /// component and otherwise matches the fine kalasiris in quality, tags and colour component.
    /// </summary>
    public static CatalogueItemDefinition AntiquityFineSheerLinenCape()
    {
        // default(...) yields the zero or null value of each type, whichever applies. Every method
        // here passes the same two defaults, so no item in this file sets an ownership policy or
        // readiness value of its own.
        var metadata = new CatalogueMetadata(
            StableKey: "antiquity_fine_sheer_linen_cape",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitSupplementalItemSpecs",
            []);

        // FullDescription follows a four-sentence pattern used throughout the file. The first
        // sentence names the material, the second says how the material falls or is bound, the
        // third is a cut sentence chosen by garment shape, and the fourth is a finish sentence
        // chosen by quality. The cape takes the shoulder-fall cut sentence, which it shares with
        // the kalasiris, both mantles, the court robe and the double wrapper.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"cape",
            ShortDescription = @"a fine sheer $colour cape",
            FullDescription = @"A fine sheer $colour cape is cut and sewn from linen so that the outward silhouette of the cape remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 46.0m,
            Skinnable = true,
            Material = @"linen",
            Tags = ["Era / Antiquity Era", "Functions / Worn Items / Bodywear", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Wear_Cape", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = @"Documented Antiquity outfit-manifest dependency.",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Pleated shendyt: Good quality, 280 g, cost 42, worn through Wear_Loincloth. It shares its
    /// noun and wear component with AntiquitySimpleLinenShendyt. In text, only the adjective in the
    /// short description ("pleated" against "simple") tells the two apart.
    /// </summary>
    public static CatalogueItemDefinition AntiquityPleatedLinenShendyt()
    {
        // The source-reference string joins a file name and a spec-list name with a slash. It is
        // identical across the six antiquity methods, and only the list name changes in the
        // Renaissance methods.
        var metadata = new CatalogueMetadata(
            StableKey: "antiquity_pleated_linen_shendyt",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitSupplementalItemSpecs",
            []);

        // The reinforced-waist cut sentence is used for every lower-body garment here: both
        // shendyts, the wrap skirt, the ceremonial apron and the broad waist wrapper. The
        // antiquity shendyts pair it with Wear_Loincloth, while the Renaissance waist items pair
        // it with Wear_Long_Skirt.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"shendyt",
            ShortDescription = @"a pleated $colour linen shendyt",
            FullDescription = @"A pleated $colour linen shendyt is cut and sewn from linen so that the outward silhouette of the shendyt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the shendyt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 280.0,
            Cost = 42.0m,
            Skinnable = true,
            Material = @"linen",
            Tags = ["Era / Antiquity Era", "Functions / Worn Items / Bodywear", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Wear_Loincloth", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = @"Documented Antiquity outfit-manifest dependency.",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Overshirt, Size Normal but only 210 g. Size and WeightInGrams are set independently: this
    /// Normal item is lighter than the pleated shendyt, which is Small at 280 g.
    /// </summary>
    public static CatalogueItemDefinition AntiquitySheerLinenOvershirt()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "antiquity_sheer_linen_overshirt",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitSupplementalItemSpecs",
            []);

        // Tags are plain path-like strings, so the spelling and the spaces around each " / "
        // separator are part of each value. Antiquity items carry three tags, including "Functions
        // / Worn Items / Bodywear", which none of the Renaissance items in this file include. The
        // cut sentence here is the body-and-openings form shared with the barkcloth tunic and the
        // fitted jacket.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"overshirt",
            ShortDescription = @"a sheer $colour linen overshirt",
            FullDescription = @"A sheer $colour linen overshirt is cut and sewn from linen so that the outward silhouette of the overshirt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the overshirt bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 210.0,
            Cost = 36.0m,
            Skinnable = true,
            Material = @"linen",
            Tags = ["Era / Antiquity Era", "Functions / Worn Items / Bodywear", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Wear_Shirt", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = @"Documented Antiquity outfit-manifest dependency.",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Simple shendyt, Standard quality, 230 g, cost 12, the cheapest item in this file. Standard
    /// quality changes three things together from the Good items: the market tag becomes Standard
    /// Clothing, the colour component becomes Variable_BasicColour, and the finish sentence becomes
    /// the "practical and even" wording.
    /// </summary>
    public static CatalogueItemDefinition AntiquitySimpleLinenShendyt()
    {
        // The metadata is identical to the other antiquity methods apart from StableKey. Keys are
        // the only field that differs, so two methods sharing a key would produce
        // indistinguishable metadata.
        var metadata = new CatalogueMetadata(
            StableKey: "antiquity_simple_linen_shendyt",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitSupplementalItemSpecs",
            []);

        // Weight and cost are both below the pleated shendyt (230 g against 280 g, 12 against 42),
        // though the two share the same cut sentence and wear component.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"shendyt",
            ShortDescription = @"a simple $colour linen shendyt",
            FullDescription = @"A simple $colour linen shendyt is cut and sewn from linen so that the outward silhouette of the shendyt remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the shendyt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 230.0,
            Cost = 12.0m,
            Skinnable = true,
            Material = @"linen",
            Tags = ["Era / Antiquity Era", "Functions / Worn Items / Bodywear", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Wear_Loincloth", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Documented Antiquity outfit-manifest dependency.",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Straight kalasiris, the heaviest antiquity item at 520 g. It is the Standard-quality
    /// counterpart of AntiquityFinePleatedKalasiris.
    /// </summary>
    public static CatalogueItemDefinition AntiquityStraightLinenKalasiris()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "antiquity_straight_linen_kalasiris",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/AntiquityOutfitSupplementalItemSpecs",
            []);

        // Wear_Dress is shared with the fine kalasiris, and both use the shoulder-fall cut
        // sentence. Quality, market tag, colour component and finish sentence are what separate
        // them.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"kalasiris",
            ShortDescription = @"a straight $colour kalasiris",
            FullDescription = @"A straight $colour kalasiris is cut and sewn from linen so that the outward silhouette of the kalasiris remains clear. The linen falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kalasiris its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 24.0m,
            Skinnable = true,
            Material = @"linen",
            Tags = ["Era / Antiquity Era", "Functions / Worn Items / Bodywear", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Wear_Dress", "Destroyable_Clothing", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Documented Antiquity outfit-manifest dependency.",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// First Renaissance item: a barkcloth tunic worn through Wear_Sleeveless_Tunic. It is Standard
    /// quality at 360 g and costs 14.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtBarkclothStraighttunic()
    {
        // The Renaissance items keep the same four-era EraAdmissions list as the antiquity ones,
        // even though their only era tag is "Era / Renaissance Era". The admission list and the
        // tags are separate fields and are not derived from each other here. The source string
        // names RenaissanceClothingItemSpecs.
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_barkcloth_straighttunic",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // For barkcloth, beadwork and featherwork, the description says "shaped and bound" and
        // "keeps its natural texture visible" in place of the cut-and-sewn, falls-in-folds wording
        // used for linen, cotton and silk. In the Renaissance component lists the Wear_ entry
        // comes third, after Destroyable_Clothing, whereas the antiquity lists put it second.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"tunic",
            ShortDescription = @"a straight $colour barkcloth tunic",
            FullDescription = @"A straight $colour barkcloth tunic is shaped and bound from barkcloth so that the outward silhouette of the tunic remains clear. The barkcloth keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360.0,
            Cost = 14.0m,
            Skinnable = true,
            Material = @"barkcloth",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Tunic", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Barkcloth wrap skirt: 600 g, cost 21, Wear_Long_Skirt. The noun is the single word "skirt",
    /// while the short description says "wrap skirt".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtBarkclothWrapskirt()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_barkcloth_wrapskirt",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // BuilderNotes is free text. Counts inside it, such as "used in 2 outfit(s)", are fixed
        // literals in this method and are not computed from any outfit data here.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"skirt",
            ShortDescription = @"a broad $colour barkcloth wrap skirt",
            FullDescription = @"A broad $colour barkcloth wrap skirt is shaped and bound from barkcloth so that the outward silhouette of the skirt remains clear. The barkcloth keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 600.0,
            Cost = 21.0m,
            Skinnable = true,
            Material = @"barkcloth",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Beaded chest mantle: Good quality, 620 g, cost 110, Wear_Mantle. Unlike the antiquity Good
    /// items, it keeps Variable_BasicColour. Material is written as a regular string literal rather
    /// than a verbatim one; with no backslashes or quotes inside, both forms give the same value.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtBeadedChestmantle()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_beaded_chestmantle",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // Here $colour comes straight after the article ("a $colour lattice ..."), whereas the
        // antiquity items put their adjectives first. In every item the FullDescription opens by
        // restating the short description with a capital letter.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"mantle",
            ShortDescription = @"a $colour lattice beaded chest mantle",
            FullDescription = @"A $colour lattice beaded chest mantle is shaped and bound from beadwork so that the outward silhouette of the mantle remains clear. The beadwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 620.0,
            Cost = 110.0m,
            Skinnable = true,
            Material = "beadwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/regalia/diplomatic gate; not ordinary jewellery stock",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Beaded ceremonial apron: Good quality, 680 g, cost 90. It is worn through Wear_Long_Skirt,
    /// the same component as the wrap skirt and the waist wrapper.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtBeadworkCeremonialapron()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_beadwork_ceremonialapron",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // The waist cut sentence matches the other lower-body garments. The Good-quality finish
        // sentence is kept, but, as with the other Renaissance Good items, the colour component
        // stays Variable_BasicColour.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"apron",
            ShortDescription = @"a $colour dense beaded ceremonial apron",
            FullDescription = @"A $colour dense beaded ceremonial apron is shaped and bound from beadwork so that the outward silhouette of the apron remains clear. The beadwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. A reinforced waist carries the apron, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 680.0,
            Cost = 90.0m,
            Skinnable = true,
            Material = "beadwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/office/ritual gate; beads are structural surface",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Broad cotton waist wrapper: Standard quality, 630 g, cost 26, Wear_Long_Skirt. Its notes
    /// record the largest usage counts in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtBroadWaistwrapper()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_broad_waistwrapper",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // This item shares the noun "wrapper" with RenaissanceAfricancourtDoublelayerWrapper. The
        // two still differ in wear component (Wear_Long_Skirt against Wear_Robe) and in cut
        // sentence (waist against shoulder).
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"wrapper",
            ShortDescription = @"a broad full-length $colour cotton waist wrapper",
            FullDescription = @"A broad full-length $colour cotton waist wrapper is cut and sewn from cotton so that the outward silhouette of the wrapper remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the wrapper, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 630.0,
            Cost = 26.0m,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Second-pass military admission; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Silk court robe, the most expensive item at 120. At 980 g it ties with the double wrapper as
    /// the heaviest item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtBroadsleeveCourtrobe()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_broadsleeve_courtrobe",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // Wear_Robe and the shoulder-fall cut sentence are shared with the double wrapper.
        // Material, quality, market tag and the finish sentence differ between them.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"robe",
            ShortDescription = @"a $colour broad-sleeved full court robe",
            FullDescription = @"A $colour broad-sleeved full court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 980.0,
            Cost = 120.0m,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: court/office/diplomatic gate; imported textile status recorded in manifest",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Double wrapper: same Size, weight (980 g) and wear component as the court robe, but Standard
    /// cotton at cost 36. The price gap between the two is carried entirely by the Cost literal set
    /// in each method.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtDoublelayerWrapper()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_doublelayer_wrapper",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"wrapper",
            ShortDescription = @"a $colour layered double wrapper",
            FullDescription = @"A $colour layered double wrapper is cut and sewn from cotton so that the outward silhouette of the wrapper remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the wrapper its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 980.0,
            Cost = 36.0m,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: two coordinated panels integral to silhouette; court, marriage, ceremony, prosperous urban gate",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Featherwork shoulder mantle. It has the same Size, Quality, WeightInGrams, Cost and wear
    /// component as the beaded chest mantle (Normal, Good, 620 g, 110, Wear_Mantle); only material,
    /// text and notes differ.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtFeatherworkShouldermantle()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_featherwork_shouldermantle",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // Material uses a verbatim string here, whereas the beaded items use a plain string; the
        // stored value is the same kind of string either way.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"mantle",
            ShortDescription = @"a $colour layered feather shoulder mantle",
            FullDescription = @"A $colour layered feather shoulder mantle is shaped and bound from featherwork so that the outward silhouette of the mantle remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 620.0,
            Cost = 110.0m,
            Skinnable = true,
            Material = @"featherwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; court/ritual/military-status gate; species/pattern in skin notes",
            AllowLegacyShortDescriptionMatch = false,
        };

        return item;
    }

    /// <summary>
    /// Fitted cotton court jacket: Standard quality, 760 g, worn through Wear_Jacket. Its cost of
    /// 28.8 is the only non-whole price in this file. The m suffix makes it a decimal literal, so
    /// the value is held exactly rather than as a binary fraction.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceAfricancourtFittedShortjacket()
    {
        var metadata = new CatalogueMetadata(
            StableKey: "renaissance_africancourt_fitted_shortjacket",
            Module: "outfits",
            EraAdmissions: ["antiquity", "medieval", "renaissance", "earlymodern"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            []);

        // The body-and-openings cut sentence pairs with Wear_Jacket here, and with Wear_Shirt and
        // Wear_Sleeveless_Tunic on the overshirt and tunic.
        var item = new CatalogueItemDefinition
        {
            Metadata = metadata,
            Noun = @"jacket",
            ShortDescription = @"a $colour fitted short court jacket",
            FullDescription = @"A $colour fitted short court jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 28.8m,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: waist/hip; court, guard, diplomatic-contact, silk skins",
            AllowLegacyShortDescriptionMatch = false,
        };

        // Last factory in this file; like the others it returns a newly built definition and keeps
        // no reference to it.
        return item;
    }

}
