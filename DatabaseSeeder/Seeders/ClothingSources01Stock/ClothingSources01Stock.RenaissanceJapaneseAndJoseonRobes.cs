/*
 * Supplies fifteen clothing definitions for a static partial class. Each comes from a
 * parameterless static method that builds a CatalogueItemDefinition from fixed literal values,
 * with no shared state and no required call order. Every item carries the same metadata apart from
 * its key: category "outfits", four era tags, two empty string lists, default ownership and
 * readiness values, and one source reference string. Across all fifteen, Good quality goes with
 * the Luxury Clothing market tag and Standard quality with the Standard Clothing tag. Every item
 * whose descriptions contain a $colour token also lists a Variable_ colour component.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the short open-front silk jacket. The expression body runs new() on every call, so
    /// each caller gets a separate object, and the new[] literals for eras, tags and components are
    /// fresh arrays per call too. Its weight of 420 g, cost of 202.0m, quality and whole Components
    /// list are identical to RenaissanceJoseonLongCrossfrontJacket, so the two differ only in key,
    /// wording and notes; keep them in step when changing either. The metadata key mirrors the
    /// method name, split at each capital into lower-case snake case.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseShortOpenjacket() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_short_openjacket",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"jacket",
        ShortDescription = @"a short open-front $colour jacket",
        FullDescription = @"A short open-front $colour jacket is cut and sewn from silk so that the outward silhouette of the jacket remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 420.0,
        Cost = 202.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 6 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the broadcloth shoulder-wing vest, the only item in this file listing
    /// Insulation_Moderate rather than Insulation_Minor. At Standard quality it pairs with the
    /// Standard Clothing market tag and Variable_BasicColour, matching the quality-to-tag rule the
    /// other Standard items follow. It weighs 560 g and costs 36.0m. The usage counts and admission
    /// wording in BuilderNotes are plain text here, and nothing in this method computes or checks
    /// them.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseShoulderwingVest() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_shoulderwing_vest",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"vest",
        ShortDescription = @"a $colour stiff shoulder-wing vest",
        FullDescription = @"A $colour stiff shoulder-wing vest is cut and sewn from broadcloth so that the outward silhouette of the vest remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 560.0,
        Cost = 36.0m,
        Skinnable = true,
        Material = @"broadcloth",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
        BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: kataginu-like anchor; warrior, official, pageant, formal household admission",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the small-sleeved silk wrap robe, the only item here worn through
    /// Wear_Robe_Layer_0_75_NonBulky. Its FullDescription is hand-written: only this robe and the
    /// wooden clogs break from the "is cut and sewn from … so that the outward silhouette … remains
    /// clear" template that the other thirteen share. Editing the template wording elsewhere
    /// therefore does not carry over to this text. It costs 255.0m, the second highest in the file
    /// after the scholar over-robe, and uses the Luxury tag with Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseSmallsleeveWraprobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_smallsleeve_wraprobe",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"robe",
        ShortDescription = @"a small-sleeved $colour wrap robe",
        FullDescription = @"Broad panels of $colour silk form this small-sleeved wrap robe. A continuous collar follows the overlapping front edges, and shallow sleeve openings interrupt the straight outer outline. The silk falls in smooth folds beneath a softly lustrous surface. Fine seams and plain hems finish the unpadded garment, with no permanently attached sash or accompanying jacket.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 580.0,
        Cost = 255.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe_Layer_0_75_NonBulky", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = @"Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the soft folded silk court cap with SizeCategory.Small, 190 g and 40.0m. Its numbers,
    /// material and Components list match RenaissanceJapaneseStiffLacqueredEboshi exactly. It
    /// differs from that cap only in key, short description and notes. Although it is Good quality
    /// with the Luxury Clothing tag, it lists Variable_BasicColour. Only these two caps and the
    /// wooden clogs pair Good or Standard quality with a colour component other than the one their
    /// tier otherwise uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseSoftFoldedCourtcap() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_soft_folded_courtcap",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"cap",
        ShortDescription = @"a $colour tall folded soft cap",
        FullDescription = @"A $colour tall folded soft cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 190.0,
        Cost = 40.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: eboshi-like anchor; court, warrior, shrine, formal-status skins",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the cotton split-toe socks. The Noun is the plural "socks", and the short description
    /// carries its own article as "a pair of", so the noun and the opening phrase must stay
    /// consistent if either changes. The same plural-noun pattern is used for the sandals and
    /// clogs. At 100 g and 6.0m it is both the lightest and the cheapest item in the file. It is
    /// Small, Standard quality and worn through Wear_Socks.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseSplittoeSocks() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_splittoe_socks",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"socks",
        ShortDescription = @"a pair of $colour split-toe socks",
        FullDescription = @"A pair of $colour split-toe socks is cut and sewn from cotton so that the outward silhouette of the socks remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the socks carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 100.0,
        Cost = 6.0m,
        Skinnable = true,
        Material = @"cotton",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Socks", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the stiff lacquered silk cap. Apart from the key, the short description and
    /// BuilderNotes, every field equals RenaissanceJapaneseSoftFoldedCourtcap: Small, Good, 190 g,
    /// 40.0m, Luxury tag, Wear_Hat and Variable_BasicColour. Its distinct look therefore rests on
    /// the description text alone. The FullDescription follows the shared silk template and repeats
    /// the short description's wording after the $colour token, so rewording one without the other
    /// makes the two disagree.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseStiffLacqueredEboshi() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_stiff_lacquered_eboshi",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"cap",
        ShortDescription = @"a $colour stiff lacquered folded cap",
        FullDescription = @"A $colour stiff lacquered folded cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 190.0,
        Cost = 40.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Warrior, court, shrine, official, and formal household gate; distinct rigid treatment from the soft court cap.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the layered straw rain cape. Its description uses the straw variant of the template,
    /// "shaped and bound from" instead of "cut and sewn from", which the straw sandals and straw
    /// coat share. Component names such as Wear_Cloak_(Open) are plain strings with parentheses
    /// kept verbatim, and a misspelling would not be caught at compile time. The m suffix makes
    /// 16.8m a decimal literal. Without it the value is a double, and C# has no implicit conversion
    /// from double to decimal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseStrawRaincape() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_straw_raincape",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"cape",
        ShortDescription = @"a $colour layered straw rain cape",
        FullDescription = @"A $colour layered straw rain cape is shaped and bound from straw so that the outward silhouette of the cape remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cape its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1050.0,
        Cost = 16.8m,
        Skinnable = true,
        Material = @"straw",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: exact straw audit; farmer, traveller, courier, foot-soldier admissions",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the braided straw road sandals, Small and Standard, at 420 g and 7.2m. They share the
    /// straw "shaped and bound" template with the rain cape and straw coat. They follow the "a pair
    /// of" short description with the plural noun "sandals", like the socks and clogs. The
    /// description strings are verbatim (@) literals, so backslashes are taken literally, and a
    /// double quote inside one would have to be written twice.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseTiedStrawTravelsandals() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_tied_straw_travelsandals",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"sandals",
        ShortDescription = @"a pair of $colour tightly braided straw road sandals",
        FullDescription = @"A pair of $colour tightly braided straw road sandals is shaped and bound from straw so that the outward silhouette of the sandals remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 420.0,
        Cost = 7.2m,
        Skinnable = true,
        Material = @"straw",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Road, pilgrimage, courier, field, and foot-soldier use; dense braid and long securing cords distinguish this form from generic woven sandals.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the unlined ramie summer robe. The short description begins with "an" because its
    /// first word after the article is "unlined". Each short description supplies its own article,
    /// so changing the first adjective may require changing the article too. The Material value
    /// "ramie cloth" contains a space and is repeated word for word inside the FullDescription, as
    /// the template does with every material. The robe is worn through Wear_Robe, weighs 720 g and
    /// costs 46.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseUnlinedSummerrobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_unlined_summerrobe",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"robe",
        ShortDescription = @"an unlined $colour ramie summer robe",
        FullDescription = @"An unlined $colour ramie summer robe is cut and sewn from ramie cloth so that the outward silhouette of the robe remains clear. The ramie cloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 720.0,
        Cost = 46.0m,
        Skinnable = true,
        Material = @"ramie cloth",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the raised wooden clogs, the only item in the file made of wood and the only one
    /// listing Variable_WoodColour instead of the basic or fine colour component. Like the
    /// small-sleeved wrap robe, its FullDescription is hand-written rather than templated, and its
    /// $colour token sits mid-sentence instead of following the article. It is Small and Standard,
    /// worn through Wear_Shoes, at 700 g and 15.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseWoodenClogs() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_wooden_clogs",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"clogs",
        ShortDescription = @"a pair of raised $colour wooden clogs",
        FullDescription = @"Two transverse supports raise each of these $colour wooden clogs above the ground. The flat upper boards have rounded corners and smooth footbeds, with long grain lines running from heel to toe. Soft cloth thongs emerge through the boards and divide around a short loop between the toes. The wood is evenly worked along the edges, and its visible grain continues down the sides of the raised supports.",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 700.0,
        Cost = 15.0m,
        Skinnable = true,
        Material = @"wood",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_WoodColour" },
        BuilderNotes = @"Canonical Renaissance stock item with an authored full description.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long woven straw coat. At 1220 g it is the heaviest item in the file, ahead of
    /// the straw rain cape at 1050 g, yet it costs only 21.6m. It is worn through
    /// Wear_Long_Open_Robe, the same wear component as the Joseon scholar over-robe, so both share
    /// one wear entry despite differing material, quality and price. It uses Insulation_Minor and
    /// Variable_BasicColour like the other Standard straw items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJapaneseWovenStrawcoat() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_japanese_woven_strawcoat",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"coat",
        ShortDescription = @"a $colour long woven straw coat",
        FullDescription = @"A $colour long woven straw coat is shaped and bound from straw so that the outward silhouette of the coat remains clear. The straw keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 1220.0,
        Cost = 21.6m,
        Skinnable = true,
        Material = @"straw",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: exact straw audit; rain/snow travel presentation, no waterproof mechanic claim",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the broad-sleeved silk scholar over-robe. At 370.0m it is the most expensive item in
    /// the file, and it weighs 730 g. The hyphenated Noun "over-robe" is spelled the same way in
    /// the short description and in each place the template repeats the noun in the
    /// FullDescription. It shares Wear_Long_Open_Robe with the straw coat and pairs Good quality
    /// with the Luxury tag and Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonBroadsleeveScholaroverrobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_joseon_broadsleeve_scholaroverrobe",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"over-robe",
        ShortDescription = @"a broad-sleeved $colour scholar over-robe",
        FullDescription = @"A broad-sleeved $colour scholar over-robe is cut and sewn from silk so that the outward silhouette of the over-robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the over-robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 730.0,
        Cost = 370.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 1 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the full gathered silk wrap skirt, the only item here worn through Wear_Long_Skirt.
    /// Its FullDescription swaps the template's middle sentence for one about a reinforced waist
    /// and falling lower panels. The opening and closing sentences remain the Good-quality silk
    /// wording used by the jackets and over-robe. It weighs 460 g, costs 168.0m, and follows the
    /// Good-to-Luxury tag rule with Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonFullGatheredWrapskirt() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_joseon_full_gathered_wrapskirt",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"skirt",
        ShortDescription = @"a full gathered $colour wrap skirt",
        FullDescription = @"A full gathered $colour wrap skirt is cut and sewn from silk so that the outward silhouette of the skirt remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 460.0,
        Cost = 168.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long cross-front silk jacket. It duplicates every numeric field and component of
    /// RenaissanceJapaneseShortOpenjacket: 420 g, 202.0m, Wear_Jacket and Variable_FineColour.
    /// Because its short description already contains "silk" and Material is also silk, the
    /// templated FullDescription names silk twice in its first sentence. Both jackets list
    /// Wear_Jacket, so they occupy the same wear component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonLongCrossfrontJacket() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_joseon_long_crossfront_jacket",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"jacket",
        ShortDescription = @"a long cross-front $colour silk jacket",
        FullDescription = @"A long cross-front $colour silk jacket is cut and sewn from silk so that the outward silhouette of the jacket remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 420.0,
        Cost = 202.0m,
        Skinnable = true,
        Material = @"silk",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long cross-front ramie under-robe, the only item worn through
    /// Wear_Long-Sleeved_Gown. That string mixes a hyphen and underscores and must be kept exactly
    /// as written. BuilderNotes describe it as sitting beneath jackets and over-robes, but the
    /// notes are text only; the layering comes from whichever wear component is listed. It weighs
    /// 780 g and costs 55.0m, and it uses the Standard quality, Standard Clothing tag and
    /// Variable_BasicColour combination.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJoseonLongCrossfrontUnderrobe() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_joseon_long_crossfront_underrobe",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            System.Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs",
            System.Array.Empty<string>()),
        Noun = @"under-robe",
        ShortDescription = @"a long cross-front $colour ramie under-robe",
        FullDescription = @"A long cross-front $colour ramie under-robe is cut and sewn from ramie cloth so that the outward silhouette of the under-robe remains clear. The ramie cloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the under-robe bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 780.0,
        Cost = 55.0m,
        Skinnable = true,
        Material = @"ramie cloth",
        Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
        Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
        BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Mapped to a dedicated under-gown layer beneath jackets and over-robes. Second-pass military admission; used in 6 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };
}
