/*
 * Fifteen parameterless static factories on the partial ClothingSources01Stock class each build
 * and return a new CatalogueItemDefinition for one Renaissance frontier garment, cap, hat or pair
 * of boots. No method reads or writes shared state, so callers may invoke them in any order and
 * any number of times, and each call yields a separate object. Every definition passes the same
 * Metadata shape: a distinct key, the "outfits" group, the same four era strings, two empty string
 * arrays, PreserveExistingUntilOwned, Ready and one shared source reference. Entries differ only
 * in their literal noun, descriptions, size, quality, weight, cost, material, tags, component
 * names and builder notes.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the belted wool caftan. Its 1230 g weight, 61.0 cost, wool material, Normal size and
    /// component list are exactly the values used by the close-buttoned long coat below. The two
    /// entries differ only in Metadata key, noun, descriptions and builder notes, so a change to
    /// one set of numbers does not carry over to the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierBeltedWoolCaftan()
    {
        // The object initializer sets every property in one expression, and
        // AllowLegacyShortDescriptionMatch is set false explicitly, as it is in every entry here.
        // Both descriptions carry the $colour token, and the component list includes
        // Variable_BasicColour. Every entry with the token also lists a Variable_ component, and
        // the felted winter boots are the only entry with neither.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_belted_wool_caftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "caftan",
            ShortDescription = "a belted $colour wool caftan",
            FullDescription = "A belted $colour wool caftan is cut and sewn from wool so that the outward silhouette of the caftan remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the caftan its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1230.0,
            Cost = 61.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the close-buttoned long coat. Its noun "coat" is shared with the fur-trimmed short
    /// coat, the short riding coat and the split-sleeve noble coat. The noun alone therefore does
    /// not tell these four entries apart; their Metadata keys and short descriptions do.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierCloseButtonedLongcoat()
    {
        // Armour_HeavyClothing appears in only three entries in this file: this coat, the belted
        // wool caftan and the Muscovite long caftan. All three also use Wear_Long_Open_Robe.
        // BuilderNotes hold two counts, five outfits and two military outfits, as plain text that
        // no other property in this initializer reads.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_close_buttoned_longcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "coat",
            ShortDescription = "a close-buttoned $colour long coat",
            FullDescription = "A close-buttoned $colour long coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1230.0,
            Cost = 61.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the felted winter boots, the only entry in this file with Skinnable set false. It is
    /// also the only entry with no $colour token in either description and no Variable_ component,
    /// so its descriptions are fixed text. It is a Small item of 760 g at a cost of 34.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierFeltedWinterBoots()
    {
        // The "felt" material matches the high felt cap. The wear component is Wear_Boots, while
        // the split-skirt riding boots use Wear_High_Boots, so the two boot entries differ in wear
        // slot as well as in material, insulation and quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_felted_winter_boots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "boots",
            ShortDescription = "a pair of felted winter boots",
            FullDescription = "A pair of felted winter boots is cut and sewn from felt so that the outward silhouette of the boots remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The boots is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 34.0m,
            Skinnable = false,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Boots", "Armour_LightClothing", "Insulation_Moderate" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the fur-brimmed cap. The four caps here share Small size, 190 g weight, Standard
    /// quality, Wear_Hat, Armour_LightClothing, Insulation_Moderate and Variable_BasicColour. Their
    /// costs are 13.0 for this cap, 14.0 for the riding cap, 12.0 for the high felt cap and 13.0
    /// for the knitted cap.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierFurBrimmedCap()
    {
        // Material is "wool", as on the riding and knitted caps. The only entry in this file whose
        // Material string is "fur" is the tall fur hat. BuilderNotes record five outfits, which
        // ties with the close-buttoned long coat for the second-highest count among the
        // stable-reference notes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_fur_brimmed_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "cap",
            ShortDescription = "a soft $colour fur-brimmed cap",
            FullDescription = "A soft $colour fur-brimmed cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 13.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the fur-trimmed short coat. Its 760 g weight, 33.6 cost, wool material and components
    /// match the short riding coat exactly. These two are the only entries using Wear_Jacket, and
    /// 33.6 is the only cost in the file that is not a whole number.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierFurTrimmedShortCoat()
    {
        // Cost uses the m suffix, so 33.6 is held as an exact decimal value rather than a binary
        // fraction, while WeightInGrams takes double literals such as 760.0. The BuilderNotes text
        // ends without the closing full stop that most other notes carry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_fur_trimmed_short_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "coat",
            ShortDescription = "a $colour fur-trimmed short coat",
            FullDescription = "A $colour fur-trimmed short coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 33.6m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: hip/thigh length; merchant, noble, frontier, and winter skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the fur-lined riding cap, the most expensive of the four caps at 14.0. Its notes say
    /// to tell it apart from tall ceremonial fur hats. In the data the difference shows in noun
    /// ("cap" against "hat"), material ("wool" against "fur") and cost (14.0 against 35.0). Size,
    /// weight and components are the same as the hat's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierFurlinedRidingcap()
    {
        // FullDescription reuses the crown-and-framing sentence that the other caps and the fur
        // hat also use. Only the opening phrase, taken from the short description with a capital
        // letter, and the material word change between these headwear entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_furlined_ridingcap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "cap",
            ShortDescription = "a $colour fur-lined riding cap",
            FullDescription = "A $colour fur-lined riding cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 14.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Central/Eastern frontier, Muscovite, Baltic, courier, and mounted winter dress; distinguish from tall ceremonial fur hats.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the high felt cap, the cheapest cap at 12.0 and the only headwear with "felt" as its
    /// material. Apart from that it keeps the same Small size, 190 g weight, Standard quality and
    /// component list as the other caps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierHighFeltCap()
    {
        // BuilderNotes list the plain, corded, feathered and military-status skin variants only as
        // text. No property in this definition encodes them, and Skinnable is true here, as on
        // every entry except the felted boots.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_high_felt_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "cap",
            ShortDescription = "a $colour high-crowned felt cap",
            FullDescription = "A $colour high-crowned felt cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 12.0m,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: plain, corded, feathered, and military-status skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the knitted northern cap. Its size, weight, cost, material, quality, Skinnable flag
    /// and components are identical to those of the fur-brimmed cap: Small, 190 g, 13.0, wool,
    /// Standard, true. The two differ in key, descriptions and the outfit count in BuilderNotes,
    /// four here against five.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierKnittedNorthernCap()
    {
        // FullDescription opens with the short description's wording, capitalised, then continues
        // with the shared wool sentences and the shared closing sentence about practical finish.
        // The text is a literal string and is not assembled from the other properties at runtime.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_knitted_northern_cap", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "cap",
            ShortDescription = "a long $colour knitted wool cap",
            FullDescription = "A long $colour knitted wool cap is cut and sewn from wool so that the outward silhouette of the cap remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 13.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 4 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the long furred overcoat. Its broadcloth material, 1220 g weight, 72.0 cost, Normal
    /// size, Standard quality and component list match the split-sleeve noble coat exactly. It is
    /// the only entry whose noun is "overcoat".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierLongFurredOvercoat()
    {
        // The overcoat uses the same Wear_Long_Open_Robe slot as the caftans and the
        // close-buttoned coat, but with Armour_LightClothing instead of Armour_HeavyClothing. So
        // the same wear slot does not imply the same armour component in this data.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_long_furred_overcoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "overcoat",
            ShortDescription = "a $colour long furred overcoat",
            FullDescription = "A $colour long furred overcoat is cut and sewn from broadcloth so that the outward silhouette of the overcoat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the overcoat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1220.0,
            Cost = 72.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: calf/ankle; broad/narrow collar; northern and Muscovite trade networks",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Muscovite long caftan, the costliest entry at 196.0 and the heaviest at 1340 g.
    /// It is one of only two entries with ItemQuality.Good; the split-skirt riding boots are the
    /// other. It also uses Armour_HeavyClothing with the long-robe slot.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierMuscoviteLongCaftan()
    {
        // Good quality comes here with the "Market / Clothing / Luxury Clothing" tag and
        // Variable_FineColour, the only entry using that component. The closing sentence of
        // FullDescription also differs from the practical-finish sentence shared by the Standard
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_muscovite_long_caftan", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "caftan",
            ShortDescription = "a full-skirted $colour long caftan",
            FullDescription = "A full-skirted $colour long caftan is cut and sewn from broadcloth so that the outward silhouette of the caftan remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the caftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1340.0,
            Cost = 196.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 3 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the short riding coat, a twin of the fur-trimmed short coat in numbers and
    /// components: 760 g, 33.6, wool, Normal, Standard, Wear_Jacket. It is told apart only by
    /// Metadata key, short and full descriptions and builder notes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierShortRidingCoat()
    {
        // FullDescription uses the close-wear sentence about reinforcement at bends and
        // fastenings, which it shares with the fur-trimmed short coat. The long garments use the
        // controlled-fall sentence instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_short_riding_coat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "coat",
            ShortDescription = "a $colour short split-skirt riding coat",
            FullDescription = "A $colour short split-skirt riding coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 33.6m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: cavalry, courier, noble, and frontier skins",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the sleeveless long gown, whose noun is "overgown". It is the only entry using
    /// Wear_Dress, at 1020 g and 58.0 in broadcloth. Its notes cite six outfits, the highest count
    /// among the stable-reference notes here, which record 2, 5, 4, 5, 4, 3 and 6.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierSleevelessLongGown()
    {
        // The component order is the same as in the other garments: Holdable,
        // Destroyable_Clothing, the wear slot, the armour class, the insulation level and then the
        // colour variable. Only the wear slot Wear_Dress distinguishes this list from the
        // overcoat's.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_sleeveless_long_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "overgown",
            ShortDescription = "a sleeveless $colour long overgown",
            FullDescription = "A sleeveless $colour long overgown is cut and sewn from broadcloth so that the outward silhouette of the overgown remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the overgown its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1020.0,
            Cost = 58.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Dress", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Cross-era Renaissance stable-reference admission; used in 6 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the split-skirt riding boots, the only entry whose FullDescription does not follow
    /// the shared "cut and sewn" pattern, as its BuilderNotes state. It is a Good-quality leather
    /// item of 1220 g at 151.0, the second-highest cost in the file after the Muscovite caftan.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierSplitSkirtRidingBoots()
    {
        // This is the only entry with Insulation_Minor and the only one with
        // Variable_LeatherColour. The $colour token appears in both descriptions. The Luxury
        // Clothing tag accompanies Good quality here, as it does on the Muscovite caftan.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_split_skirt_riding_boots", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "boots",
            ShortDescription = "a pair of stiff high $colour leather boots",
            FullDescription = "These high boots have firm $colour leather shafts above rounded feet and thick, closely stitched soles. The upper edges flare slightly into broad cuffs, while long seams follow the backs of the legs toward the heels. Dense leather keeps the shafts upright, with deeper folds forming where they meet the insteps. The smooth outer panels are plainly finished, and the low heels are built from closely stacked layers.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1220.0,
            Cost = 151.0m,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_High_Boots", "Armour_LightClothing", "Insulation_Minor", "Variable_LeatherColour" },
            BuilderNotes = "Canonical Renaissance stock item with an authored full description.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the split-sleeve noble coat. Its numbers, material and components are identical to
    /// the long furred overcoat's: 1220 g, 72.0, broadcloth, Wear_Long_Open_Robe,
    /// Armour_LightClothing. Its noun "coat" is the same as on three other entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierSplitSleeveNoblecoat()
    {
        // BuilderNotes describe the decorative sleeve openings and an elite gate only as text.
        // Tags and components are the same standard-clothing set as on the other Standard
        // broadcloth robes, so nothing in the definition itself marks the gate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_split_sleeve_noblecoat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "coat",
            ShortDescription = "a $colour split-sleeved noble coat",
            FullDescription = "A $colour split-sleeved noble coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1220.0,
            Cost = 72.0m,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: decorative sleeve openings integral; court/frontier elite gate",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the tall fur hat, the only entry with Material "fur" and the only one with the noun
    /// "hat". Its FullDescription says "cut and stitched" and speaks of grain rather than weave,
    /// unlike the textile entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFrontierTallFurHat()
    {
        // The hat keeps the caps' Small size, 190 g weight, Standard quality and Wear_Hat
        // component set, but its cost is 35.0, roughly 2.5 to 3 times the 12.0–14.0 cap range.
        // This makes it the most expensive headwear definition in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_frontier_tall_fur_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.PreserveExistingUntilOwned, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/RenaissanceClothingItemSpecs", new string[0]),
            Noun = "hat",
            ShortDescription = "a $colour tall cylindrical fur hat",
            FullDescription = "A $colour tall cylindrical fur hat is cut and stitched from fur so that the outward silhouette of the hat remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190.0,
            Cost = 35.0m,
            Skinnable = true,
            Material = "fur",
            Tags = new[] { "Era / Renaissance Era", "Market / Clothing / Standard Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "Inferred Renaissance outfit-manifest dependency. Catalogue admission: Muscovite, frontier elite, and diplomatic gate; exact fur material required",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
