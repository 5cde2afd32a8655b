/*
 * Supplies fifteen clothing prototypes as catalogue definitions: eight Western military and naval
 * uniform pieces, then four Buddhist and three Daoist garments. Each static method builds and
 * returns a new CatalogueItemDefinition from constant values. Because nothing is shared between
 * the methods, callers may invoke them in any order and as often as they like. All fifteen use the
 * same CatalogueMetadata shape, differing only in the first string key, which is the snake_case
 * form of the method name. Descriptions, material, tags and component names are carried as plain
 * strings, and nothing here checks them.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Good-quality broadcloth long coat at 1600 g and cost 180, the same cost as the boat cloak.
    /// Its $colour token is matched by Variable_FineColour. Throughout this file, a description
    /// that uses $colour has exactly one Variable_ component, and a description without it has
    /// none, so adding or removing the token should change Components alongside it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternMilitarySplitSkirtRidingCoat()
    {
        // The first CatalogueMetadata argument equals the snake_case method name here, as in every
        // entry. The era list, the empty lists, the ownership policy, the readiness value and the
        // source reference string are identical in all fifteen entries, so editing them in one
        // entry alone makes it the odd one out.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_military_split_skirt_riding_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a split-skirt $colour riding coat",
            FullDescription = "A split-skirt $colour riding coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1600.0d,
            Cost = 180.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The only Western uniform piece at Standard quality, and its description ends with the
    /// "practical and even" sentence instead of "Careful finishing". Across the templated
    /// descriptions in this file, Good pairs with the careful sentence and Standard with the
    /// practical one, so a quality change should swap the closing sentence too.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalHeavyWatchCoat()
    {
        // The heaviest item in the file at 2100 g, yet it costs 160 while the 1600 g riding coat
        // costs 180, so cost is not derived from weight. It uses Variable_BasicColour where the
        // Good uniform items use Variable_FineColour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_heavy_watch_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a heavy $colour shipboard watch coat",
            FullDescription = "A heavy $colour shipboard watch coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2100.0d,
            Cost = 160.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_BasicColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Shares its cost of 180 and its component set with the riding coat, except that
    /// Wear_Long_Coat becomes Wear_Cloak_(Closed). The parentheses are part of the component name
    /// string and are kept as written.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalOfficerBoatCloak()
    {
        // The middle description sentence switches from the coat wording to the shoulder-and-hem
        // wording that the robes, kasaya and mantle below also use. The noun "cloak" appears twice
        // inside FullDescription as well as in ShortDescription, so renaming the noun means
        // editing all three spots by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_officer_boat_cloak", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "cloak",
            ShortDescription = "a full $colour naval boat cloak",
            FullDescription = "A full $colour naval boat cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1800.0d,
            Cost = 180.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Closed)", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// One of two Small items in the file, with the ritual cap. At 240 g it is the lightest uniform
    /// piece and the only one made of felt. Its armour and insulation step down to
    /// Armour_LightClothing and Insulation_Moderate, the same pair the waistcoat uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalOfficerCockedHat()
    {
        // BuilderNotes gives 17 outfits, the highest count here. The figure is a literal inside
        // the string and is not computed by this method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_officer_cocked_hat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "hat",
            ShortDescription = "a fine $colour cocked hat",
            FullDescription = "A fine $colour cocked hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 240.0d,
            Cost = 70.0M,
            Skinnable = true,
            Material = "felt",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 17 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Most expensive entry at 320. Its FullDescription template, material, tags, quality and
    /// Components match the split-skirt riding coat exactly. Only the noun phrase, weight (1650 g
    /// against 1600 g), cost and BuilderNotes count tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalOfficerDressCoat()
    {
        // Skinnable is true and AllowLegacyShortDescriptionMatch is false in all fifteen
        // definitions, so neither line carries a per-item choice anywhere in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_officer_dress_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a long $colour naval officer's coat",
            FullDescription = "A long $colour naval officer's coat is cut and sewn from broadcloth so that the outward silhouette of the coat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1650.0d,
            Cost = 320.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The only item worn as Wear_Vest. Its light armour and moderate insulation match the cocked
    /// hat, and at 480 g and cost 100 it sits between the hat and the coats. Its middle description
    /// sentence is the close-wear variant, distinct from the coat and cloak wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalOfficerDressWaistcoat()
    {
        // BuilderNotes counts 11 outfits, second only to the hat's 17. Like every uniform entry,
        // it carries the three Era, Military Equipment and Military Uniforms tags. The Buddhist
        // and Daoist entries below replace these with a Market tag and a Worn Items tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_officer_dress_waistcoat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "waistcoat",
            ShortDescription = "a fine $colour naval waistcoat",
            FullDescription = "A fine $colour naval waistcoat is cut and sewn from broadcloth so that the outward silhouette of the waistcoat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the waistcoat bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 480.0d,
            Cost = 100.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 11 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cotton version of the officer's coat. It keeps Wear_Long_Coat and Variable_FineColour but
    /// drops to Armour_LightClothing and Insulation_Minor, the only uniform piece with
    /// Insulation_Minor. Its 900 g weight sits alongside 1500 to 2100 g for the broadcloth coats.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalOfficerTropicalCoat()
    {
        // "cotton" appears three times in FullDescription (the opening phrase, the "sewn from"
        // clause and "The cotton falls") and once in ShortDescription. All of these are literals
        // separate from the Material property, so changing Material leaves the text unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_officer_tropical_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "coat",
            ShortDescription = "a light $colour cotton officer's coat",
            FullDescription = "A light $colour cotton officer's coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the coat carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0d,
            Cost = 130.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Uses the noun "frock" but is worn as Wear_Long_Coat. Its components match the dress coat and
    /// riding coat exactly, so 1500 g and cost 190 are its distinguishing numbers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernWesternNavalOfficerUndressFrock()
    {
        // Among the three Good broadcloth coats with identical components, costs run riding coat
        // 180, frock 190, dress coat 320. Weights run frock 1500, riding coat 1600, dress coat
        // 1650, so the two orderings differ and neither value follows from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_western_naval_officer_undress_frock", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "frock",
            ShortDescription = "a plain $colour naval officer's frock",
            FullDescription = "A plain $colour naval officer's frock is cut and sewn from broadcloth so that the outward silhouette of the frock remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the frock carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1500.0d,
            Cost = 190.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
            Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Coat", "Armour_HeavyClothing", "Insulation_Strong", "Variable_FineColour"],
            BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// First of the medieval definitions admitted into this set. Its key keeps the medieval_
    /// prefix, while the source reference string still names the early modern spec list, as the
    /// uniform entries do. It has no $colour token and no Variable_ component, so "black" is fixed
    /// text.
    /// </summary>
    public static CatalogueItemDefinition MedievalBuddhistBlackMonasticRobe()
    {
        // Components run Holdable, Wear, Destroyable, Insulation, Armour, unlike the uniform
        // order. When comparing entries, match the names rather than their positions in the list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_buddhist_black_monastic_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "robe",
            ShortDescription = "a black hemp monastic robe",
            FullDescription = "A black hemp monastic robe is cut and sewn from hemp so that the outward silhouette of the robe remains clear. The hemp falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 540.0d,
            Cost = 18.0M,
            Skinnable = true,
            Material = "hemp",
            Tags = ["Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear"],
            Components = ["Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Identical to the black robe in every property except the key, the noun phrase "dark hemp nun
    /// robe" and the weight, which is 560 g against 540 g. Cost is 18 in both.
    /// </summary>
    public static CatalogueItemDefinition MedievalBuddhistNunRobe()
    {
        // The word "dark" in both descriptions is plain text, not a token; with no Variable_
        // component listed, nothing varies it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_buddhist_nun_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "robe",
            ShortDescription = "a dark hemp nun robe",
            FullDescription = "A dark hemp nun robe is cut and sewn from hemp so that the outward silhouette of the robe remains clear. The hemp falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 560.0d,
            Cost = 18.0M,
            Skinnable = true,
            Material = "hemp",
            Tags = ["Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear"],
            Components = ["Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Worn as Wear_Mantle with Armour_HeavyClothing at only 320 g, the lightest of the Buddhist
    /// garments. The black robe and the nun robe use Wear_Robe with Armour_LightClothing instead.
    /// </summary>
    public static CatalogueItemDefinition MedievalBuddhistPatchedKasaya()
    {
        // Costs 24, like the travelling mantle and the Daoist cross-collar robe, while the two
        // hemp robes cost 18. "patched" is a fixed descriptive word and matches no component in
        // the list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_buddhist_patched_kasaya", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "kasaya",
            ShortDescription = "a patched cotton kasaya",
            FullDescription = "A patched cotton kasaya is cut and sewn from cotton so that the outward silhouette of the kasaya remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the kasaya its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 320.0d,
            Cost = 24.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear"],
            Components = ["Holdable", "Wear_Mantle", "Destroyable_Clothing", "Insulation_Moderate", "Armour_HeavyClothing"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wool garment worn as Wear_Cloak_(Open), the open counterpart of the boat cloak's
    /// Wear_Cloak_(Closed). At 760 g it is the heaviest entry outside the uniform group.
    /// </summary>
    public static CatalogueItemDefinition MedievalBuddhistTravellingMantle()
    {
        // Insulation_Moderate with Armour_HeavyClothing repeats the kasaya pairing. Of the four
        // Buddhist entries, the two non-robe garments therefore take Armour_HeavyClothing, while
        // the two robes take Armour_LightClothing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_buddhist_travelling_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "mantle",
            ShortDescription = "a dark wool monastic travelling mantle",
            FullDescription = "A dark wool monastic travelling mantle is cut and sewn from wool so that the outward silhouette of the mantle remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0d,
            Cost = 24.0M,
            Skinnable = true,
            Material = "wool",
            Tags = ["Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear"],
            Components = ["Holdable", "Wear_Cloak_(Open)", "Destroyable_Clothing", "Insulation_Moderate", "Armour_HeavyClothing"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// First of three Daoist entries. It is the only Good-quality, silk, luxury-tagged item among
    /// the medieval admissions, and it uses Variable_FineColour for its $colour token, as the Good
    /// uniform pieces do.
    /// </summary>
    public static CatalogueItemDefinition MedievalDaoistCloudSleevedRobe()
    {
        // Its FullDescription is written out individually rather than built from the shared
        // sentence template. The "cut and sewn from" opening and the quality-linked closing
        // sentence are absent, so the Good-to-careful pairing does not apply. $colour appears
        // twice in the long text and once in the short one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_daoist_cloud_sleeved_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "robe",
            ShortDescription = "a fine $colour cloud-sleeved robe",
            FullDescription = "This fine $colour cloud-sleeved robe is a silk ritual garment with broad sleeves and a loose cross-collar body. The sleeves spread widely from the arm, making the $colour silk fall in soft ceremonial folds. Its shape is more expansive than an ordinary robe, giving the garment a deliberate temple-formal presence.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 680.0d,
            Cost = 130.0M,
            Skinnable = true,
            Material = "silk",
            Tags = ["Market / Clothing / Luxury Clothing", "Functions / Worn Items / Bodywear"],
            Components = ["Holdable", "Wear_Robe", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing", "Variable_FineColour"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The only entry using Wear_Robe_Layer_0_5_NonBulky instead of plain Wear_Robe.
    /// Variable_Colour sits second in its list, right after Holdable, whereas the uniform entries
    /// put their Variable_ component last.
    /// </summary>
    public static CatalogueItemDefinition MedievalDaoistCrossCollarRobe()
    {
        // The description contrasts this robe with the cloud-sleeved overrobe ("without the broad
        // extensions"), so editing one Daoist robe text may call for a matching change to the
        // other. It has Standard quality with Variable_Colour, against the cloud robe's Good
        // quality and Variable_FineColour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_daoist_cross_collar_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "robe",
            ShortDescription = "a $colour cross-collared cotton robe",
            FullDescription = "The front panels of this $colour cotton robe overlap beneath a long cross-collar. Ties hold the wrapped closure against a straight, loosely cut body. Long sleeves retain a plain outline, without the broad extensions of a cloud-sleeved overrobe. The cotton is smooth and closely woven, and narrow seams and hems provide its only visible finishing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0d,
            Cost = 24.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Market / Clothing / Standard Clothing", "Functions / Worn Items / Bodywear"],
            Components = ["Holdable", "Variable_Colour", "Wear_Robe_Layer_0_5_NonBulky", "Destroyable_Clothing", "Insulation_Moderate", "Armour_LightClothing"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// The lightest item in the file at 90 g and the cheapest at 12. Like the cocked hat it is
    /// Small and worn via Wear_Hat, but it takes Insulation_Minor and the Headwear tag rather than
    /// military tags.
    /// </summary>
    public static CatalogueItemDefinition MedievalDaoistRitualCap()
    {
        // Both descriptions use $colour and Variable_Colour is listed, keeping the rule that the
        // token and the component go together. This is the last of the fifteen definitions this
        // partial class adds here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_daoist_ritual_cap", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.ClaimGeneratedDefinition, CatalogueReadiness.ImplementationReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", []),
            Noun = "cap",
            ShortDescription = "a $colour cloth ritual cap",
            FullDescription = "Stiffened panels of $colour cotton give this cap a compact, angular outline. Small seams join the panels without rounding away their distinct edges. The lower opening is neatly finished and sits beneath a crown that holds its shape without a projecting brim. Its surface is plain, with the close weave and slight changes of plane visible instead of embroidered ornament.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0d,
            Cost = 12.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = ["Market / Clothing / Standard Clothing", "Functions / Worn Items / Headwear"],
            Components = ["Holdable", "Variable_Colour", "Wear_Hat", "Destroyable_Clothing", "Insulation_Minor", "Armour_LightClothing"],
            BuilderNotes = "Early Modern admission of an exact Medieval clothing definition.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
