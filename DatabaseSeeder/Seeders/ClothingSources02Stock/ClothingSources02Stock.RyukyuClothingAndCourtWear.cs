/*
 * Supplies item-catalogue prototypes as static factory methods on the partial
 * ClothingSources02Stock class. There are three early-modern Russian noble pieces and twelve
 * Ryukyu pieces, covering everyday clothing, military uniform and court dress. Each method takes
 * no input and builds a new CatalogueItemDefinition on every call, so calls share no state and may
 * run in any order. Every Metadata construction has the same arguments except the first, which
 * repeats the method name in snake_case. Each description carrying the $colour token is paired
 * with a Variable colour component, and the two gold pieces have neither.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Velvet state mantle at Excellent quality, weighing 1113 g (about 1.1 kg) and costing 2915.
    /// It pairs Armour_LightClothing with Insulation_Moderate. The two travelling outerwear entries
    /// in the file also have moderate insulation, but they pair it with Armour_HeavyClothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleMaleFormalMantle()
    {
        // Metadata takes positional arguments: the snake_case identifier, the "outfits" group,
        // four era keys, two empty lists, the ConfiguredPrototype ownership policy, the
        // ConfiguredPulse readiness, a source-reference string and one more empty list. The era
        // list is wider than the Tags, which name only the Early Modern era. Cost uses the decimal
        // m suffix while WeightInGrams is a double.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_russian_noble_male_formal_mantle", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "mantle",
            ShortDescription = "a gem-guarded $colour velvet state mantle",
            FullDescription = "A gem-guarded $colour velvet state mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1113.0,
            Cost = 2915.0m,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Mantle",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wool travelling caftan at Great quality. It is one of two entries here with
    /// Wear_Cloak_(Open) and Armour_HeavyClothing. The other is the Ryukyu female travelling
    /// mantle, and both also have Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleMaleTravelOuterwear()
    {
        // At 1322 g this caftan weighs more than the 1113 g velvet state mantle, yet its Cost of
        // 1280 is under half that mantle's 2915. Price in these definitions is set per entry and
        // does not follow weight. The closing description sentence, about exceptionally precise
        // finishing, is the wording every Great-quality entry in the file uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_russian_noble_male_travel_outerwear", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "caftan",
            ShortDescription = "a deep-furred $colour wool travelling caftan",
            FullDescription = "A deep-furred $colour wool travelling caftan is cut and sewn from wool so that the outward silhouette of the caftan remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the caftan its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1322.0,
            Cost = 1280.0m,
            Skinnable = true,
            Material = "wool",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Russian / Petrine and post-Petrine; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Gold crown whose short and full descriptions contain no $colour token, and whose components
    /// include no Variable colour entry. Skinnable is false, as it is for the gold hairpin, while
    /// every textile entry in the file sets it true.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRussianNobleRegalia()
    {
        // Components stop at Holdable, Destroyable_Misc and Wear_Crown. There is no armour or
        // insulation entry, and Destroyable_Misc appears where textile items use
        // Destroyable_Clothing. Tags add the Jewellery / Crowns function and the Regalia market.
        // At 4005 this entry has the highest Cost in the file, on only 265 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_russian_noble_regalia", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "crown",
            ShortDescription = "a high gem-set gold crown",
            FullDescription = "A high gem-set gold crown is worked and joined from gold so that the outward silhouette of the crown remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the crown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 265.0,
            Cost = 4005.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Crowns",
                "Market / Jewellery / Regalia"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Wear_Crown"
            },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Russian / Petrine and post-Petrine. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }


    /// <summary>
    /// Cotton sash at Standard quality with Variable_BasicColour. Every Standard entry here uses
    /// that basic colour component. Each Good, Great or Excellent entry that has a colour component
    /// uses Variable_FineColour instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuClothingBroadWovenSash()
    {
        // Belt_6 makes this the only component list in the file with a Belt entry. Apart from that
        // and the wear slot, the list matches the headcloth's. Cost 8 and weight 140 g put it
        // among the cheapest and lightest items here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_clothing_broad_woven_sash", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "sash",
            ShortDescription = "a broad $colour woven sash",
            FullDescription = "A broad $colour woven sash is cut and sewn from cotton so that the outward silhouette of the sash remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 140.0,
            Cost = 8.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Sash",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour",
                "Belt_6"
            },
            BuilderNotes = "New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cotton headcloth worn through Wear_Kerchief. At 6 it has the lowest Cost in the file, and at
    /// 80 g the lowest weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuClothingTiedHeadcloth()
    {
        // Its components form the plain Standard clothing set: Holdable, Destroyable_Clothing,
        // light armour, minor insulation and basic colour. Only the wear slot names the garment
        // type. The closing description sentence is the practical-and-even wording shared by the
        // four Standard entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_clothing_tied_headcloth", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "headcloth",
            ShortDescription = "a tied $colour cotton headcloth",
            FullDescription = "A tied $colour cotton headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headcloth carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 80.0,
            Cost = 6.0m,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Kerchief",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Hemp sandals with a plural Noun. The short description begins "a pair of", with the $colour
    /// token inside that phrase. At 310 g and a Cost of 10, they are the dearest of the three
    /// Standard everyday items.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuClothingWovenFibreSandals()
    {
        // Wear_Sandals provides the foot slot. The third description sentence uses the
        // foot-and-ankle wording. Garments use shoulder-fall wording, caps use head wording, and
        // sashes, gowns and jewels use contact-point wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_clothing_woven_fibre_sandals", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "sandals",
            ShortDescription = "a pair of $colour woven fibre sandals",
            FullDescription = "A pair of $colour woven fibre sandals is cut and sewn from hemp so that the outward silhouette of the sandals remains clear. The hemp falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 310.0,
            Cost = 10.0m,
            Skinnable = true,
            Material = "hemp",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Sandals",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s). Second-pass military admission; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Ramie cloth guard robe at Standard quality. Like the other two military entries, it carries
    /// the Functions / Military Equipment and Military Uniforms tags. Its Cost of 60 sits between
    /// the service cap at 48 and the officer's coat at 160.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuMilitaryGuardRobe()
    {
        // Material is a two-word string, and the description repeats those same words in "cut and
        // sewn from ramie cloth" and "The ramie cloth falls". The component list is the Standard
        // clothing set, with Wear_Robe as the wear slot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_military_guard_robe", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "robe",
            ShortDescription = "a broad-sleeved $colour guard robe",
            FullDescription = "A broad-sleeved $colour guard robe is cut and sewn from ramie cloth so that the outward silhouette of the robe remains clear. The ramie cloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 820.0,
            Cost = 60.0m,
            Skinnable = true,
            Material = "ramie cloth",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Silk service cap at Good quality with Variable_FineColour. Fine colour here sits on an entry
    /// tagged Military Uniforms, not only on luxury clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuMilitaryStructuredCap()
    {
        // Its component list is the same as the Ryukyu court cap's, including Wear_Hat. The two
        // differ in quality (Good against Great), cost (48 against 940), weight (220 g against 270
        // g) and tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_military_structured_cap", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "cap",
            ShortDescription = "a structured $colour service cap",
            FullDescription = "A structured $colour service cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 220.0,
            Cost = 48.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Silk officer's coat worn through Wear_Long_Open_Robe, a robe slot under a coat noun. No
    /// other entry in the file uses that wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNavalOfficerOvercoat()
    {
        // At 160 this is the costliest of the three military-uniform entries, and at 1020 g the
        // heaviest of them. Good quality comes with the careful-finishing closing sentence, as on
        // the service cap.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_naval_officer_overcoat", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "coat",
            ShortDescription = "a fine $colour maritime officer's coat",
            FullDescription = "A fine $colour maritime officer's coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1020.0,
            Cost = 160.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Open_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Silk court cap at Great quality, tagged Luxury Clothing rather than Military Uniforms. Its
    /// component list matches the service cap's entry for entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNobleCourtHeadwear()
    {
        // Its Cost of 940 is the lowest of all the Great and Excellent entries. The others run
        // from 1280 for the wool caftan up to 4005 for the gold crown.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_noble_court_headwear", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "cap",
            ShortDescription = "a structured $colour silk island court cap",
            FullDescription = "A structured $colour silk island court cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 270.0,
            Cost = 940.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Ryukyu and maritime East Asia; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wrapped silk court gown at Great quality. It shares Wear_Gown, the 1260 g weight and the
    /// whole component list with the formal gown that follows. The two differ only in quality, cost
    /// and description text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNobleFemaleCourtGown()
    {
        // Cost 1850 sits against the formal gown's 3600. The gap of 1750 comes with the step from
        // Great to Excellent quality between two otherwise matching definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_noble_female_court_gown", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "gown",
            ShortDescription = "a wrapped $colour silk court gown",
            FullDescription = "A wrapped $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1260.0,
            Cost = 1850.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Ryukyu and maritime East Asia; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Broad-sleeved silk formal gown at Excellent quality. At 3600 it is the costliest garment in
    /// the file, and only the gold crown costs more.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNobleFemaleFormalGown()
    {
        // Its description closes with the Excellent-quality sentence about serviceable
        // construction left legible. The velvet state mantle, the crown and the hairpin use the
        // same wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_noble_female_formal_gown", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "gown",
            ShortDescription = "a broad-sleeved $colour silk formal gown",
            FullDescription = "A broad-sleeved $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 1260.0,
            Cost = 3600.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Ryukyu and maritime East Asia; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Light silk travelling mantle whose component list matches the wool caftan's exactly:
    /// Holdable, Destroyable_Clothing, open cloak slot, heavy clothing armour, moderate insulation
    /// and fine colour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNobleFemaleTravelOuterwear()
    {
        // At 1410 g this is the heaviest entry in the file, above the 1322 g caftan it shares
        // components with. Its Cost is 1500, against the caftan's 1280.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_noble_female_travel_outerwear", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "mantle",
            ShortDescription = "a light $colour silk travelling mantle",
            FullDescription = "A light $colour silk travelling mantle is cut and sewn from silk so that the outward silhouette of the mantle remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 1410.0,
            Cost = 1500.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Ryukyu and maritime East Asia; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Gold hairpin, the only VerySmall entry here. It is built like the crown, with no $colour
    /// token, Skinnable set false, and only Holdable, Destroyable_Misc and a wear slot among its
    /// components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNobleJewellery()
    {
        // Tags name Hair Ornaments and Noble Jewellery where the crown's name Crowns and Regalia.
        // Cost is 3100 on 150 g, second only to the crown among the gold pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_noble_jewellery", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "hairpin",
            ShortDescription = "a gem-set gold hairpin",
            FullDescription = "A gem-set gold hairpin is worked and joined from gold so that the outward silhouette of the hairpin remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the hairpin carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 150.0,
            Cost = 3100.0m,
            Skinnable = false,
            Material = "gold",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Hair Ornaments",
                "Market / Jewellery / Noble Jewellery"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Wear_Hairpin"
            },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Ryukyu and maritime East Asia. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Broad-sleeved silk court robe. It uses the same Wear_Robe slot as the ramie guard robe, but
    /// with fine colour, Great quality and the Luxury Clothing market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRyukyuNobleMaleCourtGarment()
    {
        // Against the guard robe's 820 g and Cost of 60, this robe weighs 990 g and costs 1560, so
        // one wear slot spans a wide price range. The closing description sentence is again the
        // Great-quality wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ryukyu_noble_male_court_garment", "outfits", new List<string> { "antiquity", "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.ConfiguredPrototype, CatalogueReadiness.ConfiguredPulse, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", new List<string>()),
            Noun = "robe",
            ShortDescription = "a broad-sleeved $colour silk island court robe",
            FullDescription = "A broad-sleeved $colour silk island court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 990.0,
            Cost = 1560.0m,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Ryukyu and maritime East Asia; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
