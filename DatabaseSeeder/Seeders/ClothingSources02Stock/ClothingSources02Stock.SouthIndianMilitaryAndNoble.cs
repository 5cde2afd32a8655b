/*
 * Builds fifteen fixed catalogue entries, fourteen garments and one gold necklace, with each entry
 * returned by its own parameterless static factory as a new CatalogueItemDefinition. Every factory
 * fills a single object initializer. The initializer holds a CatalogueMetadata, then noun, short
 * and full descriptions, size, quality, weight in grams, decimal cost, skinnable flag, material,
 * tag paths and component names. The metadata block passes the same seven positional values to
 * every entry and differs only in its leading snake_case key. The methods read and write no shared
 * state and call only constructors and Array.Empty, so callers may invoke them in any order and
 * any number of times. Each call yields a fresh object with the same values.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;


public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Light shoulder cloth: Normal size, Standard quality, 560 grams and 27.0 in cotton, worn
    /// through Wear_Mantle. Its size, quality, weight, cost, material, tags and component list are
    /// identical to those of the light cotton shawl factory further down. A change meant for both
    /// entries has to be made in both places, because nothing links them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSeasiaClothingLightShoulderCloth()
    {
// Both description strings carry the $colour token, and the component list carries a Variable_
// colour entry. Every entry in this file follows that pairing except the necklace, which has
// neither. The full description opens with the short description capitalised, and the noun is the
// last word of the short description; these stay consistent only by hand.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_seasia_clothing_light_shoulder_cloth",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "cloth", ShortDescription = "a light $colour cotton shoulder cloth", FullDescription = "A light $colour cotton shoulder cloth is cut and sewn from cotton so that the outward silhouette of the cloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloth its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 560, Cost = 27.0M, Skinnable = true, Material = "cotton", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Standard Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Mantle",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
    }, BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Tags and Components are built with new[] inside the initializer, so every call produces
        // fresh arrays. Editing the arrays on one returned definition cannot reach the result of a
        // later call. The Array.Empty arguments are zero-length, so sharing them carries no edits
        // across calls.
        return definition;
    }

    /// <summary>
    /// Wrapped cotton headcloth: Small size, 220 grams and 15.0. It is one of three head pieces
    /// worn through Wear_Turban; the silk command turban and the silk court headwrap are the other
    /// two.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSeasiaClothingWrappedHeadcloth()
    {
// The third sentence of the full description ("Its crown, folds, or framing edges...") is repeated
// word for word in the turban and headwrap entries, with only the noun changed. Each copy is a
// separate literal, so rewording one leaves the others as they are. This entry pairs cotton with
// Variable_BasicColour, whereas both silk head pieces use Variable_FineColour.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_seasia_clothing_wrapped_headcloth",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "headcloth", ShortDescription = "a wrapped $colour cotton headcloth", FullDescription = "A wrapped $colour cotton headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headcloth around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 220, Cost = 15.0M, Skinnable = true, Material = "cotton", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Standard Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Turban",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
    }, BuilderNotes = "New Early Modern prototype; used in 8 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Hands back the freshly built definition; the factory does no validation, so any
        // inconsistency between noun, descriptions and components reaches the caller unchanged.
        return definition;
    }

    /// <summary>
    /// Broad wrapped sash: the lightest and cheapest entry here, at 140 grams and 8.0, with Small
    /// size and Standard quality. Its BuilderNotes report the largest usage counts in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSharedClothingBroadWrappedSash()
    {
// Material is cotton even though the short description never names the fabric; only the full
// description says "sewn from cotton". The component list is the only one here with Belt_6
// appended. That gives seven components where the other garments have six.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_shared_clothing_broad_wrapped_sash",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "sash", ShortDescription = "a broad $colour wrapped sash", FullDescription = "A broad $colour wrapped sash is cut and sewn from cotton so that the outward silhouette of the sash remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 140, Cost = 8.0M, Skinnable = true, Material = "cotton", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Standard Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Sash",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
            "Belt_6",
    }, BuilderNotes = "New Early Modern prototype; used in 72 outfit(s). Second-pass military admission; used in 41 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // The returned object's Components array holds seven strings in the order written. Any
        // code that compares component lists by position would see Belt_6 as the last entry.
        return definition;
    }

    /// <summary>
    /// Patterned chintz jacket: the only entry with chintz as its material. It is Good quality, 580
    /// grams and 113.0, and tagged as luxury clothing rather than standard clothing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthasianClothingChintzMerchantJacket()
    {
// Compare it with the cotton military short jacket, which shares Wear_Jacket and Normal size but
// is Standard, 600 grams and 45.0. This jacket is 20 grams lighter yet costs 68.0 more (113.0 −
// 45.0). Cost across these entries follows quality and material, not weight. It also swaps
// Variable_BasicColour for Variable_FineColour.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southasian_clothing_chintz_merchant_jacket",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "jacket", ShortDescription = "a $colour patterned chintz jacket", FullDescription = "A $colour patterned chintz jacket is cut and sewn from chintz so that the outward silhouette of the jacket remains clear. The chintz falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 580, Cost = 113.0M, Skinnable = true, Material = "chintz", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Jacket",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New Early Modern prototype; used in 8 outfit(s). Second-pass military admission; used in 1 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the jacket definition; its Metadata object is constructed inside this call, so
        // no two calls share a CatalogueMetadata instance.
        return definition;
    }

    /// <summary>
    /// Light cotton shawl: Standard quality, 560 grams, 27.0, worn through Wear_Mantle. Its
    /// BuilderNotes contain only the first clause, without the "Second-pass military admission"
    /// sentence carried by the four factories above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthasianClothingLightCottonShawl()
    {
// Apart from the key, noun and BuilderNotes, only the word "shawl" in the two descriptions
// separates this entry from the shoulder cloth factory. The remaining wording, numbers, tags and
// six components are the same. Keep the two in step if either is retuned.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southasian_clothing_light_cotton_shawl",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "shawl", ShortDescription = "a light $colour cotton shawl", FullDescription = "A light $colour cotton shawl is cut and sewn from cotton so that the outward silhouette of the shawl remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 560, Cost = 27.0M, Skinnable = true, Material = "cotton", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Standard Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Mantle",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
    }, BuilderNotes = "New Early Modern prototype; used in 15 outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the shawl definition with AllowLegacyShortDescriptionMatch set to false, the
        // value every factory in this file uses.
        return definition;
    }

    /// <summary>
    /// Folded command turban: silk, Good quality, Small size, 300 grams, 65.0. It is one of three
    /// entries with three tags instead of two. It adds "Functions / Military Equipment" alongside
    /// "Market / Clothing / Military Uniforms" in place of a standard or luxury market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianMilitaryFoldedCommandTurban()
    {
// Shares the head-wear sentence and Wear_Turban with the cotton headcloth. Against that piece it
// weighs 80 grams more (300 vs 220) and costs 50.0 more (65.0 vs 15.0), with Good quality and
// Variable_FineColour instead of Standard and Variable_BasicColour.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_military_folded_command_turban",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "turban", ShortDescription = "a broad folded $colour command turban", FullDescription = "A broad folded $colour command turban is cut and sewn from silk so that the outward silhouette of the turban remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300, Cost = 65.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Functions / Military Equipment",
            "Market / Clothing / Military Uniforms",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Turban",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New Early Modern military-uniform prototype; used in 6 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the turban definition; its BuilderNotes describe a military-uniform prototype,
        // matching the military tag pair.
        return definition;
    }

    /// <summary>
    /// Cotton military short jacket: Standard quality, 600 grams, 45.0. It is the cheapest of the
    /// three military-tagged entries and the only one of them in cotton.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianMilitaryShortJacket()
    {
// Uses the same body sentence ("proportioned for close, practical wear") as the chintz jacket.
// Together with Wear_Jacket, that makes the two jackets differ mainly in material, quality, market
// tag and colour component.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_military_short_jacket",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "jacket", ShortDescription = "a short $colour cotton military jacket", FullDescription = "A short $colour cotton military jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 600, Cost = 45.0M, Skinnable = true, Material = "cotton", Tags = new[] {
                "Era / Early Modern Era",
            "Functions / Military Equipment",
            "Market / Clothing / Military Uniforms",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Jacket",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_BasicColour",
    }, BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the jacket definition with the Standard finishing sentence, which matches the
        // other Standard cotton entries.
        return definition;
    }

    /// <summary>
    /// Coastal command robe: silk, Good quality, Normal size. At 900 grams and 150.0 it is both the
    /// heaviest and the dearest of the three military-tagged entries. It is the only entry worn
    /// through Wear_Long_Open_Robe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNavalOfficerCommandRobe()
    {
// The middle sentence about panels settling "from the shoulders into a controlled fall" is shared
// with the shawls, the shoulder cloth, the male court tunic and the mantle. The component lists
// differ, so those pieces are worn through different Wear_ entries despite the shared wording.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_naval_officer_command_robe",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "robe", ShortDescription = "a fine $colour coastal command robe", FullDescription = "A fine $colour coastal command robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 150.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Functions / Military Equipment",
            "Market / Clothing / Military Uniforms",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Long_Open_Robe",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the robe definition; after this point the file moves from military-tagged
        // entries to the luxury court and noble pieces.
        return definition;
    }

    /// <summary>
    /// Jewel-bound silk headwrap: Small size, Great quality, 260 grams, 880.0. Against the Good
    /// silk command turban at 300 grams and 65.0, it weighs 40 grams less but costs about 13.5
    /// times as much (880 / 65 ≈ 13.5). That shows how steeply cost rises with quality in this
    /// file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleCourtHeadwear()
    {
// Carries the luxury clothing tag and no military tags, though it shares Wear_Turban,
// Armour_LightClothing, Insulation_Minor and Variable_FineColour with the command turban.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_court_headwear",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "headwrap", ShortDescription = "a jewel-bound $colour silk headwrap", FullDescription = "A jewel-bound $colour silk headwrap is cut and sewn from silk so that the outward silhouette of the headwrap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the headwrap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 260, Cost = 880.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Turban",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New culture-family highest-echelon prototype for South Indian / coastal trade; headwear. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the headwrap definition; its full description ends with the "Exceptionally
        // precise finishing" sentence used by every Great-quality garment here.
        return definition;
    }

    /// <summary>
    /// Shoulder-draped silk court gown: Great quality, 1225 grams, 1700.0, worn through Wear_Gown.
    /// Its body sentence ("contact points and fastenings are kept smooth") matches the sash and
    /// both gowns rather than the draped-panel wording used for the robes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleFemaleCourtGown()
    {
// Shares key prefix, weight, noun, material and all six components with the formal gown factory
// below. Only quality, cost, wording and BuilderNotes separate the two entries.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_female_court_gown",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "gown", ShortDescription = "a full $colour silk shoulder-draped court gown", FullDescription = "A full $colour silk shoulder-draped court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1225, Cost = 1700.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Gown",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New culture-family highest-echelon prototype for South Indian / coastal trade; female court. Used in 2 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the court gown definition; cost is a decimal literal, so 1700.0M keeps exact
        // decimal precision.
        return definition;
    }

    /// <summary>
    /// Gold-bordered silk formal gown: Excellent quality, 1225 grams, 3450.0. At the same weight as
    /// the court gown, its cost is just over double (3450 / 1700 ≈ 2.03), which is the step from
    /// Great to Excellent among these gowns.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleFemaleFormalGown()
    {
// The only differences from the court gown are the descriptive adjectives, the closing finishing
// sentence and the numeric fields above. The component list and tags are unchanged.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_female_formal_gown",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "gown", ShortDescription = "a gold-bordered $colour silk formal gown", FullDescription = "A gold-bordered $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1225, Cost = 3450.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Gown",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New culture-family highest-echelon prototype for South Indian / coastal trade; female formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the formal gown definition with Normal size, the same size class as every other
        // full garment in the file.
        return definition;
    }

    /// <summary>
    /// Broad silk travelling shawl: Great quality, 1370 grams, 1400.0, the heaviest entry in the
    /// file. Although its noun is "shawl", it is worn through Wear_Cloak_(Open) rather than the
    /// Wear_Mantle used by the cotton shawl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleFemaleTravelOuterwear()
    {
// The only entry with Armour_HeavyClothing. It pairs that with Insulation_Moderate, where most
// garments here use Armour_LightClothing with Insulation_Minor. It is also cheaper than the
// lighter court gown (1400.0 vs 1700.0) at the same Great quality.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_female_travel_outerwear",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "shawl", ShortDescription = "a broad $colour silk travelling shawl", FullDescription = "A broad $colour silk travelling shawl is cut and sewn from silk so that the outward silhouette of the shawl remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the shawl its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 1370, Cost = 1400.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Cloak_(Open)",
            "Armour_HeavyClothing",
            "Insulation_Moderate",
            "Variable_FineColour",
    }, BuilderNotes = "New culture-family highest-echelon prototype for South Indian / coastal trade; female travel. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the travelling shawl definition; its tags are the same two as the other luxury
        // garments.
        return definition;
    }

    /// <summary>
    /// Heavy gold court necklace: the only non-textile entry. It is VerySmall, Excellent quality,
    /// 135 grams and 2875.0, tagged under necklaces and noble jewellery rather than a clothing
    /// market.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleJewellery()
    {
// Skinnable is false here and true for every other entry. The component list has three entries:
// Holdable, Destroyable_Misc instead of Destroyable_Clothing, and Wear_Necklace, with no armour,
// insulation or Variable_ component. Its short description contains no $colour token, and its full
// description describes tool traces on metal instead of fabric folds.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_jewellery",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "necklace", ShortDescription = "a heavy gold court necklace", FullDescription = "A heavy gold court necklace is worked and joined from gold so that the outward silhouette of the necklace remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.VerySmall, Quality = ItemQuality.Excellent, WeightInGrams = 135, Cost = 2875.0M, Skinnable = false, Material = "gold", Tags = new[] {
                "Era / Early Modern Era",
            "Functions / Worn Items / Jewellery / Necklaces",
            "Market / Jewellery / Noble Jewellery",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Misc",
            "Wear_Necklace",
    }, BuilderNotes = "New culture-family highest-echelon jewel prototype for South Indian / coastal trade. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the necklace definition, with builder notes that refer to skins.
        return definition;
    }

    /// <summary>
    /// Long silk side-slit court tunic: Great quality, 955 grams, 1420.0. The noun is "tunic", but
    /// it is worn through Wear_Robe.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleMaleCourtGarment()
    {
// Shares the draped-panel middle sentence with the robes, shawls and mantles. Among Great-quality
// pieces it sits between the travelling shawl (1400.0) and the court gown (1700.0) in cost.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_male_court_garment",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "tunic", ShortDescription = "a long $colour silk side-slit court tunic", FullDescription = "A long $colour silk side-slit court tunic is cut and sewn from silk so that the outward silhouette of the tunic remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the tunic its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.", Size = SizeCategory.Normal, Quality = ItemQuality.Great, WeightInGrams = 955, Cost = 1420.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Robe",
            "Armour_LightClothing",
            "Insulation_Minor",
            "Variable_FineColour",
    }, BuilderNotes = "New culture-family highest-echelon prototype for South Indian / coastal trade; male court. Used in 3 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the tunic definition with the luxury clothing tag and Variable_FineColour, like
        // the other silk court garments.
        return definition;
    }

    /// <summary>
    /// Gold-bordered silk ceremonial mantle: Excellent quality, 1155 grams, 3125.0, worn through
    /// Wear_Mantle. It is the only garment combining Armour_LightClothing with Insulation_Moderate.
    /// The travelling shawl pairs Insulation_Moderate with Armour_HeavyClothing instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSouthindianNobleMaleFormalMantle()
    {
// Against the female formal gown, also Excellent and silk, it is 70 grams lighter (1155 vs 1225)
// and costs 325.0 less (3125.0 vs 3450.0). Its closing finishing sentence is the same one used by
// that gown and the necklace.
var definition = new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
            "earlymodern_southindian_noble_male_formal_mantle",
            "outfits",
            new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Reference,
            CatalogueReadiness.Builder,
            "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
            Array.Empty<string>()), Noun = "mantle", ShortDescription = "a gold-bordered $colour silk ceremonial mantle", FullDescription = "A gold-bordered $colour silk ceremonial mantle is cut and sewn from silk so that the outward silhouette of the mantle remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.", Size = SizeCategory.Normal, Quality = ItemQuality.Excellent, WeightInGrams = 1155, Cost = 3125.0M, Skinnable = true, Material = "silk", Tags = new[] {
                "Era / Early Modern Era",
            "Market / Clothing / Luxury Clothing",
    }, Components = new[] {
                "Holdable",
            "Destroyable_Clothing",
            "Wear_Mantle",
            "Armour_LightClothing",
            "Insulation_Moderate",
            "Variable_FineColour",
    }, BuilderNotes = "New culture-family highest-echelon prototype for South Indian / coastal trade; male formal. Used in 1 third-pass outfit(s).", AllowLegacyShortDescriptionMatch = false };
        // Returns the mantle definition, the last factory here.
        return definition;
    }
}
