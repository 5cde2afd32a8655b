/*
 * Supplies fifteen clothing catalogue entries. Each static method returns a new
 * CatalogueItemDefinition filled in by an object initializer with text, physical values, market
 * tags and a component list. The methods read no fields and share no state, so they can be called
 * in any order and any number of times, and each call builds a separate object. All fifteen use
 * the same metadata shape: a snake_case key, the "outfits" category, one four-era list, two empty
 * arrays, ManagedContent ownership, Ready status and one shared source-reference string. Entries
 * differ in noun, descriptions, size, quality, weight, cost, material, the Wear_ component and
 * builder notes.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the shoulder-tied cotton cloak. Its catalogue key is the method name in snake_case.
    /// The key string is what the metadata carries, so renaming the method leaves the key
    /// unchanged.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanShouldertiedCloak()
    {
        // CatalogueMetadata takes its arguments by position, so their order matters: key,
        // category, era list, empty array, ownership, readiness, source reference, empty array.
        // Swapping the two empty arrays would still compile. The $colour token sits in both
        // descriptions and is stored as written, because nothing here substitutes it. Every
        // component list in this file has the same order: Holdable, Destroyable_Clothing, a Wear_
        // entry, Armour_LightClothing, Insulation_Minor, Variable_BasicColour. Only the Wear_ slot
        // changes, and here it is Wear_Mantle.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_shouldertied_cloak", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a shoulder-tied $colour cotton rectangular cloak",
            FullDescription = "A shoulder-tied $colour cotton rectangular cloak is cut and sewn from cotton so that the outward silhouette of the cloak remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 560.000,
            Cost = 27.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the sleeveless cotton tunic, the only entry in this file on Wear_Sleeveless_Tunic.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanSideSeamedTunic()
    {
        // Standard quality goes with the Standard Clothing market tag. Every Standard entry in
        // this file keeps that pairing and ends its full description with the same "practical and
        // even" sentence. At 380 g and cost 17, the tunic is lighter and cheaper than the 560 g,
        // cost 27 cloak. Its builder note counts 2 outfits and 1 military outfit. These counts are
        // plain text in a verbatim string, and nothing here computes or checks them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_side_seamed_tunic", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "tunic",
            ShortDescription = "a side-seamed sleeveless $colour cotton tunic",
            FullDescription = "A side-seamed sleeveless $colour cotton tunic is cut and sewn from cotton so that the outward silhouette of the tunic remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the tunic bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 380.000,
            Cost = 17.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Sleeveless_Tunic", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 2 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the spotted-hide shoulder mantle, the only leather item in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanSpottedhideMantle()
    {
        // Material is leather, so the full description uses a grain-and-stitching sentence where
        // the cloth entries use the folds-and-weave sentence. Its cost is 44, well above the 27 of
        // the cotton mantle-slot garments, but it stays at Standard quality with the Standard
        // Clothing tag. Cost does not decide the market tag anywhere in this file. The builder
        // note uses the "Inferred ... dependency" wording rather than the "stable-reference
        // admission" wording, and both forms are free text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_spottedhide_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a $colour spotted-hide shoulder mantle",
            FullDescription = "A $colour spotted-hide shoulder mantle is cut and stitched from leather so that the outward silhouette of the mantle remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620.000,
            Cost = 44.0M,
            Skinnable = true,
            Material = @"leather",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: court/warrior-status/ritual gate; source and symbolism in builder note",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the tall radiating feather crown, one of five Good-quality entries in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanTallFeathercrown()
    {
        // Good quality comes with the Luxury Clothing tag and the "Careful finishing" closing
        // sentence. Every Good entry in this file keeps that set of three. Size is Small, as it is
        // for every head and foot item here, while shoulder, body and skirt pieces are Normal.
        // Material is featherwork. The asterisks in the builder note are literal characters in the
        // verbatim string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_tall_feathercrown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "crown",
            ShortDescription = "a $colour tall radiating feather crown",
            FullDescription = "A $colour tall radiating feather crown is shaped and bound from featherwork so that the outward silhouette of the crown remains clear. The featherwork keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the crown around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 190.000,
            Cost = 50.0M,
            Skinnable = true,
            Material = @"featherwork",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; office/ritual/court gate; exact species and colour are skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the tied cotton headcloth, which sits on the Wear_Hat slot like the other three head
    /// items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanTiedCottonHeadcloth()
    {
        // It weighs 190 g, the same as the feather crown, scholar cap and official hat. It costs
        // 12 against their 40 to 50, and unlike them it is Standard quality with the Standard
        // Clothing tag. The builder note lists wearing contexts. The semicolons and full stops
        // inside it are only text and do not separate fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_tied_cotton_headcloth", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "headcloth",
            ShortDescription = "a $colour tied woven cotton headcloth",
            FullDescription = "A $colour tied woven cotton headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.000,
            Cost = 12.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Market, agricultural, porter, warrior-status, and household contexts; exact knot and community require local admission.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the triangular cotton shoulder garment, whose noun is the general word "garment".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanTriangleShouldergarment()
    {
        // Every physical and market value matches the shoulder-tied cloak: Normal size, Standard
        // quality, 560 g, cost 27, cotton, Wear_Mantle and the same tags. The two entries differ
        // only in key, noun, descriptions and the counts in the builder note, so the key is the
        // field that tells them apart. As in every entry here, the noun is also the last word of
        // the short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_triangle_shouldergarment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "garment",
            ShortDescription = "a triangular $colour cotton shoulder garment",
            FullDescription = "A triangular $colour cotton shoulder garment is cut and sewn from cotton so that the outward silhouette of the garment remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the garment its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 560.000,
            Cost = 27.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the woven fibre sandals, the only entry on Wear_Sandals.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanWovenFibresandals()
    {
        // The noun is plural and the short description opens with "a pair of", the same pattern
        // the shoes and boots use. Material is canvas, and the full description names canvas in
        // both its material mentions. The builder note counts 9 outfits, second only to the
        // under-robe's 10 among the stable-reference entries. It also counts 6 military outfits,
        // the same as the boots and under-robe.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_woven_fibresandals", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "sandals",
            ShortDescription = "a pair of $colour woven fibre sandals",
            FullDescription = "A pair of $colour woven fibre sandals is cut and sewn from canvas so that the outward silhouette of the sandals remains clear. The canvas falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 370.000,
            Cost = 11.0M,
            Skinnable = true,
            Material = @"canvas",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Sandals", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 9 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the close woven cap for the Wear_Hat slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMesoamericanWovenHeadcap()
    {
        // Material is cotton. The full description reuses the cotton head-item text that the
        // headcloth also uses, with only the opening phrase and noun changed. At 150 g it is the
        // lightest entry in this file. Its cost of 13 is one more than the headcloth's 12, even
        // though the cap is 40 g lighter.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_mesoamerican_woven_headcap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a close $colour woven fibre cap",
            FullDescription = "A close $colour woven fibre cap is cut and sewn from cotton so that the outward silhouette of the cap remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 150.000,
            Cost = 13.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 1 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the black cloth scholar shoes, the only entry on Wear_Shoes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingBlackClothScholarshoes()
    {
        // The cost 26.4M is the only fractional cost here. The M suffix makes it a decimal
        // literal, so it holds exactly 26.4 rather than a binary floating approximation. Weight
        // literals carry three decimal places, but every weight in this file is a whole number of
        // grams. At 690 g the shoes outweigh the 680 g boots.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_black_cloth_scholarshoes", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "shoes",
            ShortDescription = "a pair of $colour black cloth scholar shoes",
            FullDescription = "A pair of $colour black cloth scholar shoes is cut and sewn from cotton so that the outward silhouette of the shoes remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The shoes is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 690.000,
            Cost = 26.4M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Shoes", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Scholar, teacher, merchant, ritual, and household dress; padded and fine silk skins where locally credible.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the high cloth boots, the only entry on Wear_Boots.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingClothCourtboots()
    {
        // The boots cost 36 for 680 g, while the shoes cost 26.4 for 690 g. Cost is therefore set
        // per item and not derived from weight anywhere in this file. The builder note counts 3
        // outfits and 6 military outfits, so unlike most stable-reference entries the military
        // count is the larger one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_cloth_courtboots", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "boots",
            ShortDescription = "a pair of high $colour cloth boots",
            FullDescription = "A pair of high $colour cloth boots is cut and sewn from cotton so that the outward silhouette of the boots remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.000,
            Cost = 36.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 3 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the shaped silk shoulder capelet, a Good-quality item on the Wear_Mantle slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingCloudshoulderCapelet()
    {
        // At cost 88 it is the most expensive entry in this file. That is more than three times
        // the 27 of the cotton mantle-slot garments, and twice the leather mantle's 44 at the same
        // 620 g. Every silk or silk gauze item here is Good quality with the Luxury Clothing tag,
        // so material and quality move together in this file, though no code here enforces it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_cloudshoulder_capelet", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "capelet",
            ShortDescription = "a $colour shaped shoulder capelet",
            FullDescription = "A $colour shaped shoulder capelet is cut and sewn from silk so that the outward silhouette of the capelet remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the capelet its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 620.000,
            Cost = 88.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: lobed/rounded outline; court, ceremony, theatrical skins; motif is skin",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the cross-collared ramie under-robe on the Wear_Long-Sleeved_Gown slot, whose name
    /// mixes a hyphen with underscores.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingCrosscollarInnerrobe()
    {
        // The two-word material "ramie cloth" is repeated exactly in the full description, and the
        // noun keeps its hyphen. At 780 g it is the heaviest entry in this file, and its builder
        // note has the highest outfit count, 10. The note's remark about an under-gown layer is
        // text only: the component list differs from the others only in its Wear_ entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_crosscollar_innerrobe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "under-robe",
            ShortDescription = "a cross-collared $colour ramie under-robe",
            FullDescription = "A cross-collared $colour ramie under-robe is cut and sewn from ramie cloth so that the outward silhouette of the under-robe remains clear. The ramie cloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the under-robe bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 780.000,
            Cost = 55.0M,
            Skinnable = true,
            Material = @"ramie cloth",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Standard Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long-Sleeved_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Cross-era Renaissance stable-reference admission; used in 10 outfit(s). Mapped to a dedicated under-gown layer beneath jackets and robes. Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the four-cornered silk scholar cap.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingFourcornerScholarcap()
    {
        // It is Good quality with the Luxury Clothing tag, 190 g and cost 40. The official hat has
        // the same size, quality, weight, tags and slot but costs 45, so cost alone separates
        // their market values. The builder note leaves the corner and wing treatment to local
        // admission. Only the note text records this, and no field in the definition holds it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_fourcorner_scholarcap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a $colour four-cornered scholar cap",
            FullDescription = "A $colour four-cornered scholar cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 190.000,
            Cost = 40.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: Scholar, teacher, ritual, court, and theatrical gate; exact corner and wing treatment locally admitted.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the structured gauze official hat.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingGauzeOfficialhat()
    {
        // The material "silk gauze" is a different string from "silk", and the full description
        // uses it in both material mentions. The builder note mentions a plain silk fallback, but
        // that is text only: the definition names silk gauze and holds no fallback value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_gauze_officialhat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a $colour structured gauze official hat",
            FullDescription = "A $colour structured gauze official hat is cut and sewn from silk gauze so that the outward silhouette of the hat remains clear. The silk gauze falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 190.000,
            Cost = 45.0M,
            Skinnable = true,
            Material = @"silk gauze",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: **material dependency**; official/date gate; plain silk fallback only temporarily",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the flat-fronted pleated panel skirt, the only entry on Wear_Long_Skirt and the last
    /// definition in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceMingHorsefacePanelskirt()
    {
        // Its full description replaces the shoulder, head or foot sentence with a
        // waist-and-panels sentence, which appears nowhere else in this file. At cost 72 for 680 g
        // of silk, it is the second most expensive entry after the capelet's 88. Like every entry
        // here, it sets AllowLegacyShortDescriptionMatch to false and Skinnable to true.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_ming_horseface_panelskirt", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedContent, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", System.Array.Empty<string>()),
            Noun = "skirt",
            ShortDescription = "a $colour flat-fronted pleated panel skirt",
            FullDescription = "A $colour flat-fronted pleated panel skirt is cut and sewn from silk so that the outward silhouette of the skirt remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the skirt, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 680.000,
            Cost = 72.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = ["Era / Renaissance Era", "Market / Clothing / Luxury Clothing"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Skirt", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
            BuilderNotes = @"Inferred Renaissance outfit-manifest dependency. Catalogue admission: broad front/back panels integral; court/urban/date gate",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
