/*
 * Builds early modern Ottoman clothing and jewellery prototypes as catalogue item definitions, one
 * static factory method per item: seven military pieces followed by eight noble pieces. Each
 * method takes no input, touches no shared state and returns a freshly constructed
 * CatalogueItemDefinition, so the methods can be called in any order and any number of times.
 * Within each definition the fields stay consistent with one another. The metadata key is the
 * method name in lower snake case, and the noun is the last word of the short description. The
 * full description opens with that short description, names the material, and ends with a sentence
 * chosen by the quality level.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Artillery felt cap: Small, Standard quality, 230 g, cost 22. Its closing sentence
    /// ("practical and even ... ordinary hand work") is shared by every Standard-quality item here.
    /// Raising Quality therefore also means swapping that sentence for the Good, Great or Excellent
    /// wording used elsewhere in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanMilitaryArtilleryFeltCap()
    {
        // The first CatalogueMetadata argument is the key, which spells the method name in lower
        // snake case. The other arguments are identical in all fifteen definitions: the "outfits"
        // group, the four-era list, the empty arrays, ShortDescriptionLocked, ConceptualOnly and
        // the source reference string. A change to any of them has to be repeated in each method
        // to keep the set uniform.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_military_artillery_felt_cap", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"cap",
            ShortDescription = @"a rounded $colour artillery felt cap",
            FullDescription = @"A rounded $colour artillery felt cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 230,
            Cost = 22.0M,
            Skinnable = true,
            Material = @"felt",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Hat", @"Armour_LightClothing", @"Insulation_Moderate", @"Variable_BasicColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Braided cavalry jacket: one of two Good-quality military items, with the naval command
    /// kaftan. Both close with the "Careful finishing" sentence and take Variable_FineColour. The
    /// Standard military pieces that carry a colour take Variable_BasicColour instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanMilitaryBraidedCavalryJacket()
    {
        // This 900 g wool jacket carries Armour_HeavyClothing. In this class the heavy component
        // also appears on the long service and naval kaftans and on both travel pieces. The caps,
        // turbans, vest, gowns, mantle and court kaftan use Armour_LightClothing, and the clasp
        // has no armour component at all.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_military_braided_cavalry_jacket", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"jacket",
            ShortDescription = @"a close $colour braided cavalry jacket",
            FullDescription = @"A close $colour braided cavalry jacket is cut and sewn from wool so that the outward silhouette of the jacket remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 120.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Jacket", @"Armour_HeavyClothing", @"Insulation_Moderate", @"Variable_FineColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Long service kaftan: Standard quality, 1300 g, cost 100. It uses Wear_Long_Open_Robe, like
    /// the naval command kaftan. The noble court kaftan uses Wear_Robe and the travelling kaftan
    /// uses Wear_Cloak_(Open), so the noun "kaftan" alone does not decide the wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanMilitaryLongServiceKaftan()
    {
        // BuilderNotes holds the outfit count as free text, 3 here. Nothing in this method derives
        // or checks that number, so it has to be edited by hand when outfit usage changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_military_long_service_kaftan", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"kaftan",
            ShortDescription = @"a long $colour military kaftan",
            FullDescription = @"A long $colour military kaftan is cut and sewn from broadcloth so that the outward silhouette of the kaftan remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1300,
            Cost = 100.0M,
            Skinnable = true,
            Material = @"broadcloth",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Long_Open_Robe", @"Armour_HeavyClothing", @"Insulation_Moderate", @"Variable_BasicColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Sleeveless service vest: Standard wool, 500 g, cost 45. It is lighter and cheaper than the
    /// 900 g, cost 120 Good-quality jacket of the same material, and uses Wear_Vest with light
    /// rather than heavy armour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanMilitarySleevelessServiceVest()
    {
        // The full description writes "vest" three times and "wool" twice directly into the
        // literal rather than reading Noun or Material. Renaming either field leaves this text
        // unchanged unless it is edited to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_military_sleeveless_service_vest", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"vest",
            ShortDescription = @"a fitted $colour sleeveless service vest",
            FullDescription = @"A fitted $colour sleeveless service vest is cut and sewn from wool so that the outward silhouette of the vest remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the vest bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500,
            Cost = 45.0M,
            Skinnable = true,
            Material = @"wool",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Vest", @"Armour_LightClothing", @"Insulation_Moderate", @"Variable_BasicColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Tall felt service cap: the only military item with a fixed colour. Its text says "white"
    /// instead of carrying $colour, its Components have no Variable_ colour entry, and Skinnable is
    /// false. The gold clasp is the only other definition set up this way. Every definition whose
    /// short description contains $colour lists a Variable_BasicColour or Variable_FineColour
    /// component and is Skinnable, so these three settings should be changed together.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanMilitaryTallFeltServiceCap()
    {
        // At 360 g and cost 35, this is the heavier and dearer of the two felt caps; the artillery
        // cap is 230 g at cost 22. Both caps share Small size, Wear_Hat, light armour and moderate
        // insulation.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_military_tall_felt_service_cap", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"cap",
            ShortDescription = @"a tall white felt service cap",
            FullDescription = @"A tall white felt service cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360,
            Cost = 35.0M,
            Skinnable = false,
            Material = @"felt",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Hat", @"Armour_LightClothing", @"Insulation_Moderate" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wrapped military turban: the most reused military prototype, with BuilderNotes giving 5
    /// outfits. It is Standard-quality cotton at 300 g and cost 25, and takes Insulation_Minor
    /// where the felt caps take Insulation_Moderate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanMilitaryWrappedTurban()
    {
        // Wear_Turban is shared with the noble court headwear, whose short description also ends
        // in "turban". The two differ in material (cotton against silk), Quality (Standard against
        // Great), colour variant (Basic against Fine) and cost (25 against 820).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_military_wrapped_turban", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"turban",
            ShortDescription = @"a compact $colour wrapped military turban",
            FullDescription = @"A compact $colour wrapped military turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 300,
            Cost = 25.0M,
            Skinnable = true,
            Material = @"cotton",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Turban", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_BasicColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Naval officer command kaftan: Good-quality broadcloth at 1450 g, the heaviest definition in
    /// this class, and cost 220. It carries the Military Equipment and Military Uniforms tags like
    /// the army pieces, which places it in the military group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNavalOfficerCommandKaftan()
    {
        // Compared with the long service kaftan, it keeps the same material, wear component and
        // armour component. It moves from Standard to Good quality, from BasicColour to FineColour
        // and from cost 100 to 220, and its description closes with the Good-quality "Careful
        // finishing" sentence to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_naval_officer_command_kaftan", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"kaftan",
            ShortDescription = @"a fine $colour naval command kaftan",
            FullDescription = @"A fine $colour naval command kaftan is cut and sewn from broadcloth so that the outward silhouette of the kaftan remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1450,
            Cost = 220.0M,
            Skinnable = true,
            Material = @"broadcloth",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Military Equipment", @"Market / Clothing / Military Uniforms" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Long_Open_Robe", @"Armour_HeavyClothing", @"Insulation_Moderate", @"Variable_FineColour" },
            BuilderNotes = @"New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// First of the eight noble prototypes. These use the Market / Clothing / Luxury Clothing tag
    /// instead of the military tags; the clasp uses jewellery tags instead. Their BuilderNotes
    /// count "third-pass" outfits rather than military ones.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleCourtHeadwear()
    {
        // The method is named for headwear in general, but the Noun and short description make it
        // a turban. It is a Small, Great-quality silk piece at 250 g and cost 820, with
        // Insulation_Minor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_court_headwear", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"turban",
            ShortDescription = @"a high-wound $colour silk court turban",
            FullDescription = @"A high-wound $colour silk court turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 250,
            Cost = 820.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Turban", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female court gown: Great-quality silk, 1190 g, cost 1550, Wear_Gown. It shares weight,
    /// material, size and the wear, armour, insulation and colour components with the female formal
    /// gown. The two differ only in short description, quality, closing sentence and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleFemaleCourtGown()
    {
        // Great quality pairs with the closing sentence "Exceptionally precise finishing ...".
        // Every Great item here ends with it: the headwear, this gown, both travel pieces and the
        // male court kaftan.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_female_court_gown", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"gown",
            ShortDescription = @"a fitted $colour silk court gown",
            FullDescription = @"A fitted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1190,
            Cost = 1550.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Gown", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female formal gown: Excellent quality, with a cost of 3300, the highest in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleFemaleFormalGown()
    {
        // The Excellent items here are this gown, the clasp and the velvet mantle. Each closes its
        // full description with the "The finish is serviceable ..." sentence rather than the
        // Great-quality wording, and that pairing should be kept if Quality changes on any of
        // them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_female_formal_gown", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"gown",
            ShortDescription = @"a layered $colour silk ceremonial gown",
            FullDescription = @"A layered $colour silk ceremonial gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1190,
            Cost = 3300.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Gown", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Female travel outerwear: the noun is "overrobe" and the wear component is Wear_Cloak_(Open),
    /// with Armour_HeavyClothing and Insulation_Moderate. Its weight (1330), cost (1300), quality,
    /// material and component list match the male travel outerwear exactly. Only the noun,
    /// descriptions and BuilderNotes tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleFemaleTravelOuterwear()
    {
        // Broadcloth is the same material as the military kaftans. Great quality, the FineColour
        // variant and the Luxury Clothing tag are what set this piece in the noble group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_female_travel_outerwear", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"overrobe",
            ShortDescription = @"a full $colour broadcloth outdoor overrobe",
            FullDescription = @"A full $colour broadcloth outdoor overrobe is cut and sewn from broadcloth so that the outward silhouette of the overrobe remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the overrobe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1330,
            Cost = 1300.0M,
            Skinnable = true,
            Material = @"broadcloth",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Cloak_(Open)", @"Armour_HeavyClothing", @"Insulation_Moderate", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Noble jewellery: a gold sash clasp and the only non-clothing definition. It uses
    /// Destroyable_Misc instead of Destroyable_Clothing and Wear_Waist_Ornament, with no armour,
    /// insulation or colour component. At VerySmall and 120 g it is the smallest and lightest item
    /// here; its cost is 2650.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleJewellery()
    {
        // Its description speaks of worked metal ("worked and joined", "tool traces") rather than
        // cloth folds and seams, and its tags file it under jewellery and waist ornaments.
        // BuilderNotes gives 6 outfits, the highest count in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_jewellery", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"clasp",
            ShortDescription = @"a gem-set gold sash clasp",
            FullDescription = @"A gem-set gold sash clasp is worked and joined from gold so that the outward silhouette of the clasp remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the clasp carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 120,
            Cost = 2650.0M,
            Skinnable = false,
            Material = @"gold",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Worn Items / Jewellery / Waist Ornaments", @"Market / Jewellery / Noble Jewellery" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Wear_Waist_Ornament" },
            BuilderNotes = @"New culture-family highest-echelon jewel prototype for Ottoman. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male court garment: a silk kaftan at 920 g and cost 1280, Great quality. Unlike the other
    /// kaftans it is worn through Wear_Robe and takes Armour_LightClothing with Insulation_Minor,
    /// matching the silk court gowns rather than the broadcloth kaftans.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleMaleCourtGarment()
    {
        // Only the noun and short description say "kaftan"; the method name calls it a garment.
        // BuilderNotes records 3 third-pass outfits, and this free text is not read anywhere in
        // the method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_male_court_garment", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"kaftan",
            ShortDescription = @"a fitted $colour silk court kaftan",
            FullDescription = @"A fitted $colour silk court kaftan is cut and sewn from silk so that the outward silhouette of the kaftan remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 920,
            Cost = 1280.0M,
            Skinnable = true,
            Material = @"silk",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Robe", @"Armour_LightClothing", @"Insulation_Minor", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male formal mantle: the only velvet definition, Excellent quality, 1120 g, cost 2950. It is
    /// worn through Wear_Mantle with light armour and moderate insulation.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleMaleFormalMantle()
    {
        // As an Excellent item it closes with the "serviceable" sentence, like the female formal
        // gown and the clasp. Its sentence about panels settling from the shoulders is the one
        // shared with the kaftans and the overrobe.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_male_formal_mantle", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"mantle",
            ShortDescription = @"a broad $colour velvet ceremonial mantle",
            FullDescription = @"A broad $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1120,
            Cost = 2950.0M,
            Skinnable = true,
            Material = @"velvet",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Mantle", @"Armour_LightClothing", @"Insulation_Moderate", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Male travel outerwear: a fur-lined broadcloth kaftan that uses Wear_Cloak_(Open), unlike the
    /// Wear_Long_Open_Robe of the service and naval kaftans. "Fur-lined" appears only in the
    /// descriptions; Material names broadcloth alone.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernOttomanNobleMaleTravelOuterwear()
    {
        // Apart from the noun and text, it duplicates the female travel outerwear field for field:
        // 1330 g, cost 1300, Great quality, heavy armour, moderate insulation. A balancing change
        // to one must be mirrored in the other for the pair to stay matched.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(@"earlymodern_ottoman_noble_male_travel_outerwear", @"outfits", new[] { @"antiquity", @"medieval", @"renaissance", @"earlymodern" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShortDescriptionLocked, CatalogueReadiness.ConceptualOnly, @"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", global::System.Array.Empty<string>()),
            Noun = @"kaftan",
            ShortDescription = @"a fur-lined $colour broadcloth travelling kaftan",
            FullDescription = @"A fur-lined $colour broadcloth travelling kaftan is cut and sewn from broadcloth so that the outward silhouette of the kaftan remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kaftan its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1330,
            Cost = 1300.0M,
            Skinnable = true,
            Material = @"broadcloth",
            Tags = new[] { @"Era / Early Modern Era", @"Market / Clothing / Luxury Clothing" },
            Components = new[] { @"Holdable", @"Destroyable_Clothing", @"Wear_Cloak_(Open)", @"Armour_HeavyClothing", @"Insulation_Moderate", @"Variable_FineColour" },
            BuilderNotes = @"New culture-family highest-echelon prototype for Ottoman; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
